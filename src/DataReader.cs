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

        /// <summary>
        /// Returns the next two bytes as one raw UTF-16 unit without decoding them, or -1 when
        /// fewer than two are left. Nothing is consumed.
        /// </summary>
        public override int PeekChar()
        {
            long position = BaseStream.Position;
            int low = BaseStream.ReadByte();
            int high = BaseStream.ReadByte();
            BaseStream.Position = position;
            return high == -1 ? -1 : low | (high << 8);
        }
    }
}
