/*
 * Tokens inside Dist_Travelled_Trigger: the enable and disable tokens each carry one UIntValue id,
 * SetStreamVolume carries one FloatValue, and three min-max pairs give ranges.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_.Triggers_.Dist_Travelled_Trigger_
{
	/// <summary>
	/// Random_Trigger_ declares these same six classes again, so editing one copy leaves the other
	/// unchanged.
	/// </summary>
	public class DisableTrigger: SingleToken
	{
		public DisableTrigger() : base(new UIntValue("id")) { }
	}
	public class EnableTrigger: SingleToken
	{
		public EnableTrigger() : base(new UIntValue("id")) { }
	}
	/// <summary>
	/// The delay and distance ranges use UIntValues, while Volume_Min_Max below uses FloatValues.
	/// </summary>
	public class Delay_Min_Max: SimpleToken
	{
		public Delay_Min_Max() : base(new UIntValue("min"), new UIntValue("max")) { }
	}
	public class Dist_Min_Max: SimpleToken
	{
		public Dist_Min_Max() : base(new UIntValue("min"), new UIntValue("max")) { }
	}
	public class Volume_Min_Max: SimpleToken
	{
		public Volume_Min_Max() : base(new FloatValue("min"), new FloatValue("max")) { }
	}
	public class SetStreamVolume: SingleToken
	{
		public SetStreamVolume() : base(new FloatValue("volume")) { }
	}
}
