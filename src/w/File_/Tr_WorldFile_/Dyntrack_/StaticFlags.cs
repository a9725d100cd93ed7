/*
 * Reuses w.StaticFlags unchanged under the Dyntrack_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Dyntrack_ {
	public class StaticFlags : w.StaticFlags {
		public StaticFlags() : base() { }
	}
}
