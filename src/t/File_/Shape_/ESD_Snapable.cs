/*
 * Single token tagged ID 802, built with no values at all.
 */
namespace GALDARA.MSTS.Tokens.t.File_.Shape_ {
	[ID(802)]
	public class ESD_Snapable : SingleToken {
		public ESD_Snapable() : base() { }
	}
}
