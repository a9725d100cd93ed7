/*
 * Reuses w.Quality unchanged under the Gantry_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Gantry_ {
	public class Quality : w.Quality {
		public Quality() : base() { }
	}
}
