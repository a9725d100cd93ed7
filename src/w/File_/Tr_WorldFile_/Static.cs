/*
 * Keyed token tagged ID 3, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(3)]
	public class Static : KeyedToken {
		public Static() : base() { }
	}
}
