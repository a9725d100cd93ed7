/*
 * Reuses w.MaxVisDistance unchanged under the CollideObject_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CollideObject_ {
	public class MaxVisDistance : w.MaxVisDistance {
		public MaxVisDistance() : base() { }
	}
}
