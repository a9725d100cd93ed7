/*
 * Keyed token tagged ID 6, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(6)]
	public class Dyntrack : KeyedToken {
		public Dyntrack() : base() { }
	}
}
