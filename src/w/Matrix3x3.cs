/*
 * Shared simple token tagged ID 298, made of nine float values named e11 through e33 in that
 * order, which world-file subtypes reuse.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(298)]
	public class Matrix3x3 : SimpleToken {
		public Matrix3x3() : base(new FloatValue("e11"), new FloatValue("e12"), new FloatValue("e13"), new FloatValue("e21"), new FloatValue("e22"), new FloatValue("e23"), new FloatValue("e31"), new FloatValue("e32"), new FloatValue("e33")) { }
	}
}
