/*
 * Reuses w.Position unchanged under the Gantry_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Gantry_ {
public class Position : w.Position {
		public Position() : base() { }
	}
}
