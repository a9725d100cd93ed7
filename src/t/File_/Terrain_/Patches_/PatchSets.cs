/*
 * Repeater token tagged 158, pairing an unsigned numPatches value with a PatchSet template.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Patches_
{
	[IDAttribute(158U)]
	public class PatchSets : RepeaterToken
	{
		public PatchSets() :
				base(new UIntValue("numPatches"),
				new GALDARA.MSTS.Tokens.t.File_.Terrain_.Patches_.PatchSets_.PatchSet()) {}	
	}
}
