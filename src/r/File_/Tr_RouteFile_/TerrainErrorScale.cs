/*
 * Single token holding one float value named scale.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class TerrainErrorScale : SingleToken {
		public TerrainErrorScale() : base(new FloatValue("scale")) { }
	}
}
