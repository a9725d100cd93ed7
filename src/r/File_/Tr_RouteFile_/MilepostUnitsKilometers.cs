/*
 * Simple token passing 0 before one unsigned value named km.
 */
namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class MilepostUnitsKilometers : SimpleToken {
		public MilepostUnitsKilometers() : base(0, new UIntValue("km")) { }
	}
}
