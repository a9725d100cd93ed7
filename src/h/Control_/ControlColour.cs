/*
 * Colour token of three unsigned values, r, g and b, in that order.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class ControlColour : SimpleToken {

		public ControlColour () : base (
			new UIntValue("r"),
			new UIntValue("g"),
			new UIntValue("b")) {
		}
	}


}
