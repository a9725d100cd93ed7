/*
 * Single token holding one float value named height.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class OverheadWireHeight : SingleToken {
		public OverheadWireHeight() : base(new FloatValue("height")) { }
	}
}
