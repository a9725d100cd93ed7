/*
 * Complex token tagged ID 71, starting with string value shapefile.
 */
namespace GALDARA.MSTS.Tokens.t.File_ {
	[ID(71)]
	public class Shape : ComplexToken{
		public Shape() : base(new StringValue("shapefile")) { }
	}
}
