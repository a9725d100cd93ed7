/*
 * Reuses w.Position unchanged under the Forest_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	public class Position : w.Position {
		public Position() : base() { }
	}
}
