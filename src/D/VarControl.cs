namespace GALDARA.MSTS.Tokens.D {
	/// <summary>
	/// Base for engine controls with a range: min, max, step and default, then nested blocks
	/// such as NumNotches.
	/// </summary>
	public class VarControl : ComplexToken {
		public VarControl() : base( new FloatValue( "min" ), new FloatValue( "max" ), new FloatValue( "step" ), new FloatValue( "default" ) ) {
		}
	}
}
