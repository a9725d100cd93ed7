/*
 * Single token tagged with ID 138, carrying one unsigned value named maxDist.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_
{
	[IDAttribute(138U)]
	public class AlwaysSelect : SingleToken
	{
		public AlwaysSelect() :
				base(new UIntValue("maxDist")) {}	
	}
}
