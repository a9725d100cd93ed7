/*
 * Complex token given an unsigned numColours count and a ControlColour instance for r, g, b.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class PositiveColour : ComplexToken {

		public PositiveColour () : base (
			new UIntValue("numColours"),
			new ControlColour()) {
		}
	}


}
