/*
 * Single token holding one unsigned integer value named gauge.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class TrackGauge : SingleToken {
		public TrackGauge() : base(new UIntValue("gauge")) { }
	}
}
