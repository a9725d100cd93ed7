/*
 * Single-value token tagged 140, carrying one unsigned value named nSamples.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Samples_
{
	[IDAttribute(140U)]
	public class NSamples : SingleToken
	{
		public NSamples() :
				base(new UIntValue("nSamples")) {}	
	}
}
