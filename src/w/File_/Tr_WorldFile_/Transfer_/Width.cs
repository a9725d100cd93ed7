/*
 * Single-value token tagged 852, carrying one float value named width.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Transfer_
{
	[IDAttribute(852U)]
	public class Width : SingleToken
	{
		public Width() :
				base(new FloatValue("width")) {}	
	}
}
