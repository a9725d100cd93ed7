/*
 * Single-value token carrying one unsigned value named paths.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackShapes_.TrackShape_
{
	public class NumPaths : SingleToken
	{
		public NumPaths() :
				base(new UIntValue("paths")) {}	
	}
}
