/*
 * Comment token type in the TrackShape_ namespace, using CommentToken's default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackShapes_.TrackShape_
{
	public class _Comment : CommentToken
	{
		public _Comment() :
				base() {}		
	}
}
