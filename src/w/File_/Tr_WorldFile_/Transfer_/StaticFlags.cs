/*
 * Transfer_ subclass of the shared w StaticFlags token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Transfer_
{
	public class StaticFlags : GALDARA.MSTS.Tokens.w.StaticFlags
	{
		public StaticFlags() :
				base() {}		
	}
}
