/*
 * AccuracySwitch control token holding one unsigned value named accuracySwitch.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class AccuracySwitch : SingleToken {

		public AccuracySwitch () : base (new UIntValue("accuracySwitch")) {
		}
	}


}
