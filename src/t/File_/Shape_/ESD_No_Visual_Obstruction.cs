/*
 * Single token tagged ID 801, built with no values at all.
 */
namespace GALDARA.MSTS.Tokens.t.File_.Shape_ {
	[ID(801)]
	public class ESD_No_Visual_Obstruction : SingleToken {
		public ESD_No_Visual_Obstruction() : base() { }
	}
}
