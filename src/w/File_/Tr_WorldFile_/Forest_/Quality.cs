/*
 * Reuses w.Quality unchanged under the Forest_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	public class Quality : w.Quality {
		public Quality() : base() { }
	}
}
