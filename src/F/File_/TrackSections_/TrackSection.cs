using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackSections_
{
	/// <summary>
	/// Keyed by its uint id; its children live in TrackSection_.
	/// </summary>
	public class TrackSection : KeyedToken
	{
		public TrackSection() : base(new Value[] {
		new UIntValue("id")}) {}
	}
}
