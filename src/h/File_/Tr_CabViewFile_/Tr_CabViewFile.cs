/*
 * Children of Tr_CabViewFile: file names held as StringValues, a type held as a UIntValue, and two
 * x, y, z triples of FloatValues.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.h.File_.Tr_CabViewFile_
{
	public class CabViewFile: SingleToken
	{
		public CabViewFile():base(new StringValue("file")){}
	}
	public class CabViewType: SingleToken
	{
		public CabViewType():base(new UIntValue("type")){}
	}
	public class CabViewWindowFile: SingleToken
	{
		public CabViewWindowFile():base(new StringValue("file")){}
	}
	/// <summary>
	/// Direction and Position share the same three-FloatValue shape, so only the class type tells
	/// them apart.
	/// </summary>
	public class Direction: SimpleToken
	{
		public Direction() : base(new FloatValue("x"), new FloatValue("y"), new FloatValue("z")) { }
	}
	public class Position: SimpleToken
	{
		public Position() : base(new FloatValue("x"), new FloatValue("y"), new FloatValue("z")) { }
	}
}
