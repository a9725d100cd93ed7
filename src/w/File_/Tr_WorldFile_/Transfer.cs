/*
 * Keyed token tagged ID 63, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(63)]
	public class Transfer : KeyedToken {
		public Transfer() : base() { }
	}
}
