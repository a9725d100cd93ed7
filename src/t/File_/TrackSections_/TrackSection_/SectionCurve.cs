/*
 * Single-value token carrying one unsigned value named curve.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.T.File_.TrackSections_.TrackSection_
{
	public class SectionCurve : SingleToken
	{
		public SectionCurve() :
				base(new UIntValue("curve")) {}	
	}
}
