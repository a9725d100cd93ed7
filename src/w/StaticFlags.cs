/*
 * Shared single token tagged ID 104 holding one DWord value flags.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(104)]
	public class StaticFlags : SingleToken {
		public StaticFlags() : base(new DWordValue("flags")) { }
	}
}
