/*
 * Shared simple token tagged ID 97 of three floats px, py, pz.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(97)]
	public class Position : SimpleToken {
		public Position() : base(new FloatValue("px"), new FloatValue("py"), new FloatValue("pz")) { }
	}
}
