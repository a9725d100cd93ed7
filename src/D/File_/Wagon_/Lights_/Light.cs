/*
 * The Light entry of a wagon's Lights block: a ComplexToken built with no declared values.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Lights_
{

    public class Light : ComplexToken
    {
        public Light()
            : base()
        {
        }
    }

}
