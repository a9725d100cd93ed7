/*
 * Token file class in namespace T that passes 0 to the TokenFile base constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.T
{
	public class File : TokenFile
	{
		public File() : base(0) {}	
	}
}
