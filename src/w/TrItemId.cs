/*
 * Shared simple token tagged ID 622 of two unsigned identifier values.
 */
namespace GALDARA.MSTS.Tokens.w {
	[ID(622)]
	public class TrItemId : SimpleToken {
		public TrItemId() : base(new UIntValue("trackDbId"), new UIntValue("trItemId")) { }
	}
}
