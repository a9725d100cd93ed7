/*
 * Single token tagged ID 817 holding one float value mph.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.CarSpawner_ {
	[ID(817)]
	public class CarAvSpeed : SingleToken {
		public CarAvSpeed() : base(new FloatValue("mph")) { }
	}
}
