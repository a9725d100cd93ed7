/*
 * Keyed token tagged ID 59, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(59)]
	public class Pickup : KeyedToken {
		public Pickup() : base() { }
	}
}
