/*
 * Holds an unsigned 32-bit value that can be set from a string or a boxed UInt32, read through a
 * DataReader, and written with a BinaryWriter; a successful set or read marks status OK.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens {
    [Guid("4384ACA3-A4FB-4414-8555-AC348F68EB0C")]
	public class UIntValue : NumericValue {
		public UIntValue(string name) : base(name) {}

		public override object Val {
			get {
				return base.Val;
			}
			set {
				// A string goes through UInt32.Parse, which throws on text that is not a number or
				// is out of range. Any other input must be a boxed UInt32, so a boxed int or null
				// throws. In every throwing case status keeps its old value.
				if(value is string)
					this.value = UInt32.Parse((string)value);
				else
					this.value = (UInt32)value;
				status = TokenStatus.OK;
			}
		}
		internal override void Read(DataReader reader) {
			try {
				// If ReadUInt32 throws IOException, the catch below swallows it, and both value
				// and status stay unchanged.
				value = reader.ReadUInt32();
				status = TokenStatus.OK;
			} catch (System.IO.IOException) {
			}
		}
		internal override void Write(System.IO.BinaryWriter writer) {
			// BinaryWriter.Write(UInt32) emits four little-endian bytes.
			writer.Write((UInt32)value);
		}
	}
}
