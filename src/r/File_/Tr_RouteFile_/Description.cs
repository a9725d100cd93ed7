/*
 * Single token holding one string value named descr.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class Description : SingleToken {
		public Description() : base(new StringValue("descr")) { }
	}
}
