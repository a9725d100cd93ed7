/*
 * Single token tagged ID 105 holding unsigned integer value flags.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(105)]
	public class CollideFlags : SingleToken {
		public CollideFlags() : base(new UIntValue("flags")) { }
	}
}
