/*
 * Transfer_ subclass of the shared w FileName token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Transfer_
{
	public class FileName : GALDARA.MSTS.Tokens.w.FileName
	{
		public FileName() :
				base() {}		
	}
}
