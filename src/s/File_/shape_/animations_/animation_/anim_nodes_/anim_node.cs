/*
 * Declares anim_node as a ComplexToken, tagged with ID 26, adding no values of its own.
 */
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.s.File_.shape_.animations_.animation_.anim_nodes_ {
    [ID(26u)]
    public class anim_node : ComplexToken {
        public anim_node() : base() { }
    }
}
