/*
 * A ComplexToken built with no declared values. Its entries sit in the Tr_SMS_ namespace.
 */
namespace GALDARA.MSTS.Tokens.x.File_
{
    public class Tr_SMS : ComplexToken
    {
        public Tr_SMS() : base()
        {
        }

    }

}
