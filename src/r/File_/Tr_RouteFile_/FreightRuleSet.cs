/*
 * Single token holding one unsigned integer value named set.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class FreightRuleSet : SingleToken {
		public FreightRuleSet() : base(new UIntValue("set")) { }
	}
}
