/*
 * Train configuration tokens: Durability holds one float, MaxVelocity two floats a then b,
 * NextWagonUID one unsigned value, and Default passes nothing to its base.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Train_.TrainCfg_ {
	public class Durability : SingleToken {

		public Durability () : base (new FloatValue("durability")) {
		}
	}

	public class  Default : SingleToken {}

	public class MaxVelocity : SimpleToken {

		public MaxVelocity () : base (
			new FloatValue("a"),
			new FloatValue("b")) {
		}
	}

	public class NextWagonUID : SingleToken {

		public NextWagonUID () : base (new UIntValue("nextUID")) {
		}
	}

}
