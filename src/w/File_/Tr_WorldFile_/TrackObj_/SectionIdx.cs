/*
 * TrackObj_ subclass of the shared w SectionIdx token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.TrackObj_
{
	public class SectionIdx : GALDARA.MSTS.Tokens.w.SectionIdx
	{
		public SectionIdx() :
				base() {}		
	}
}
