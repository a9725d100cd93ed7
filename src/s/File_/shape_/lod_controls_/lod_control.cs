/*
 * Declares lod_control as a ComplexToken, tagged with ID 32, adding no values of its own.
 */
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_ {
    [ID(32u)]
    public class lod_control : ComplexToken {
        public lod_control() : base() { }
    }
}
