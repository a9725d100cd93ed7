/*
 * File token deriving TokenFile, passing 0 to its constructor and adding nothing else.
 */
namespace GALDARA.MSTS.Tokens.h {
	public class File : TokenFile {
		
		public File () : base (0) {
		}

	}

}
