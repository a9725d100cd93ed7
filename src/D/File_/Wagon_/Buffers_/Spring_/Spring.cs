/*
 * Entries of a buffer spring. Both classes declare the same two StringValues, stage1 then stage2,
 * for the SimpleToken base.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Buffers_.Spring_
{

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
