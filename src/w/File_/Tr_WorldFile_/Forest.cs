/*
 * Keyed token tagged ID 8, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(8)]
	public class Forest : KeyedToken {
		public Forest() : base() { }
	}
}
