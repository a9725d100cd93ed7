/*
 * Single token holding one float value named mph.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class TempRestrictedSpeed : SingleToken {
		public TempRestrictedSpeed() : base(new FloatValue("mph")) { }
	}
}
