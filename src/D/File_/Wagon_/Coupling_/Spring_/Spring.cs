/*
 * Entries of a coupling spring. Break, Damping, r0 and Stiffness each declare the StringValues
 * stage1 and stage2, in that order. The r0 and Stiffness classes here are separate from the buffer
 * spring classes of the same names, even though their labels match.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Coupling_.Spring_
{

    public class Break : SimpleToken
    {
        public Break()
            : base(new StringValue("stage1"), new StringValue("stage2"))
        {
        }
    }

    public class Damping : SimpleToken
    {
        public Damping()
            : base(new StringValue("stage1"), new StringValue("stage2"))
        {
        }
    }

    public class r0 : SimpleToken
    {
        public r0()
            : base(new StringValue("stage1"), new StringValue("stage2"))
        {
        }
    }

    public class Stiffness : SimpleToken
    {
        public Stiffness()
            : base(new StringValue("stage1"), new StringValue("stage2"))
        {
        }
    }

}
