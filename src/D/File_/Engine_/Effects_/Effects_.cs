namespace GALDARA.MSTS.Tokens.D.File_.Engine_.Effects_ {
	/// <summary>
	/// Effects of a diesel engine; children only, in DieselSpecialEffects_.
	/// </summary>
	public class DieselSpecialEffects : ComplexToken {
		public DieselSpecialEffects() : base() {
		}
	}

	/// <summary>
	/// Effects of a steam engine; children only, in SteamSpecialEffects_.
	/// </summary>
	public class SteamSpecialEffects : ComplexToken {
		public SteamSpecialEffects() : base() {
		}
	}
}
