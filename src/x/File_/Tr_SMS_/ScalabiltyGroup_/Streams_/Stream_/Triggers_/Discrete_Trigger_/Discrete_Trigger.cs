/*
 * Entries of a discrete trigger. DisableTrigger and EnableTrigger each declare one UIntValue
 * labelled id. SetStreamVolume declares a FloatValue and is a separate class from the
 * SetStreamVolume under Stream_.
 */
namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_.Triggers_.Discrete_Trigger_
{

    public class DisableTrigger : SingleToken
    {
        public DisableTrigger()
            : base( new UIntValue("id"))
        {
        }
    }

    public class EnableTrigger : SingleToken
    {
        public EnableTrigger()
            : base( new UIntValue("id"))
        {
        }
    }

    public class SetStreamVolume : SingleToken
    {
        public SetStreamVolume()
            : base( new FloatValue("volume"))
        {
        }
    }

}
