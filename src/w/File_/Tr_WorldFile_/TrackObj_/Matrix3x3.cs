/*
 * TrackObj_ subclass of the shared w Matrix3x3 token, adding only a default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.TrackObj_
{
	public class Matrix3x3 : GALDARA.MSTS.Tokens.w.Matrix3x3
	{
		public Matrix3x3() :
				base() {}		
	}
}
