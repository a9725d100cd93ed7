/*
 * Single-value token tagged 207, carrying one unsigned value named etype.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Telepole_
{
	[IDAttribute(207U)]
	public class EndType : SingleToken
	{
		public EndType() :
				base(new UIntValue("etype")) {}	
	}
}
