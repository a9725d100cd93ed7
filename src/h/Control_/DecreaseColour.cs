/*
 * Colour block whose ComplexToken base takes one unsigned count, numColours.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class DecreaseColour : ComplexToken {

		public DecreaseColour () : base (
			new UIntValue("numColours")) {
		}
	}


}
