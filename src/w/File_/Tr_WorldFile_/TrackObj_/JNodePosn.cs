/*
 * Simple token tagged 124 declaring two signed integers wx and wz, followed by floats x, y and z.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.TrackObj_
{
	[IDAttribute(124U)]
	public class JNodePosn : SimpleToken
	{
		public JNodePosn() :
				base(new SimpleValue[] {
		new IntValue("wx"),
		new IntValue("wz"),
		new FloatValue("x"),
		new FloatValue("y"),
		new FloatValue("z")}) {}	
	}
}
