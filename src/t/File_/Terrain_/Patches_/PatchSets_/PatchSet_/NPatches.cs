/*
 * Single-value token tagged 161, carrying one unsigned value named nPatches.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Patches_.PatchSets_.PatchSet_
{
	[IDAttribute(161U)]
	public class NPatches : SingleToken
	{
		public NPatches() :
				base(new UIntValue("nPatches")) {}	
	}
}
