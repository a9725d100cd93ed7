/*
 * Keyed token with id and numSections values whose text reader rebuilds the list so the counted
 * section values follow, and whose writer always passes false for multiRow.
 */
using System;
using System.Collections;
using System.IO;
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.T.File_.SectionIdx_
{
	public class TrackPath : KeyedToken
	{
		public TrackPath() : base(new Value[] {
		new UIntValue("id"),
		new UIntValue("numSections")}) {}

		internal override void ReadCharValues(BinaryReader reader)
		{
			Value.SkipBlanks(reader);
			Value id = (Value) this[ 0];
			id.ReadChars(reader);

			Value.SkipBlanks(reader);
			Value numSections = (Value) this[ 1];
			numSections.ReadChars(reader);

			UInt32 num = numSections.ToUInt();
			// Replacing the list drops id and numSections so the base reader parses only the
			// section values; both go back to the front afterwards. For numSections 3 the list
			// ends as id, numSections, then three sections.
			values = new ArrayList((int) (num + 1));
			for (int i = 0; i < num; i++)
				Add(new UIntValue("section"));

			base.ReadCharValues(reader);
			values.Insert(0, id);
			values.Insert(1, numSections);
		}
		internal override void WriteChars(StreamWriter writer, string indent, bool multiRow)
		{
			// ignore multiRow param
			base.WriteChars(writer, indent, false);
		}
	}
}
