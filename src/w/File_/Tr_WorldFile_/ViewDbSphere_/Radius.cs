/*
 * Single-value token tagged 280, carrying one float value named radius.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.ViewDbSphere_
{
	[IDAttribute(280U)]
	public class Radius : SingleToken
	{
		public Radius() :
				base(new FloatValue("radius")) {}	
	}
}
