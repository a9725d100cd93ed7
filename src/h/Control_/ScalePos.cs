/*
 * Scale position token of two unsigned values, x then y.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class ScalePos : SimpleToken {

		public ScalePos () : base (
			new UIntValue("x"),
			new UIntValue("y")) {
		}
	}


}
