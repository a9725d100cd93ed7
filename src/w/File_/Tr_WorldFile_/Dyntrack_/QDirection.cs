/*
 * Reuses w.QDirection unchanged under the Dyntrack_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Dyntrack_ {
	public class QDirection : w.QDirection {
		public QDirection() : base() { }
	}
}
