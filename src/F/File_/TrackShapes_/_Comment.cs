/*
 * Comment token type in the TrackShapes_ namespace, using CommentToken's default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackShapes_
{
	public class _Comment : CommentToken
	{
		public _Comment() :
				base() {}		
	}
}
