/*
 * Simple token declaring two float values, gauge followed by length, in order.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackSections_.TrackSection_
{
	public class SectionSize : SimpleToken
	{
		public SectionSize() :
				base(new SimpleValue[] {
		new FloatValue("gauge"),
		new FloatValue("length")}) {}	
	}
}
