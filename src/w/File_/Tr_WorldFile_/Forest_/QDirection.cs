/*
 * Reuses w.QDirection unchanged under the Forest_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	public class QDirection : w.QDirection {
		public QDirection() : base() { }
	}
}
