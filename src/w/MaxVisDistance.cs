/*
 * Shared single token tagged ID 99 holding one float distance.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(99)]
	public class MaxVisDistance : SingleToken {
		public MaxVisDistance() : base(new FloatValue("distance")) { }
	}
}
