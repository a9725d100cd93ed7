/*
 * Comment token type in the TrackSections_ namespace, using CommentToken's default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackSections_
{
	public class _Comment : CommentToken
	{
		public _Comment() :
				base() {}		
	}
}
