/*
 * Control area token of four unsigned values in order: x, y, width, height.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class Area : SimpleToken {

		public Area () : base (
			new UIntValue("x"),
			new UIntValue("y"),
			new UIntValue("width"),
			new UIntValue("height")) {
		}
	}


}
