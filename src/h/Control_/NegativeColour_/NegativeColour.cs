/*
 * Children of NegativeColour: a ControlColour of three UIntValues and a SwitchVal holding one
 * FloatValue, matching PositiveColour_.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.h.Control_.NegativeColour_
{
	public class ControlColour: SimpleToken
	{
		public ControlColour() : base(new UIntValue("r"), new UIntValue("g"), new UIntValue("b")) { }
	}
	public class SwitchVal: SingleToken
	{
		public SwitchVal() : base(new FloatValue("switchVal")) { }
	}
}
