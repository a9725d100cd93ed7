/*
 * Declares indexed_trilist as a ComplexToken, tagged with ID 60, passing no values to its base.
 */
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.primitives_ {
    [ID(60u)]
    public class indexed_trilist : ComplexToken {
        public indexed_trilist() : base() { }
    }
}
