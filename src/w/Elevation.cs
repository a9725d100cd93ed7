/*
 * Single token tagged ID 193 holding one float value elevation.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(193)]
	public class Elevation : SingleToken {
		public Elevation() : base(new FloatValue("elevation")) { }
	}
}
