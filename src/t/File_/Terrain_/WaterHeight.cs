/*
 * Simple token tagged 251 declaring four floats sw, se, ne and nw, with 1 passed as its first base
 * argument.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_
{
	[IDAttribute(251U)]
	public class WaterHeight : SimpleToken
	{
		public WaterHeight() :
				base(1, new SimpleValue[] {
		new FloatValue("sw"),
		new FloatValue("se"),
		new FloatValue("ne"),
		new FloatValue("nw")}) {}	
	}
}
