/*
 * Array token described by one unsigned value named paths.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.T.File_
{
	public class SectionIdx : ArrayToken
	{
		public SectionIdx() :
				base(new SimpleValue[] {
		new UIntValue("paths")}) {}	
	}
}
