/*
 * Reuses w.Quality unchanged under the Dyntrack_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Dyntrack_ {
	public class Quality : w.Quality {
		public Quality() : base() { }
	}
}
