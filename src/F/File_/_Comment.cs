/*
 * Comment token type in the File_ namespace, using CommentToken's default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_
{
	public class _Comment : CommentToken
	{
		public _Comment() :
				base() {}		
	}
}
