/*
 * Shared single token tagged ID 100 holding unsigned value quality.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(100)]
	public class Quality : SingleToken {
		public Quality() : base(new UIntValue("quality")) { }
	}
}
