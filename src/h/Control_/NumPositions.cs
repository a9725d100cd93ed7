/*
 * Repeater token given an unsigned count, numPositions, and an unsigned item value, position.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class NumPositions : RepeaterToken {

		public NumPositions () : base (
			new UIntValue("numPositions"),
			new UIntValue("position")) {
		}
	}


}
