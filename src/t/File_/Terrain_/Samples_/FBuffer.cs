/*
 * Single-value token tagged 145, carrying one string value named raw.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Samples_
{
	[IDAttribute(145U)]
	public class FBuffer : SingleToken
	{
		public FBuffer() :
				base(new StringValue("raw")) {}	
	}
}
