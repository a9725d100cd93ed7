/*
 * Keyed token tagged ID 57, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(57)]
	public class CarSpawner : KeyedToken {
		public CarSpawner() : base() { }
	}
}
