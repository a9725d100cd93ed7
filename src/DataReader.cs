using System.IO;
using System.Text;

namespace GALDARA.MSTS.Tokens
{
    /// <summary>
    /// Decodes text as UTF-16 little-endian, two bytes per character. Disposing the reader also
    /// closes the stream.
    /// </summary>
    sealed class DataReader : BinaryReader
    {
        internal DataReader(Stream input) : 
			base(input, Encoding.Unicode)
		{
		}
    }
}
