/*
 * Simple token tagged ID 855 of two floats width, height.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	[ID(855)]
	public class TreeSize : SimpleToken {
		public TreeSize() : base(new FloatValue("width"),new FloatValue("height")) { }
	}
}
