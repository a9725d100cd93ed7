/*
 * Reuses w.StaticDetailLevel unchanged under the CarSpawner_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CarSpawner_ {
	public class StaticDetailLevel : w.StaticDetailLevel {
		public StaticDetailLevel() : base() { }
	}
}
