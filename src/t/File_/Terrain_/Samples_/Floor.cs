/*
 * Single-value token tagged 142, carrying one float value named floor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Samples_
{
	[IDAttribute(142U)]
	public class Floor : SingleToken
	{
		public Floor() :
				base(new FloatValue("floor")) {}	
	}
}
