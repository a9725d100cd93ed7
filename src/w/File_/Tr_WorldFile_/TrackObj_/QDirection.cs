/*
 * TrackObj_ subclass of the shared w QDirection token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.TrackObj_
{
	public class QDirection : GALDARA.MSTS.Tokens.w.QDirection
	{
		public QDirection() :
				base() {}		
	}
}
