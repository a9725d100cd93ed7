/*
 * MouseControl token holding one unsigned value, named mouse rather than after the class.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class MouseControl : SingleToken {

		public MouseControl () : base (new UIntValue("mouse")) {
		}
	}


}
