/*
 * Reuses w.VDbId unchanged under the Gantry_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Gantry_ {
	public class VDbId : w.VDbId {
		public VDbId() : base() { }
	}
}
