/*
 * Single token holding one string value named name.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class Name : SingleToken {
		public Name() : base(new StringValue("name")) { }
	}
}
