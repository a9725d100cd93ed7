/*
 * Simple token tagged 204 declaring three floats, in order: spx, spy and spz.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Telepole_
{
	[IDAttribute(204U)]
	public class StartPosition : SimpleToken
	{
		public StartPosition() :
				base(new SimpleValue[] {
		new FloatValue("spx"),
		new FloatValue("spy"),
		new FloatValue("spz")}) {}	
	}
}
