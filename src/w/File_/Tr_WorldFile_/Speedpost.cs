/*
 * Keyed token tagged ID 64, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(64)]
	public class Speedpost : KeyedToken {
		public Speedpost() : base() { }
	}
}
