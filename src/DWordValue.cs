using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens
{
	/// <summary>
	/// Handles the reading and writing of 32-bit unsigned integer values.
	/// </summary>
	[
	Guid("A9D4491E-47CD-4bf8-81D4-FCEBE8A02292")
	]
	public class DWordValue : SimpleValue
	{
		#region Constructors

		/// <summary>
		/// Constructor for an <c>DWord</c>.
		/// </summary>
		/// <param name="name">The name of this <c>DWord</c>.</param>
		public DWordValue(string name) : base(name)
		{
		}

		#endregion
		#region Properties

		/// <summary>
		/// The value held by this <c>DWord</c>.
		/// </summary>
		public override object Val
		{
			get
			{
				return base.Val;
			}
			set
			{
				// Strings are read as bare hexadecimal without a "0x" prefix, so "0000FF10" gives
				// 65296.
				if (value is string)
					this.value = UInt32.Parse((string)value, NumberStyles.AllowLeadingWhite|NumberStyles.AllowTrailingWhite|NumberStyles.AllowHexSpecifier);
				else
					this.value = (UInt32)value;
				this.status=TokenStatus.OK;
			}
		}

		#endregion
		#region Base overrides

		/// <summary>
		/// Returns the string value for this <c>DWord</c> in hexadecimal form.
		/// </summary>
		/// <returns>The string value for this <c>DWord</c> in hexadecimal form.</returns>
		public override string ToString()
		{
			if (this.value != null)
				return String.Format("{0:X8}", (UInt32)this.value);
			else
				return null;
		}

		/// <summary>
		/// Read a binary value from a file.
		/// </summary>
		/// <param name="reader">The binary stream reader.</param>
		internal override void Read(DataReader reader)
		{
			try
			{
				// If reading fails with an IOException, the previous value and status are kept.
				this.value = reader.ReadUInt32();
				this.status=TokenStatus.OK;
			}
			catch (IOException)
			{
			}
		}

		internal override void Write(BinaryWriter writer)
		{
			writer.Write((UInt32)this.value);
		}

		#endregion
	}
}
