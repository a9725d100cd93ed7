/*
 * Engine-section Flip and UiD tokens, each subclassing its wagon counterpart unchanged so both
 * sections share one definition.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Train_.TrainCfg_.Engine_ {
	public class Flip : D.File_.Train_.TrainCfg_.Wagon_.Flip {

		public Flip () { }
	}

	public class UiD : D.File_.Train_.TrainCfg_.Wagon_.UiD {

		public UiD () { }
	}
}
