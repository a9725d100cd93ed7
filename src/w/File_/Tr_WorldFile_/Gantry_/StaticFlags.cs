/*
 * Reuses w.StaticFlags unchanged under the Gantry_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Gantry_ {
	public class StaticFlags : w.StaticFlags {
		public StaticFlags() : base() { }
	}
}
