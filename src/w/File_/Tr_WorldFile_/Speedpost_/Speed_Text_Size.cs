/*
 * Simple token tagged 839 declaring three floats, in order: size, xSpace and ySpace.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Speedpost_
{
	[IDAttribute(839U)]
	public class Speed_Text_Size : SimpleToken
	{
		public Speed_Text_Size() :
				base(new SimpleValue[] {
		new FloatValue("size"),
		new FloatValue("xSpace"),
		new FloatValue("ySpace")}) {}	
	}
}
