/*
 * Reuses w.Quality unchanged under the CarSpawner_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CarSpawner_ {
	public class Quality : w.Quality {
		public Quality() : base() { }
	}
}
