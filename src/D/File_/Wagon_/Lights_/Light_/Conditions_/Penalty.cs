/*
 * A light condition with one StringValue labelled penalty.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Lights_.Light_.Conditions_
{

    public class Penalty : SingleToken
    {
        public Penalty()
            : base(new StringValue("penalty"))
        {
        }
    }

}
