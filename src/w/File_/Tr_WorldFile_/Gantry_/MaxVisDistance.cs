/*
 * Reuses w.MaxVisDistance unchanged under the Gantry_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Gantry_ {
	public class MaxVisDistance : w.MaxVisDistance {
		public MaxVisDistance() : base() { }
	}
}
