/*
 * Style control token holding one string value named style.
 */
namespace GALDARA.MSTS.Tokens.h.Control_ {
	public class Style : SingleToken {

		public Style () : base (new StringValue("style")) {
		}
	}


}
