using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_
{
	/// <summary>
	/// Holds no values; its PatchSets child lives in Patches_.
	/// </summary>
	[IDAttribute(157U)]
	public class Patches : ComplexToken
	{
		public Patches() :
				base() {}	
	}
}
