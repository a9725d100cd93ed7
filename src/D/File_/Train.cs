/*
 * Train is a ComplexToken built with no value descriptors.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.D.File_
{
	public class Train: ComplexToken
	{
		public Train():base(){}
	}
}
