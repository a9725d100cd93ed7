/*
 * Shared key token tagged ID 108 holding one unsigned value uid.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(108)]
	public class UiD : KeyToken {
		public UiD() : base (new UIntValue("uid")) { }
	}
}
