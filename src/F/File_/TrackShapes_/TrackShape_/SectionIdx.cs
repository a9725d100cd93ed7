/*
 * Simple token whose value list grows while text is read: a leading count decides how many
 * unsigned section values are added.
 */
using System;
using System.IO;
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackShapes_.TrackShape_
{
	public class SectionIdx : SimpleToken
	{
		public SectionIdx() :
				base(new SimpleValue[] {
		new UIntValue("numSections"),
		new FloatValue("x"),
		new FloatValue("y"),
		new FloatValue("z"),
		new FloatValue("angle")}) {}

		internal override void ReadCharValues(BinaryReader reader)
		{
			Value numSections = (Value) values[0];
			Value.SkipBlanks(reader);
			numSections.ReadChars(reader);
			UInt32 num = numSections.ToUInt();
			// The count is taken out so the base reader skips it, then reinserted at the front
			// after the reads.
			values.RemoveAt(0);
			for (int i = 0; i < num; i++)
				Add(new UIntValue("section"));

			base.ReadCharValues(reader);
			values.Insert(0, numSections);
		}
	}
}
