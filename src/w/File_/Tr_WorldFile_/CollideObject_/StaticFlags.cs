/*
 * Reuses w.StaticFlags unchanged under the CollideObject_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CollideObject_ {
	public class StaticFlags : w.StaticFlags {
		public StaticFlags() : base() { }
	}
}
