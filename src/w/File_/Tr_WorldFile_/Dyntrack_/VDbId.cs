/*
 * Reuses w.VDbId unchanged under the Dyntrack_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Dyntrack_ {
	public class VDbId : w.VDbId {
		public VDbId() : base() { }
	}
}
