/*
 * Children of State: Style carries one UIntValue, and SwitchVal one FloatValue like the colour
 * SwitchVals.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.h.Control_.States_.State_
{
	public class Style: SingleToken
	{
		public Style() : base(new UIntValue("style")) { }
	}
	public class SwitchVal: SingleToken
	{
		public SwitchVal() : base(new FloatValue("switchVal")) { }
	}
}
