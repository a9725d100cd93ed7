/*
 * Simple token tagged 205 declaring three floats, in order: epx, epy and epz.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Telepole_
{
	[IDAttribute(205U)]
	public class EndPosition : SimpleToken
	{
		public EndPosition() :
				base(new SimpleValue[] {
		new FloatValue("epx"),
		new FloatValue("epy"),
		new FloatValue("epz")}) {}	
	}
}
