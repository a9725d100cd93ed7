/*
 * Single token holding one string value named sms.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class DefaultSignalSMS : SingleToken {
		public DefaultSignalSMS() : base(new StringValue("sms")) { }
	}
}
