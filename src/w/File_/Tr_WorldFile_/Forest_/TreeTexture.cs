/*
 * Single token tagged ID 854 holding one string value ace.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	[ID(854)]
	public class TreeTexture : SingleToken {
		public TreeTexture() : base(new StringValue("ace")) { }
	}
}
