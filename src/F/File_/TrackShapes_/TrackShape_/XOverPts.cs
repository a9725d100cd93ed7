/*
 * Repeater token pairing an unsigned numPts value with an XOverPt template token.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackShapes_.TrackShape_
{
	public class XOverPts : RepeaterToken
	{
		public XOverPts() :
				base(new UIntValue("numPts"),
				new GALDARA.MSTS.Tokens.F.File_.TrackShapes_.TrackShape_.XOverPts_.XOverPt()) {}	
	}
}
