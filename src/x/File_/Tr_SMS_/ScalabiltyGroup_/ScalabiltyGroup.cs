/*
 * Entries of a ScalabiltyGroup. Activation and Deactivation are built with no declared values.
 * Volume declares one FloatValue labelled volume.
 */
namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_
{

    public class Activation : ComplexToken
    {
        public Activation()
            : base()
        {
        }
    }

    public class Deactivation : ComplexToken
    {
        public Deactivation()
            : base()
        {
        }
    }

    public class Volume : SingleToken
    {
        public Volume()
            : base(new FloatValue("volume"))
        {
        } 
    }
}
