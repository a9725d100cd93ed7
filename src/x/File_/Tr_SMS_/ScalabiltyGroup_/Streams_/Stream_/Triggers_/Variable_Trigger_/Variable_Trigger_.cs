/*
 * Tokens inside Variable_Trigger: the enable and disable tokens each carry one UIntValue id,
 * SetStreamVolume carries one FloatValue, and there are no range tokens.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_.Triggers_.Variable_Trigger_
{
	public class DisableTrigger: SingleToken
	{
		public DisableTrigger() : base(new UIntValue("id")) { }
	}
	public class EnableTrigger: SingleToken
	{
		public EnableTrigger() : base(new UIntValue("id")) { }
	}
	public class SetStreamVolume: SingleToken
	{
		public SetStreamVolume() : base(new FloatValue("volume")) { }
	}
}
