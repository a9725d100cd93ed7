/*
 * Keyed token tagged ID 9, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(9)]
	public class Telepole : KeyedToken {
		public Telepole() : base() { }
	}
}
