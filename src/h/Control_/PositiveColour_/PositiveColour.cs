/*
 * Mirrors NegativeColour_: a ControlColour of r, g, b UIntValues and a SwitchVal with one
 * FloatValue.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.h.Control_.PositiveColour_
{
	public class ControlColour: SimpleToken{ public ControlColour():base(new UIntValue("r"),new UIntValue("g"), new UIntValue("b")){} }
	public class SwitchVal: SingleToken
	{
		public SwitchVal() : base(new FloatValue("switchVal")) { }
	}
}
