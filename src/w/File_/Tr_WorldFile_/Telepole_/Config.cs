/*
 * Single-value token tagged 791, carrying one unsigned value named config.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Telepole_
{
	[IDAttribute(791U)]
	public class Config : SingleToken
	{
		public Config() :
				base(new UIntValue("config")) {}	
	}
}
