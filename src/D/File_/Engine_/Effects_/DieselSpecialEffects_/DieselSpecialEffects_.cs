/*
 * Exhaust1 and Exhaust2 add no members, so each behaves exactly as its FX base.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Engine_.Effects_.DieselSpecialEffects_ {
	public class Exhaust1 : FX {
		public Exhaust1() {
		}
	}

	public class Exhaust2 : FX {
		public Exhaust2() {
		}
	}
}
