/*
 * Static_ subclass of the shared w NoDirLight token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Static_
{
	public class NoDirLight : GALDARA.MSTS.Tokens.w.NoDirLight
	{
		public NoDirLight() :
				base() {}		
	}
}
