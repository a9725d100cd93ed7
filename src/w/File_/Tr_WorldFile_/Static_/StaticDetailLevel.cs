/*
 * Static_ subclass of the shared w StaticDetailLevel token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Static_
{
	public class StaticDetailLevel : GALDARA.MSTS.Tokens.w.StaticDetailLevel
	{
		public StaticDetailLevel() :
				base() {}		
	}
}
