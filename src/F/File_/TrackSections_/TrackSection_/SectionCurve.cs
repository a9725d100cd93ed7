/*
 * Simple token declaring two float values, radius and angle, in that order.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackSections_.TrackSection_
{
	public class SectionCurve : SimpleToken
	{
		public SectionCurve() :
				base(new SimpleValue[] {
		new FloatValue("radius"),
		new FloatValue("angle")}) {}	
	}
}
