/*
 * One light state: a ComplexToken whose entries sit in the States_.State_ namespace.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Lights_.Light_.States_
{

    public class State : ComplexToken
    {
        public State()
            : base()
        {
        }
    }

}
