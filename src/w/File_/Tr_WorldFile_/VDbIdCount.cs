/*
 * Single token tagged ID 284 holding unsigned value numViewDbSpheres.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(284)]
	public class VDbIdCount : SingleToken {
		public VDbIdCount() : base(new UIntValue("numViewDbSpheres")) { }
	}
}
