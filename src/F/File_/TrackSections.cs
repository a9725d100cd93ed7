/*
 * Array token described by one unsigned integer value named limit.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_
{
	public class TrackSections : ArrayToken
	{
		public TrackSections() :
				base(new SimpleValue[] {
		new UIntValue("limit")}) {}	
	}
}
