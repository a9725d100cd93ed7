/*
 * Single token holding one string value named ace.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class Graphic : SingleToken {
		public Graphic() : base(new StringValue("ace")) { }
	}
}
