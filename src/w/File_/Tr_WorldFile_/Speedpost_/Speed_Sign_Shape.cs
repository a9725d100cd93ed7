/*
 * Single token tagged 831 whose values are built while reading, binary or text: a numFaces count
 * read first decides how many x, y, z, yRot float groups are added.
 */
using System;
using System.IO;
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Speedpost_
{
	[IDAttribute(831U)]
	public class Speed_Sign_Shape : SingleToken
	{
		public Speed_Sign_Shape() :
				base() {}

		internal override void ReadValues(DataReader reader)
		{
			UIntValue numFaces = new UIntValue("numFaces");
			numFaces.Read(reader);
			// For numFaces 2 this adds eight floats: x, y, z and yRot twice over.
			for (int i = 0; i < (int) numFaces.ToUInt(); i++)
			{
				Add(new FloatValue("x")); // X
				Add(new FloatValue("y")); // Y
				Add(new FloatValue("z")); // Z
				Add(new FloatValue("yRot")); // Y Rotation
			}
			base.ReadValues(reader);
			// The count goes in at index 0 only after the base read, so the base never reads it
			// again and it ends up ahead of the floats.
			Insert(0, numFaces);
		}
		internal override void ReadCharValues(BinaryReader reader)
		{
			Value.SkipBlanks(reader);
			UIntValue numFaces = new UIntValue("numFaces");
			numFaces.ReadChars(reader);
			for (int i = 0; i < (int) numFaces.ToUInt(); i++)
			{
				Add(new FloatValue("x")); // X
				Add(new FloatValue("y")); // Y
				Add(new FloatValue("z")); // Z
				Add(new FloatValue("yRot")); // Y Rotation
			}
			base.ReadCharValues(reader);
			Insert(0, numFaces);
		}
	}
}
