/*
 * Bounding-box token made of six float values that writes its values in rows of three,
 * tab-separated, under an extra tab of indent.
 */
using System.IO;

namespace GALDARA.MSTS.Tokens.t.File_.Shape_ {
	[ID(793)]
	public class ESD_Bounding_Box : SimpleToken {
		public ESD_Bounding_Box():base(new FloatValue("xmin"),new FloatValue("ymin"),new FloatValue("zmin"),new FloatValue("xmax"),new FloatValue("ymax"),new FloatValue("zmax")) { }

		internal override void WriteCharValues(StreamWriter writer, string indent) {
			indent+="\t";
			int i=0;
			foreach(Value v in values) {
				// i is tested before it is incremented, so values 0 and 3 each open a new indented
				// line. For six values the output is xmin ymin zmin, then xmax ymax zmax.
				if((i++ % 3)==0) {
					writer.WriteLine();
					writer.Write(indent);
				} else
					writer.Write("\t");
				v.WriteChars(writer);
			}
		}
	}
}
