/*
 * Declares sub_object as a ComplexToken, tagged with ID 39, with an empty base constructor call.
 */
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_ {
    [ID(39u)]
    public class sub_object : ComplexToken {
        public sub_object() : base() { }
    }
}
