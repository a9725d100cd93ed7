using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_
{
	/// <summary>
	/// Holds no values; its children AlwaysSelect, Samples, Shaders, Patches and WaterHeight live in Terrain_.
	/// </summary>
	[IDAttribute(136U)]
	public class Terrain : ComplexToken
	{
		public Terrain() :
				base() {}	
	}
}
