/*
 * Defines textures, tagged with ID 16, as a RepeaterToken pairing a numTextures UIntValue with a
 * new texture instance.
 */
using GALDARA.MSTS.Tokens;
using GALDARA.MSTS.Tokens.s.File_.shape_.textures_;
namespace GALDARA.MSTS.Tokens.s.File_.shape_ {
    [ID(16u)]
    public class textures : RepeaterToken {
        public textures() : base(new UIntValue("numTextures"), new texture()) { }
    }
}
