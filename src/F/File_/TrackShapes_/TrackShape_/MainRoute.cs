/*
 * Single-value token carrying one unsigned value named path.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackShapes_.TrackShape_
{
	public class MainRoute : SingleToken
	{
		public MainRoute() :
				base(new UIntValue("path")) {}	
	}
}
