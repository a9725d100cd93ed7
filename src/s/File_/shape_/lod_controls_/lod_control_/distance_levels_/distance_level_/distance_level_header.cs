/*
 * Declares distance_level_header as a ComplexToken, tagged with ID 34, with an empty base
 * constructor call.
 */
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_ {
    [ID(34u)]
    public class distance_level_header : ComplexToken {
        public distance_level_header() : base() { }
    }
}
