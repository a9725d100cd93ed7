/*
 * Entries of one light: Conditions, fade times labelled sec, and States.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Lights_.Light_
{

    public class Conditions : ComplexToken
    {
        public Conditions()
            : base()
        {
        }
    }

    public class FadeIn : SingleToken
    {
        public FadeIn()
            : base(new StringValue("sec"))
        {
        }
    }

    public class FadeOut : SingleToken
    {
        public FadeOut()
            : base(new StringValue("sec"))
        {
        }
    }

    /// <summary>
    /// Passes a UIntValue labelled numStates and a new State instance to the RepeaterToken base. It
    /// is the only RepeaterToken in these files.
    /// </summary>
    public class States : RepeaterToken
    {
        public States()
            : base(new UIntValue("numStates"), new States_.State())
        {
        }
    }

}
