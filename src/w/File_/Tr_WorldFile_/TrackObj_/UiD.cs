/*
 * TrackObj_ subclass of the shared w UiD token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.TrackObj_
{
	public class UiD : GALDARA.MSTS.Tokens.w.UiD
	{
		public UiD() :
				base() {}		
	}
}
