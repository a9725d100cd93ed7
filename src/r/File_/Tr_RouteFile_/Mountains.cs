/*
 * Single token holding one unsigned integer value named flag.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class Mountains : SingleToken {
		public Mountains() : base(new UIntValue("flag")) { }
	}
}
