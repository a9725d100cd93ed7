/*
 * Single token holding one unsigned integer value named set.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class GantrySet : SingleToken {
		public GantrySet() : base(new UIntValue("set")) { }
	}
}
