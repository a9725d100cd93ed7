/*
 * Reuses w.CollideFlags unchanged under the Dyntrack_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Dyntrack_ {
	public class CollideFlags : w.CollideFlags {
		public CollideFlags() : base() { }
	}
}
