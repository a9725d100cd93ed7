/*
 * Single token whose constructor passes no value to its SingleToken base.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackShapes_.TrackShape_
{
	public class CrossoverShape : SingleToken
	{
		public CrossoverShape() :
				base() {}		
	}
}
