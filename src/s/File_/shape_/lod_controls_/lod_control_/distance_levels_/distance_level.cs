/*
 * Declares distance_level as a ComplexToken, tagged with ID 37, adding no values of its own.
 */
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_ {
    [ID(37u)]
    public class distance_level : ComplexToken {
        public distance_level() : base() { }
    }
}
