/*
 * Defines uv_op_user_uniformscale as a SimpleToken with the same three UIntValues as
 * uv_op_user_transform, but tagged with ID 220.
 */
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.s.File_.shape_.light_model_cfgs_.light_model_cfg_.uv_ops_ {
    [ID(220u)]
    public class uv_op_user_uniformscale : SimpleToken {
        public uv_op_user_uniformscale() : base(new UIntValue("texAddrMode"), new UIntValue("srcUVIdx"), new UIntValue("callback")) { }
    }
}
