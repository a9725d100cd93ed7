/*
 * Single-value token tagged 144, carrying one float value named size.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Samples_
{
	[IDAttribute(144U)]
	public class Size : SingleToken
	{
		public Size() :
				base(new FloatValue("size")) {}	
	}
}
