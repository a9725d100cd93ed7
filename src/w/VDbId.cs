/*
 * Shared single token tagged ID 283 holding unsigned value id.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(283)]
	public class VDbId : SingleToken {
		public VDbId() : base(new UIntValue("id")) { }
	}
}
