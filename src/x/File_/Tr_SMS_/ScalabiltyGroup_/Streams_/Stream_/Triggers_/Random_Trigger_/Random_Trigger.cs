/*
 * Tokens inside Random_Trigger: UIntValue ids for enabling and disabling, three min-max pairs, and
 * one FloatValue volume, the same set as in Dist_Travelled_Trigger_.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_.Triggers_.Random_Trigger_
{
	public class DisableTrigger: SingleToken
	{
		public DisableTrigger() : base(new UIntValue("id")) { }
	}
	public class EnableTrigger: SingleToken
	{
		public EnableTrigger() : base(new UIntValue("id")) { }
	}
	/// <summary>
	/// As in Dist_Travelled_Trigger_, the delay and distance pairs are UIntValues and the volume
	/// pair is FloatValues.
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
