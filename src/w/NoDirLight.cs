/*
 * Shared single token tagged ID 281, built with no values.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(281)]
	public class NoDirLight : SingleToken {
		public NoDirLight() : base() { }
	}
}
