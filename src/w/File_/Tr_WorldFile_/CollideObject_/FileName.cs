/*
 * Reuses w.FileName unchanged under the CollideObject_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CollideObject_ {
	public class FileName : w.FileName {
		public FileName() : base() { }
	}
}
