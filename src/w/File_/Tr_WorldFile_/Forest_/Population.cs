/*
 * Reuses w.Population unchanged under the Forest_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	public class Population : w.Population {
		public Population() : base() { }
	}
}
