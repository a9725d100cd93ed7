/*
 * Single token holding one unsigned integer value named era.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class Era : SingleToken {
		public Era() : base(new UIntValue("era")) { }
	}
}
