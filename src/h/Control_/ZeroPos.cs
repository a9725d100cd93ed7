/*
 * ZeroPos control token holding one unsigned value named zeroPos.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class ZeroPos : SingleToken {

		public ZeroPos () : base (new UIntValue("zeroPos")) {
		}
	}


}
