/*
 * Reuses w.QDirection unchanged under the Gantry_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Gantry_ {
	public class QDirection : w.QDirection {
		public QDirection() : base() { }
	}
}
