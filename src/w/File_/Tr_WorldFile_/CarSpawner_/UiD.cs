/*
 * Reuses w.UiD unchanged under the CarSpawner_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CarSpawner_ {
	public class UiD : w.UiD {
		public UiD() : base() { }
	}
}
