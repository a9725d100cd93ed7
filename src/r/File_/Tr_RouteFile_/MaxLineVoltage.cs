/*
 * Single token holding one unsigned integer value named voltage.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class MaxLineVoltage : SingleToken {
		public MaxLineVoltage() : base(new UIntValue("voltage")) { }
	}
}
