/*
 * Keyed token tagged ID 62, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(62)]
	public class LevelCr : KeyedToken {
		public LevelCr() : base() { }
	}
}
