/*
 * Wagon data token built from two string values, file then dir, in that order.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Train_.TrainCfg_.Wagon_ {
	public class WagonData : SimpleToken {

		public WagonData () : base (
			new StringValue("file"),
			new StringValue("dir")) {
		}
	}

}
