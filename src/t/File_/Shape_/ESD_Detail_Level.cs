/*
 * Single token tagged ID 800 holding integer value named level.
 */
namespace GALDARA.MSTS.Tokens.t.File_.Shape_ {
	[ID(800)]
	public class ESD_Detail_Level : SingleToken {
		public ESD_Detail_Level() : base(new IntValue("level")) { }
	}
}
