/*
 * TrackObj_ subclass of the shared w VDbId token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.TrackObj_
{
	public class VDbId : GALDARA.MSTS.Tokens.w.VDbId
	{
		public VDbId() :
				base() {}		
	}
}
