/*
 * Reuses w.Matrix3x3 unchanged under the Forest_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	public class Matrix3x3 : w.Matrix3x3 {
		public Matrix3x3() : base() { }
	}
}
