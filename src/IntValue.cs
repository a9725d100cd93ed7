using System;
using System.IO;
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens
{
	/// <summary>
	/// Handles the reading and writing of 32-bit integer values.
	/// </summary>
	[
	Guid("B9CF8B75-EF93-4c16-B58D-753B792CAA8A")
	]
	public class IntValue : NumericValue
	{
		#region Constructors

		/// <summary>
		/// Constructor for an <c>Int</c>.
		/// </summary>
		/// <param name="name">The name of this <c>IntValue</c>.</param>
		public IntValue(string name) : base(name)
		{
		}

		#endregion
		#region Properties

		/// <summary>
		/// The value held by this token value.
		/// </summary>
		public override object Val
		{
			get
			{
				return base.Val;
			}
			set
			{
				// A non-string value must be a boxed Int32, because unboxing any other numeric
				// type throws InvalidCastException.
				if (value is string)
					this.value = Int32.Parse((string)value);
				else
					this.value = (Int32)value;
				this.status=TokenStatus.OK;
			}
		}

		#endregion
		#region Base overrides

		/// <summary>
		/// Read the binary value from a file.
		/// </summary>
		/// <param name="reader">The binary stream reader.</param>
		internal override void Read(DataReader reader)
		{
			// If reading fails with an IOException, the previous value and status are left as they
			// were.
			try
			{
				this.value = reader.ReadInt32();
				this.status=TokenStatus.OK;
			}
			catch (IOException)
			{
			}
		}

		internal override void Write(BinaryWriter writer)
		{
			writer.Write((Int32)this.value);
		}

		#endregion
	}
}
