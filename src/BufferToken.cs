using System;
using System.IO;

namespace GALDARA.MSTS.Tokens
{
    /// <summary>
    /// Buffer token
    /// </summary>
    [System.Runtime.InteropServices.Guid("7A9AC2B3-9FD6-475f-AFDF-EF9330D04E5E")]
    public class BufferToken : SingleToken
    {
        internal BufferToken() { }

        /// <summary>
        /// Gets or sets byte array containing buffer. Length of array must be same as defined when reading from file using ReadBufferToken.
        /// </summary>
        public override object Val
        {
            get { return value; }
            set { this.value = value; }
        }

        internal override void ReadToken(DataReader reader)
        {
            status = TokenStatus.OK;
            // Length of buffer
            uint bufferLength = reader.ReadUInt32();
            // Length of name
            byte nameLength = reader.ReadByte();
            // Read the name of the buffer and value
            if (nameLength > 0)
            {
                name = new string(reader.ReadChars(nameLength));
            }            
            // Now read the buffer
            long dataLength = (long)bufferLength - nameLength - 1;
            if (dataLength < 0)
                throw new ParseException("Invalid buffer length " + bufferLength + " in token " + Name + "!");
            value = ReadBuffer(reader, dataLength);
        }

        private static byte[] ReadBuffer(DataReader reader, long length)
        {
            // Large buffers are read in chunks so a bad length cannot force one huge allocation up
            // front.
            const int chunkSize = 81920;
            if (length <= chunkSize)
                return reader.ReadBytes((int)length);
            using (MemoryStream stream = new MemoryStream())
            {
                while (length > 0)
                {
                    int count = (int)Math.Min(length, chunkSize);
                    byte[] chunk = reader.ReadBytes(count);
                    stream.Write(chunk, 0, chunk.Length);
                    // A short chunk means the stream ended, so the buffer returned may be shorter
                    // than requested.
                    if (chunk.Length < count)
                        break;
                    length -= count;
                }
                return stream.ToArray();
            }
        }

        internal override void Write(BinaryWriter writer)
        {
            // The class's [ID] is used when it has one, as Token.Write does. Otherwise the name must
            // be a prefix character followed by a number in ushort range, or parsing throws.
            IDAttribute idAttribute = (IDAttribute)Attribute.GetCustomAttribute(GetType(), typeof(IDAttribute));
            ushort tokenID = idAttribute != null ? (ushort)idAttribute.ID : UInt16.Parse(Name.Substring(1));
            byte[] bufferValue = (byte[])value;
            writer.Write(tokenID);
            writer.Write(TokenFile.tokenPadder);
            // The written length counts the data plus the zero name-length byte, not the data
            // alone, matching what reading subtracts.
            writer.Write((uint)bufferValue.Length + 1);
            writer.Write((byte)0);
            writer.Write(bufferValue);
        }
    }
}
