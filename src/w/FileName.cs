/*
 * Single token tagged ID 95 holding one string value file.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(95)]
	public class FileName : SingleToken {
		public FileName() : base(new StringValue("file")) { }
	}
}
