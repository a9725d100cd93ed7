/*
 * Repeater token given an unsigned count, numValues, and a float item value, value.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class NumValues : RepeaterToken {

		public NumValues () : base (
			new UIntValue("numValues"),
			new FloatValue("value")) {
		}
	}


}
