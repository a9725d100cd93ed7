/*
 * Simple token tagged ID 794 of five floats: length, x, y, z, sphere.
 */
namespace GALDARA.MSTS.Tokens.t.File_.Shape_ {
	[ID(794)]
	public class ESD_Tunnel : SimpleToken {
		public ESD_Tunnel() : base(new FloatValue("length"), new FloatValue("x"), new FloatValue("y"), new FloatValue("z"), new FloatValue("sphere")) { }
	}
}
