/*
 * Reuses w.CollideFlags unchanged under the CollideObject_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CollideObject_ {
	public class CollideFlags : w.CollideFlags {
		public CollideFlags() : base() { }
	}
}
