/*
 * TrackObj_ subclass of the shared w CollideFunction token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.TrackObj_
{
	public class CollideFunction : GALDARA.MSTS.Tokens.w.CollideFunction
	{
		public CollideFunction() :
				base() {}		
	}
}
