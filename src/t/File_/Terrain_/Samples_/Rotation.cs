/*
 * Single-value token tagged 141, carrying one float value named rotation.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Samples_
{
	[IDAttribute(141U)]
	public class Rotation : SingleToken
	{
		public Rotation() :
				base(new FloatValue("rotation")) {}	
	}
}
