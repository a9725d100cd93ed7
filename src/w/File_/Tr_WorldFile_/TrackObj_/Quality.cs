/*
 * TrackObj_ subclass of the shared w Quality token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.TrackObj_
{
	public class Quality : GALDARA.MSTS.Tokens.w.Quality
	{
		public Quality() :
				base() {}		
	}
}
