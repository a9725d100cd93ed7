/*
 * Shared single token tagged ID 101 holding integer value level.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(101)]
	public class StaticDetailLevel : SingleToken {
		public StaticDetailLevel() : base(new IntValue("level")) { }
	}
}
