/*
 * Tokens nested under TrainCfg: the two ComplexTokens take no values, while each of the two
 * SingleTokens carries one named value.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.D.File_.Train_.TrainCfg_
{
	public class Engine: ComplexToken
	{
		public Engine(): base()	{}
	}
	public class Name: SingleToken
	{
		public Name():base(new StringValue("name")){}

	}
	public class Serial: SingleToken
	{
		public Serial():base(new UIntValue("serial")){}
	}
	public class Wagon: ComplexToken
	{
		public Wagon():base() {}
	}
}
