/*
 * Keyed token tagged ID 65, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(65)]
	public class Hazard : KeyedToken {
		public Hazard() : base() { }
	}
}
