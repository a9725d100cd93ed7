/*
 * Array token tagged ID 75, the world file's top container.
 */
namespace GALDARA.MSTS.Tokens.w.File_ {
	[ID(75)]
	public class Tr_WorldFile : ArrayToken {
		public Tr_WorldFile() : base() { }
	}
}
