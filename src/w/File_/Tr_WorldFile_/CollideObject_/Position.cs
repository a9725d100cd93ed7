/*
 * Reuses w.Position unchanged under the CollideObject_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CollideObject_ {
	public class Position : w.Position {
		public Position() : base() { }
	}
}
