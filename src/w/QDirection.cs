/*
 * Shared simple token tagged ID 645 of four floats qx, qy, qz, qw.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(645)]
	public class QDirection : SimpleToken {
		public QDirection() : base(new FloatValue("qx"), new FloatValue("qy"), new FloatValue("qz"), new FloatValue("qw")) { }
	}
}
