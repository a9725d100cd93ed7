/*
 * Simple token of two integer tile values and two float values.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class RouteStart : SimpleToken {
		public RouteStart() : base(new IntValue("tile_x"), new IntValue("tile_y"), new FloatValue("x"), new FloatValue("y")) { }
	}
}
