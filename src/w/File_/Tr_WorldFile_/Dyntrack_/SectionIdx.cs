/*
 * Reuses w.SectionIdx unchanged under the Dyntrack_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Dyntrack_ {
	public class SectionIdx : w.SectionIdx {
		public SectionIdx() : base() { }
	}
}
