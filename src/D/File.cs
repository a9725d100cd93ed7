/*
 * Root token file for the D tree, passing 0 to the TokenFile constructor.
 */
namespace GALDARA.MSTS.Tokens.D
{
    public class File : TokenFile
    {
        public File() : base(0) { }
    }
}
