/*
 * Single token holding one string value named id.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class RouteID : SingleToken {
		public RouteID() : base(new StringValue("id")) { }
	}
}
