/*
 * Single-value token tagged 277, carrying one float value named sdir.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Telepole_
{
	[IDAttribute(277U)]
	public class StartDirection : SingleToken
	{
		public StartDirection() :
				base(new FloatValue("sdir")) {}	
	}
}
