/*
 * Reuses w.Quality unchanged under the CollideObject_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CollideObject_ {
	public class Quality : w.Quality {
		public Quality() : base() { }
	}
}
