/*
 * Repeater token tagged 151, pairing an unsigned numShaders value with a Shader template.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_
{
	[IDAttribute(151U)]
	public class Shaders : RepeaterToken
	{
		public Shaders() :
				base(new UIntValue("numShaders"),
				new GALDARA.MSTS.Tokens.t.File_.Terrain_.Shaders_.Shader()) {}	
	}
}
