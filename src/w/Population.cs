/*
 * Shared single token tagged ID 200 holding unsigned value population.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(200)]
	public class Population : SingleToken {
		public Population() : base(new UIntValue("population")) { }
	}
}
