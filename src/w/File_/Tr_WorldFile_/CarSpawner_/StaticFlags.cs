/*
 * Reuses w.StaticFlags unchanged under the CarSpawner_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CarSpawner_ {
	public class StaticFlags : w.StaticFlags {
		public StaticFlags() : base() { }
	}
}
