using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackShapes_.TrackShape_
{
	/// <summary>
	/// A single token holding one string value named file.
	/// </summary>
	public class FileName : SingleToken
	{
		public FileName() :
				base(new StringValue("file")) {}	
	}
}
