/*
 * Single token tagged ID 798 holding integer value alternatives.
 */
namespace GALDARA.MSTS.Tokens.t.File_.Shape_ {
	[ID(798)]
	public class ESD_Alternative_Texture : SingleToken {
		public ESD_Alternative_Texture() : base(new IntValue("alternatives")) { }
		
	}
}
