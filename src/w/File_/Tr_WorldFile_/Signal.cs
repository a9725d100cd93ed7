/*
 * Keyed token tagged ID 17, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(17)]
	public class Signal : KeyedToken {
		public Signal() : base() { }
	}
}
