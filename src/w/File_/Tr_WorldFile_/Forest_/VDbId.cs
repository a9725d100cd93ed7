/*
 * Reuses w.VDbId unchanged under the Forest_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	public class VDbId : w.VDbId {
		public VDbId() : base() { }
	}
}
