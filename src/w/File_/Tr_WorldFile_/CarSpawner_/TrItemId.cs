/*
 * Reuses w.TrItemId unchanged under the CarSpawner_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CarSpawner_ {
	public class TrItemId : w.TrItemId {
		public TrItemId() : base() { }
	}
}
