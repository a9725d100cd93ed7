using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Pickup_
{
	/// <summary>
	/// Pickup SpeedRange, which inherits reading and writing from the shared w.SpeedRange.
	/// </summary>
	public class SpeedRange : GALDARA.MSTS.Tokens.w.SpeedRange
	{
		public SpeedRange() :
				base() {}		
	}
}
