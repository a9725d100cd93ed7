using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Patches_.PatchSets_
{
	/// <summary>
	/// Holds no values; its NPatches and Patches children live in PatchSet_.
	/// </summary>
	[IDAttribute(159U)]
	public class PatchSet : ComplexToken
	{
		public PatchSet() :
				base() {}	
	}
}
