/*
 * Comment token type in the TrackSection_ namespace, using CommentToken's default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackSections_.TrackSection_
{
	public class _Comment : CommentToken
	{
		public _Comment() :
				base() {}		
	}
}
