using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens
{
	/// <summary>
	/// Handles the reading and writing of 32-bit floating point values.
	/// </summary>
	[
	Guid("AB6C8E27-C585-496b-80EC-A7B8A5C38F02")
	]
	public class FloatValue : NumericValue
	{
		#region Constructors

		/// <summary>
		/// Constructor for a <c>Float</c>.
		/// </summary>
		/// <param name="name">The name of this <c>Float</c>.</param>
		public FloatValue(string name) : base(name)
		{
		}

		#endregion
		#region Properties

		/// <summary>
		/// The value held by this <c>Float</c>.
		/// </summary>
		public override object Val
		{
			get
			{
				return base.Val;
			}
			set
			{
				// The invariant culture makes "1.5" parse the same way on machines whose locale
				// uses a comma as the decimal separator.
				if (value is string)
					this.value = Single.Parse((string)value, CultureInfo.InvariantCulture);
				else
					this.value = (Single)value;
				this.status=TokenStatus.OK;
			}
		}

		#endregion
		#region Base overrides

		public override string ToString()
		{
			// The text form uses the invariant culture to match the setter, and it is null while
			// no value is held.
			if (this.value != null)
				return ((Single)this.value).ToString(CultureInfo.InvariantCulture);
			else
				return null;
		}

		/// <summary>
		/// Read a binary value from a file.
		/// </summary>
		/// <param name="reader">The binary stream reader.</param>
		internal override void Read(DataReader reader)
		{
			// If reading fails with an IOException, the previous value and status are left
			// unchanged.
			try
			{
				this.value = reader.ReadSingle();
				this.status=TokenStatus.OK;
			}
			catch (IOException)
			{
			}
		}

		internal override void Write(BinaryWriter writer)
		{
			writer.Write((Single)this.value);
		}

		#endregion
	}
}
