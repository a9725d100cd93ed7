/*
 * TrainCfg is a ComplexToken carrying one StringValue named "filename"; its children sit in the
 * TrainCfg_ namespace.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.D.File_.Train_
{
	public class TrainCfg: ComplexToken
	{
		public TrainCfg():base(new StringValue("filename")){}
	}
}
