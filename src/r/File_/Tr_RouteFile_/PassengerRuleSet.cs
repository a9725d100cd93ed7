/*
 * Single token holding one unsigned integer value named set.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class PassengerRuleSet : SingleToken {
		public PassengerRuleSet() : base(new UIntValue("set")) { }
	}
}
