/*
 * Single token holding one string value named ace.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class LoadingScreen : SingleToken {
		public LoadingScreen() : base(new StringValue("ace")) { }
	}
}
