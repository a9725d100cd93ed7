/*
 * Single-value token tagged 278, carrying one float value named edir.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Telepole_
{
	[IDAttribute(278U)]
	public class EndDirection : SingleToken
	{
		public EndDirection() :
				base(new FloatValue("edir")) {}	
	}
}
