/*
 * Reuses w.Position unchanged under the CarSpawner_ namespace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CarSpawner_ {
	public class Position : w.Position {
		public Position() : base() { }
	}
}
