namespace GALDARA.MSTS.Tokens.D {
	/// <summary>
	/// Base for engine controls with three states: min, mid, max and default.
	/// </summary>
	public class TriState : SimpleToken {
		public TriState() : base( new FloatValue( "min" ), new FloatValue( "mid" ), new FloatValue( "max" ), new FloatValue( "default" ) ) {
		}
	}
}
