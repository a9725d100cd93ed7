/*
 * Tr_CabViewFile is a ComplexToken with no values, and its children live in Tr_CabViewFile_.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.h.File_
{
	public class Tr_CabViewFile: ComplexToken
	{
		public Tr_CabViewFile(): base()
		{
		}
	}
}
