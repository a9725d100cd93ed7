/*
 * Single token whose constructor passes no value to its SingleToken base.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackSections_.TrackSection_
{
	public class WaterScoop : SingleToken
	{
		public WaterScoop() :
				base() {}		
	}
}
