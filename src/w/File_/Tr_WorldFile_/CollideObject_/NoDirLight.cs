/*
 * Reuses w.NoDirLight unchanged under the CollideObject_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CollideObject_ {
	public class NoDirLight : w.NoDirLight {
		public NoDirLight() : base() { }
	}
}
