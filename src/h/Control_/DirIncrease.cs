/*
 * DirIncrease control token holding one unsigned value named dirInc.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class DirIncrease : SingleToken {

		public DirIncrease () : base (new UIntValue("dirInc")) {
		}
	}


}
