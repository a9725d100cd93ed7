using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Patches_.PatchSets_.PatchSet_
{
	/// <summary>
	/// A repeater whose uint count, numPatches, is followed by that many Patch entries.
	/// </summary>
	[IDAttribute(163U)]
	public class Patches : RepeaterToken
	{
		public Patches() :
				base(new UIntValue("numPatches"),
				new GALDARA.MSTS.Tokens.t.File_.Terrain_.Patches_.PatchSets_.PatchSet_.Patches_.Patch()) {}	
	}
}
