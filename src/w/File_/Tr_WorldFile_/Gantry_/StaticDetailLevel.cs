/*
 * Reuses w.StaticDetailLevel unchanged under the Gantry_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Gantry_ {
	public class StaticDetailLevel : w.StaticDetailLevel {
		public StaticDetailLevel() : base() { }
	}
}
