/*
 * Keyed token tagged ID 60, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(60)]
	public class Platform : KeyedToken {
		public Platform() : base() { }
	}
}
