/*
 * Route single token holding one string value named file.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class FileName : SingleToken {
		public FileName() : base(new StringValue("file")) { }
	}
}
