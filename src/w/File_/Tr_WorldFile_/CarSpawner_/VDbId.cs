/*
 * Reuses w.VDbId unchanged under the CarSpawner_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CarSpawner_ {
	public class VDbId : w.VDbId {
		public VDbId() : base() { }
	}
}
