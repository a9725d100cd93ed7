/*
 * Single token tagged ID 106 holding unsigned integer value function.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(106)]
	public class CollideFunction : SingleToken {
		public CollideFunction() : base(new UIntValue("function")) { }
	}
}
