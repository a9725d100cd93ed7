/*
 * Transfer_ subclass of the shared w MaxVisDistance token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Transfer_
{
	public class MaxVisDistance : GALDARA.MSTS.Tokens.w.MaxVisDistance
	{
		public MaxVisDistance() :
				base() {}		
	}
}
