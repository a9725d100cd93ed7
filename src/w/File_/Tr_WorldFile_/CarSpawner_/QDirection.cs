/*
 * Reuses w.QDirection unchanged under the CarSpawner_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CarSpawner_ {
	public class QDirection : w.QDirection {
		public QDirection() : base() { }
	}
}
