/*
 * Wagon flip token, passing 0 and one unsigned value named flip to SingleToken.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Train_.TrainCfg_.Wagon_ {
	public class Flip : SingleToken {

		public Flip () : base (0, new UIntValue("flip")) {
		}
	}

}
