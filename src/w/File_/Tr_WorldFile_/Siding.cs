/*
 * Keyed token tagged ID 61, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(61)]
	public class Siding : KeyedToken {
		public Siding() : base() { }
	}
}
