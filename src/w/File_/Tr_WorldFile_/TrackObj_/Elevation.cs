/*
 * TrackObj_ subclass of the shared w Elevation token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.TrackObj_
{
	public class Elevation : GALDARA.MSTS.Tokens.w.Elevation
	{
		public Elevation() :
				base() {}		
	}
}
