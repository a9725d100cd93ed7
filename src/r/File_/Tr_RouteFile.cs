/*
 * Array token for the route file, built with no arguments.
 */
namespace GALDARA.MSTS.Tokens.r.File_ {
	public class Tr_RouteFile : ArrayToken {
		public Tr_RouteFile() : base() { }
	}
}
