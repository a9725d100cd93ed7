/*
 * Single token tagged ID 804, built with no values at all.
 */
namespace GALDARA.MSTS.Tokens.t.File_.Shape_ {
	[ID(804)]
	public class ESD_SubObj : SingleToken {
		public ESD_SubObj() : base() { }
	}
}
