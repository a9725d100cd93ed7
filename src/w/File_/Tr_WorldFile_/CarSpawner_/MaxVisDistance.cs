/*
 * Reuses w.MaxVisDistance unchanged under the CarSpawner_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CarSpawner_ {
	public class MaxVisDistance : w.MaxVisDistance {
		public MaxVisDistance() : base() { }
	}
}
