/*
 * Single-value token carrying one float value named angle.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackSections_.TrackSection_
{
	public class SectionSkew : SingleToken
	{
		public SectionSkew() :
				base(new FloatValue("angle")) {}	
	}
}
