/*
 * Trigger types of a stream. Only Discrete_Trigger declares a value, a StringValue labelled id,
 * while its EnableTrigger and DisableTrigger entries declare their ids as UIntValue. The other
 * three triggers are built with no declared values.
 */
namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_.Triggers_
{

    public class Discrete_Trigger : ComplexToken
    {
        public Discrete_Trigger()
            : base(new StringValue("id"))
        {
        }
    }

    public class Dist_Travelled_Trigger : ComplexToken
    {
        public Dist_Travelled_Trigger()
            : base()
        {
        }
    }

    public class Initial_Trigger : ComplexToken
    {
        public Initial_Trigger()
            : base()
        {
        }
    }

    public class Random_Trigger : ComplexToken
    {
        public Random_Trigger()
            : base()
        {
        }
    }

}
