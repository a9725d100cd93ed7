/*
 * Token types under a wagon's Buffers block. Angle and Radius each declare one StringValue. Spring
 * is a ComplexToken whose own entries sit in the Buffers_.Spring_ namespace.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Buffers_
{

    public class Angle : SingleToken
    {
        public Angle()
            : base(new StringValue("angle"))
        {
        }
    }

    public class Radius : SingleToken
    {
        public Radius()
            : base(new StringValue("radius"))
        {
        }
    }

    public class Spring : ComplexToken
    {
        public Spring()
            : base()
        {
        }
    }

}
