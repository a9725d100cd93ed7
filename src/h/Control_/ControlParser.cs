/*
 * Tokens nested under Control_: each SingleToken carries one named value, each SimpleToken
 * several, and NegativeColour is a ComplexToken given a count.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.h.Control_
{
	/// <summary>
	/// FuelCoal and Graphic declare the same StringValue name, "ace", yet stay distinct types.
	/// </summary>
	public class FuelCoal: SingleToken{ public FuelCoal():base(new StringValue("ace")){} }
	public class Graphic: SingleToken{ public Graphic():base(new StringValue("ace")){} }
	public class LeadingZeros: SingleToken{ public LeadingZeros():base(new UIntValue("accuracy")){} }
	public class NegativeColour: ComplexToken
	{
		public NegativeColour() : base(new UIntValue("numColours")) { }
	}
	public class NumFrames: SimpleToken{ public NumFrames():base(new UIntValue("a"),new UIntValue("b"),new UIntValue("c")){} }
	/// <summary>
	/// Unlike the cab-view Position, these four fields are UIntValues rather than FloatValues.
	/// </summary>
	public class Position: SimpleToken{ public Position():base(new UIntValue("x"),new UIntValue("y"),new UIntValue("width"),new UIntValue("height")){} }
	public class ScaleRange: SimpleToken{ public ScaleRange():base(new FloatValue("min"),new FloatValue("max")){} }
	
	public class Units: SingleToken{ public Units():base(new StringValue("units")){} }


}
