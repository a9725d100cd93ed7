/*
 * Simple token declaring three float coordinates named x, y and z.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackShapes_.TrackShape_.XOverPts_
{
	public class XOverPt : SimpleToken
	{
		public XOverPt() :
				base(new SimpleValue[] {
		new FloatValue("x"),
		new FloatValue("y"),
		new FloatValue("z")}) {}	
	}
}
