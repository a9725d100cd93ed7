/*
 * Static_ subclass of the shared w Direction token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Static_
{
	public class Direction : GALDARA.MSTS.Tokens.w.Direction
	{
		public Direction() :
				base() {}		
	}
}
