/*
 * Telepole_ subclass of the shared w Position token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Telepole_
{
	public class Position : GALDARA.MSTS.Tokens.w.Position
	{
		public Position() :
				base() {}		
	}
}
