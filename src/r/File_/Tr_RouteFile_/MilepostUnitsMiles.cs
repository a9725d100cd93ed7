/*
 * Simple token passing 0 before one unsigned value named miles.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class MilepostUnitsMiles : SimpleToken {
		public MilepostUnitsMiles() : base(0, new UIntValue("miles")) { }
	}
}
