/*
 * Pivot control token holding one unsigned value named pivot.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class Pivot : SingleToken {

		public Pivot () : base (new UIntValue("pivot")) {
		}
	}


}
