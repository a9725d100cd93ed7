/*
 * Cab view window token of four unsigned values ordered x, y, h, w, with h before w, unlike Area.
 */
namespace GALDARA.MSTS.Tokens.h.File_.Tr_CabViewFile_ {
	public class CabViewWindow : SimpleToken {
		
		public CabViewWindow () : base (
			new UIntValue("x"),
			new UIntValue("y"),
			new UIntValue("h"),
			new UIntValue("w")) {
		}
	}
}
