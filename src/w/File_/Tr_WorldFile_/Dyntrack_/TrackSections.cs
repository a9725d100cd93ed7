/*
 * Array token tagged ID 109, built with no constructor arguments.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Dyntrack_ {
	[ID(109)]
	public class TrackSections : ArrayToken {
		public TrackSections() : base() { }
	}
}
