/*
 * Reuses w.Position unchanged under the Dyntrack_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Dyntrack_ {
	public class Position : w.Position {
		public Position() : base() { }
	}
}
