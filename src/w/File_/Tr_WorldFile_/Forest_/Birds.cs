/*
 * Single token tagged ID 856 passing 0 before unsigned birds.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	[ID(856)]
	public class Birds : SingleToken {
		public Birds() : base(0,new UIntValue("birds")) { }
	}
}
