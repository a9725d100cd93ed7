using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_
{
	/// <summary>
	/// An array token whose only header value is a uint named limit, like TrackSections.
	/// </summary>
	public class TrackShapes : ArrayToken
	{
		public TrackShapes() :
				base(new SimpleValue[] {
		new UIntValue("limit")}) {}	
	}
}
