/*
 * Accuracy control token holding one unsigned value named accuracy.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class Accuracy : SingleToken {

		public Accuracy () : base (new UIntValue("accuracy")) {
		}
	}


}
