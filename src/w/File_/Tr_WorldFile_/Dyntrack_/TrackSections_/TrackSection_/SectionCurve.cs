/*
 * Single token tagged ID 120 holding unsigned integer value flag.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Dyntrack_.TrackSections_.TrackSection_ {
	[ID(120)]
	public class SectionCurve : SingleToken {
		public SectionCurve() : base(new UIntValue("flag")) { }
	}
}
