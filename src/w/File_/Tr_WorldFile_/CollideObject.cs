/*
 * Keyed token tagged ID 11, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(11)]
	public class CollideObject : KeyedToken {
		public CollideObject() : base() { }
	}
}
