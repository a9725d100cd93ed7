/*
 * Keyed token tagged ID 5, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(5)]
	public class TrackObj : KeyedToken {
		public TrackObj() : base() { }
	}
}
