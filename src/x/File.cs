/*
 * Root token file for the x tree, passing 1 to the TokenFile constructor.
 */
namespace GALDARA.MSTS.Tokens.x
{
    public class File : TokenFile
    {
        public File() : base(1) { }
    }
}
