/*
 * Repeater token tagged ID 796: unsigned nboxes plus one box template.
 */
namespace GALDARA.MSTS.Tokens.t.File_.Shape_ {
	[ID(796)]
	public class ESD_Complex : RepeaterToken {
		public ESD_Complex() : base(new UIntValue("nboxes"),new ESD_Complex_.ESD_Complex_Box()) { }
	}
}
