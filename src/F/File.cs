/*
 * Token file class that passes 0 to the TokenFile base constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F
{
	public class File : TokenFile
	{
		public File() : base(0) {}	
	}
}
