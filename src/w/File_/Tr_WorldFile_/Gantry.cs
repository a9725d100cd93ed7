/*
 * Keyed token tagged ID 56, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(56)]
	public class Gantry : KeyedToken {
		public Gantry() : base() { }
	}
}
