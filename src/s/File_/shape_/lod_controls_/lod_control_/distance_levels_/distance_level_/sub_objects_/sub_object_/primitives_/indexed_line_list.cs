/*
 * Declares indexed_line_list as a ComplexToken, tagged with ID 222, passing no values to its base.
 */
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.primitives_ {
    [ID(222u)]
    public class indexed_line_list : ComplexToken {
        public indexed_line_list() : base() { }
    }
}
