/*
 * Defines uv_op_spheremap, tagged with ID 214, as a SimpleToken with one UIntValue named
 * texAddrMode.
 */
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.s.File_.shape_.light_model_cfgs_.light_model_cfg_.uv_ops_ {
    [ID(214u)]
    public class uv_op_spheremap : SimpleToken {
        public uv_op_spheremap() : base(new UIntValue("texAddrMode")) { }
    }
}
