/*
 * Buffer token tagged 281, built with BufferToken's default constructor.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Samples_
{
	[IDAttribute(281U)]
	public class ASBuffer : BufferToken
	{
		public ASBuffer() :
				base() {}		
	}
}
