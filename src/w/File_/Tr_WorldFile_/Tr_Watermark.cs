/*
 * Single token tagged ID 76 holding one integer value mark.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_ {
	[ID(76)]
	public class Tr_Watermark : SingleToken {
		public Tr_Watermark() : base(new IntValue("mark")) { }		
	}
}
