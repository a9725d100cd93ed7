/*
 * Reuses w.Direction unchanged under the Gantry_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Gantry_ {
	public class Direction : w.Direction {
		public Direction() : base() { }
	}
}
