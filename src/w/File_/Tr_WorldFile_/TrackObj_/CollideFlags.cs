/*
 * TrackObj_ subclass of the shared w CollideFlags token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.TrackObj_
{
	public class CollideFlags : GALDARA.MSTS.Tokens.w.CollideFlags
	{
		public CollideFlags() :
				base() {}		
	}
}
