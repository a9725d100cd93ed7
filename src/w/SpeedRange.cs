/*
 * Simple token tagged ID 811 of two floats min, max.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(811)]
	public class SpeedRange : SimpleToken {
		public SpeedRange() : base(new FloatValue("min"),new FloatValue("max")) { }
	}
}
