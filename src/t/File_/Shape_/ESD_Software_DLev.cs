/*
 * Single token tagged ID 803 holding one integer value dlev.
 */
namespace GALDARA.MSTS.Tokens.t.File_.Shape_ {
	[ID(803)]
	public class ESD_Software_DLev : SingleToken {
		public ESD_Software_DLev() : base(new IntValue("dlev")) { }
	}
}
