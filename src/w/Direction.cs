/*
 * Simple token tagged ID 98 of three floats rx, ry, rz.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(98)]
	public class Direction : SimpleToken {
		public Direction() : base(new FloatValue("rx"), new FloatValue("ry"), new FloatValue("rz")) { }
	}
}
