/*
 * Reuses w.VDbId unchanged under the CollideObject_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CollideObject_ {
	public class VDbId : w.VDbId {
		public VDbId() : base() { }
	}
}
