/*
 * Reuses w.QDirection unchanged under the CollideObject_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CollideObject_ {
	public class QDirection : w.QDirection {
		public QDirection() : base() { }
	}
}
