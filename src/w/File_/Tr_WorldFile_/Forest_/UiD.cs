/*
 * Reuses w.UiD unchanged under the Forest_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	public class UiD : w.UiD {
		public UiD() : base() { }
	}
}
