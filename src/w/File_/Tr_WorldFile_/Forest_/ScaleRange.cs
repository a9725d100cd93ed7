/*
 * Simple token tagged ID 203 of two floats scale, range.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	[ID(203)]
	public class ScaleRange : SimpleToken {
		public ScaleRange() : base(new FloatValue("scale"),new FloatValue("range")) { }
	}
}
