/*
 * ControlColour has the same r, g, b UIntValue layout as its NegativeColour_ and PositiveColour_
 * counterparts.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.h.Control_.DecreaseColour_
{
	public class ControlColour: SimpleToken{ public ControlColour():base(new UIntValue("r"),new UIntValue("g"), new UIntValue("b")){} }

}
