/*
 * Complex token holding a nested SectionCurve, then unsigned section and float radius and angle.
 */
using System.IO;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Dyntrack_.TrackSections_ {
	[ID(110)]
	public class TrackSection : ComplexToken {
		public TrackSection() : base(new TrackSection_.SectionCurve(), new UIntValue("section"), new FloatValue("radius"), new FloatValue("angle")) { }

		/// <summary>
		/// Routes one-argument character output to the three-argument overload, passing an empty
		/// indent and false.
		/// </summary>
		internal override void WriteChars(StreamWriter writer) {
			this.WriteChars(writer, "", false);
		}

	}
}
