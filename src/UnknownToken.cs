/*
 * Keeps the raw body of a token that has no class of its own, so it can be written back to binary
 * unchanged. Its status is reset to UNKNOWN_DATA after reading in either format.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens
{
	/// <summary>
	/// Handles the reading and writing of unknown tokens.
	/// </summary>
	[
	Guid("CED79F50-A4D0-422f-8623-C7986406BB29")
	]
	public class UnknownToken : CommentToken
	{
		#region Constructors

		/// <summary>
		/// Constructor for unknown tokens.
		/// </summary>
		/// <param name="name">The name of the token.</param>
		internal UnknownToken(string name) : base(name)
		{
			this.status = TokenStatus.UNKNOWN_DATA;
		}

		#endregion
		#region Base overrides

		internal override string TokenName
		{
			get { return this.name; }
		}

		internal override void ReadToken(DataReader reader)
		{
			this.status = TokenStatus.UNKNOWN_DATA;
			// The count covers the name-length byte, the name and the data, so a count of 10 with
			// a 3-character name leaves 6 data bytes.
			UInt32 count=reader.ReadUInt32();
			byte namelength=reader.ReadByte();
			if (namelength > 0)
				reader.ReadChars(namelength);
			this.value = reader.ReadBytes((int)(count-namelength-1));
		}

		internal override void Write(BinaryWriter writer)
		{
			// Only names of the form [number] can be written. The number becomes the token id, and
			// a zero name length is written.
			if (this.Name.StartsWith("[") && this.Name.EndsWith("]"))
			{
				UInt16 id = UInt16.Parse(this.Name.Substring(1, this.Name.Length - 2));
				byte[] data = (byte[])this.value;
				writer.Write(id);
				writer.Write(TokenFile.tokenPadder);
				writer.Write((UInt32)(data.Length + 1));
				writer.Write((byte)0);
				writer.Write(data);
			}
			else 
				throw new ApplicationException("Don't know how to write binary token "+this.Name);
		}

		internal override void ReadCharValues(BinaryReader reader)
		{
			// Success in the base read is turned back into UNKNOWN_DATA.
			base.ReadCharValues(reader);
			if (this.status == TokenStatus.OK)
				this.status = TokenStatus.UNKNOWN_DATA;
		}

		#endregion
	}
}
