/*
 * Reuses w.StaticDetailLevel unchanged under the Dyntrack_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Dyntrack_ {
	public class StaticDetailLevel : w.StaticDetailLevel {
		public StaticDetailLevel() : base() { }
	}
}
