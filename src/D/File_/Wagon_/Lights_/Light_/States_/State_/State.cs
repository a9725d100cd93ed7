/*
 * Entries of one light state. Duration and Transition are labelled sec, and Angle and Radius each
 * declare one StringValue. Position declares px, py and pz, in that order. Angle and Radius are
 * separate classes from the buffer classes with the same names and labels.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Lights_.Light_.States_.State_
{

    public class Angle : SingleToken
    {
        public Angle()
            : base(new StringValue("angle"))
        {
        }
    }

    public class Duration : SingleToken
    {
        public Duration()
            : base(new StringValue("sec"))
        {
        }
    }

    public class Position : SimpleToken
    {
        public Position()
            : base(new StringValue("px"), new StringValue("py"), new StringValue("pz"))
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

    public class Transition : SingleToken
    {
        public Transition()
            : base(new StringValue("sec"))
        {
        }
    }

}
