/*
 * Reuses w.UiD unchanged under the Dyntrack_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Dyntrack_ {
	public class UiD : w.UiD {
		public UiD() : base() { }
	}
}
