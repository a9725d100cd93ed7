/*
 * Telepole_ subclass of the shared w Population token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Telepole_
{
	public class Population : GALDARA.MSTS.Tokens.w.Population
	{
		public Population() :
				base() {}		
	}
}
