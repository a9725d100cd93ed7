namespace GALDARA.MSTS.Tokens.D {
	/// <summary>
	/// Base for engine controls with two states: min, max and default.
	/// </summary>
	public class TwoState : SimpleToken {
		public TwoState() : base( new FloatValue( "min" ), new FloatValue( "max" ), new FloatValue( "default" ) ) {
		}
	}
}
