/*
 * Reuses w.StaticDetailLevel unchanged under the Forest_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	public class StaticDetailLevel : w.StaticDetailLevel {
		public StaticDetailLevel() : base() { }
	}
}
