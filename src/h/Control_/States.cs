/*
 * Complex token given three unsigned values in order: numStates, then b and c.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class States : ComplexToken {

		public States () : base (
			new UIntValue("numStates"),
			new UIntValue("b"),
			new UIntValue("c")) {
		}
	}


}
