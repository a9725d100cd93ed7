/*
 * Reuses w.Elevation unchanged under the Dyntrack_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Dyntrack_ {
	public class Elevation : w.Elevation {
		public Elevation() : base() { }
	}
}
