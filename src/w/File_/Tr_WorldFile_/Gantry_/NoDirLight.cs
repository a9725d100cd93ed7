/*
 * Reuses w.NoDirLight unchanged under the Gantry_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Gantry_ {
	public class NoDirLight : w.NoDirLight {
		public NoDirLight() : base() { }
	}
}
