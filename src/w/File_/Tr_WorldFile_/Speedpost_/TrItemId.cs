/*
 * Speedpost_ subclass of the shared w TrItemId token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Speedpost_
{
	public class TrItemId : GALDARA.MSTS.Tokens.w.TrItemId
	{
		public TrItemId() :
				base() {}		
	}
}
