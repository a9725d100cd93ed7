/*
 * Reuses w.FileName unchanged under the Gantry_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Gantry_ {
	public class FileName : w.FileName {
		public FileName() : base() { }
	}
}
