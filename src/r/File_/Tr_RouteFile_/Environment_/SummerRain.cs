/*
 * Environment single token holding one string value named env.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_.Environment_ {
	public class SummerRain : SingleToken {
		public SummerRain() : base(new StringValue("env")) { }
	}
}
