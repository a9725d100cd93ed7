/*
 * Defines shader_names, tagged with ID 72, as a RepeaterToken pairing a UIntValue named numShaders
 * with a new named_shader instance.
 */
using GALDARA.MSTS.Tokens;
using GALDARA.MSTS.Tokens.s.File_.shape_.shader_names_;
namespace GALDARA.MSTS.Tokens.s.File_.shape_ {
    [ID(72u)]
    public class shader_names : RepeaterToken {
        public shader_names() : base(new UIntValue("numShaders"), new named_shader()) { }
    }
}
