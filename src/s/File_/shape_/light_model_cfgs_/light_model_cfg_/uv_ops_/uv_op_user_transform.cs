/*
 * Defines uv_op_user_transform, tagged with ID 219, as a SimpleToken of three UIntValues passed in
 * order: texAddrMode, srcUVIdx, callback.
 */
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.s.File_.shape_.light_model_cfgs_.light_model_cfg_.uv_ops_ {
    [ID(219u)]
    public class uv_op_user_transform : SimpleToken {
        public uv_op_user_transform() : base(new UIntValue("texAddrMode"), new UIntValue("srcUVIdx"), new UIntValue("callback")) { }
    }
}
