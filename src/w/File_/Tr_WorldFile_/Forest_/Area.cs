/*
 * Simple token tagged ID 201 of two floats areaW, areaH.
 */
namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Forest_ {
	[ID(201)]
	public class Area : SimpleToken {
		public Area() : base(new FloatValue("areaW"), new FloatValue("areaH")) { }
	}
}
