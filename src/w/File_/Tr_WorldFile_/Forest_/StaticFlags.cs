/*
 * Reuses w.StaticFlags unchanged under the Forest_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	public class StaticFlags : w.StaticFlags {
		public StaticFlags() : base() { }
	}
}
