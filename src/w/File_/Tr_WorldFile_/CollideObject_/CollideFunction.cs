/*
 * Reuses w.CollideFunction unchanged under the CollideObject_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CollideObject_ {
	public class CollideFunction : w.CollideFunction {
		public CollideFunction() : base() { }
	}
}
