/*
 * Box token that puts six rotation and position floats ahead of the bounding values.
 */
namespace GALDARA.MSTS.Tokens.t.File_.Shape_.ESD_Complex_ {
	[ID(795)]
	public class ESD_Complex_Box : ESD_Bounding_Box {
		public ESD_Complex_Box() : base() {
			// Indices 0 to 5 keep these values in the written order, before the inherited six. The
			// twelve values then print as four rows of three.
			Insert(0,new FloatValue("rotx")); Insert(1,new FloatValue("roty")); Insert(2,new FloatValue("rotz"));
			Insert(3,new FloatValue("posx")); Insert(4,new FloatValue("posy")); Insert(5,new FloatValue("posz"));
		}
	}
}
