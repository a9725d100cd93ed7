/*
 * Simple token tagged 164 declaring fifteen values in order: a DWord, six floats, an unsigned
 * texture value, then seven floats; every value but texture has an empty name.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Patches_.PatchSets_.PatchSet_.Patches_
{
	[IDAttribute(164U)]
	public class Patch : SimpleToken
	{
		public Patch() :
				base(new SimpleValue[] {
		new DWordValue(""),
		new FloatValue(""),
		new FloatValue(""),
		new FloatValue(""),
		new FloatValue(""),
		new FloatValue(""),
		new FloatValue(""),
		new UIntValue("texture"),
		new FloatValue(""),
		new FloatValue(""),
		new FloatValue(""),
		new FloatValue(""),
		new FloatValue(""),
		new FloatValue(""),
		new FloatValue("")}) {}	
	}
}
