/*
 * Complex token for the cab view control list, given one unsigned count, numControls.
 */
namespace GALDARA.MSTS.Tokens.h.File_.Tr_CabViewFile_ {
	public class CabViewControls : ComplexToken {

		public CabViewControls () : base (
			new UIntValue("numControls")) {
		}
	}
}
