/*
 * Reuses w.MaxVisDistance unchanged under the Forest_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	public class MaxVisDistance : w.MaxVisDistance {
		public MaxVisDistance() : base() { }
	}
}
