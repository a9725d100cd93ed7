/*
 * Shared single token tagged ID 119 holding unsigned value section.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(119)]
	public class SectionIdx : SingleToken {
		public SectionIdx() : base(new UIntValue("section")) { }
	}
}
