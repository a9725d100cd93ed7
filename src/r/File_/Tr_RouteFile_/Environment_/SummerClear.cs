/*
 * Environment single token holding one string value named env.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_.Environment_ {
	public class SummerClear : SingleToken {
		public SummerClear() : base(new StringValue("env")) { }
	}
}
