/*
 * Single-value token carrying one float value named dist.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackShapes_.TrackShape_
{
	public class ClearanceDist : SingleToken
	{
		public ClearanceDist() :
				base(new FloatValue("dist")) {}	
	}
}
