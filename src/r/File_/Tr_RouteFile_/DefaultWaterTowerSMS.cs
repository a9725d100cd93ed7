/*
 * Single token holding one string value named sms.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class DefaultWaterTowerSMS : SingleToken {
		public DefaultWaterTowerSMS() : base(new StringValue("sms")) { }
	}
}
