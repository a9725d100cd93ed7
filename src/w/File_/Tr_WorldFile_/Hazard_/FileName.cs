/*
 * Reuses w.FileName unchanged under the Hazard_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Hazard_ {
	public class FileName : w.FileName {
		public FileName() : base() { }
	}
}
