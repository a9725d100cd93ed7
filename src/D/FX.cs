namespace GALDARA.MSTS.Tokens.D {
	/// <summary>
	/// Base for special effects: position x, y, z, direction dx, dy, dz and size.
	/// </summary>
	public class FX : SimpleToken {
		public FX() : base( new StringValue( "x" ), new StringValue( "y" ), new StringValue( "z" ), new StringValue( "dx" ), new StringValue( "dy" ), new StringValue( "dz" ), new StringValue( "size" ) ) {
		}
	}
}
