/*
 * Single token tagged ID 816 holding one float value frequency.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CarSpawner_ {
	[ID(816)]
	public class CarFrequency : SingleToken {
		public CarFrequency() : base(new FloatValue("frequency")) { }
	}
}
