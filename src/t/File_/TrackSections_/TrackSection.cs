/*
 * Keyed token whose values are a nested SectionCurve token, then id, angle/length and radius; the
 * key is set to index 1, the id.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.T.File_.TrackSections_
{
	public class TrackSection : KeyedToken
	{
		public TrackSection() : base(new Value[] {
		new GALDARA.MSTS.Tokens.T.File_.TrackSections_.TrackSection_.SectionCurve(),
		new UIntValue("id"),
		new FloatValue("angle/length"),
		new FloatValue("radius")}) {key = (Value) this[1];}
	}
}
