/*
 * Declares shape as a ComplexToken, tagged with ID 71, adding no values of its own.
 */
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.s.File_ {
    [ID(71u)]
    public class shape : ComplexToken {
        public shape() : base() { }
    }
}
