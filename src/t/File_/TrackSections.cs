/*
 * Array token described by one unsigned value named sections.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.T.File_
{
	public class TrackSections : ArrayToken
	{
		public TrackSections() :
				base(new SimpleValue[] {
		new UIntValue("sections")}) {}	
	}
}
