/*
 * SwitchVal token under DecreaseColour, holding one float value named switchVal.
 */
namespace GALDARA.MSTS.Tokens.h.Control_.DecreaseColour_ {
	public class SwitchVal : SingleToken {

		public SwitchVal () : base (new FloatValue("switchVal")) {
		}
	}


}
