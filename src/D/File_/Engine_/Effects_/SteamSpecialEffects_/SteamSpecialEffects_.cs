/*
 * Five classes derive from FX with empty constructors and add no members, so each behaves exactly
 * like FX and differs only in its type name.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Engine_.Effects_.SteamSpecialEffects_ {
	public class CylindersFX : FX {
		public CylindersFX() {
		}
	}

	public class DrainpipeFX : FX {
		public DrainpipeFX() {
		}
	}

	public class SafetyValvesFX : FX {
		public SafetyValvesFX() {
		}
	}

	public class StackFX : FX {
		public StackFX() {
		}
	}

	public class WhistleFX : FX {
		public WhistleFX() {
		}
	}
}
