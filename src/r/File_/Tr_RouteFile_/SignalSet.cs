/*
 * Single token holding one unsigned integer value named set.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class SignalSet : SingleToken {
		public SignalSet() : base(new UIntValue("set")) { }
	}
}
