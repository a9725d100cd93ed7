/*
 * ViewDbSphere_ subclass of the shared w VDbId token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.ViewDbSphere_
{
	public class VDbId : GALDARA.MSTS.Tokens.w.VDbId
	{
		public VDbId() :
				base() {}		
	}
}
