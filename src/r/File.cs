/*
 * Token file type that passes 1 to the TokenFile base constructor.
 */
namespace GALDARA.MSTS.Tokens.r {
	public class File : TokenFile {
		public File() : base(1) { }
	}
}
