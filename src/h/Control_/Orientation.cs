/*
 * Orientation control token holding one unsigned value named orientation.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class Orientation : SingleToken {

		public Orientation () : base (new UIntValue("orientation")) {
		}
	}


}
