/*
 * Justification control token holding one unsigned value named justification.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class Justification : SingleToken {

		public Justification () : base (new UIntValue("justification")) {
		}
	}


}
