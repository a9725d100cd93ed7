/*
 * Single-value token tagged 206, carrying one unsigned value named stype.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Telepole_
{
	[IDAttribute(206U)]
	public class StartType : SingleToken
	{
		public StartType() :
				base(new UIntValue("stype")) {}	
	}
}
