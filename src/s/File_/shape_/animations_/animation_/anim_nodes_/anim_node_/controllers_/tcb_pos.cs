/*
 * Defines tcb_pos, tagged with ID 22, as a RepeaterToken built from a UIntValue named numKeys and
 * a new tcb_key instance, passed in that order.
 */
using GALDARA.MSTS.Tokens;
using GALDARA.MSTS.Tokens.s.File_.shape_.animations_.animation_.anim_nodes_.anim_node_.controllers_.tcb_pos_;
namespace GALDARA.MSTS.Tokens.s.File_.shape_.animations_.animation_.anim_nodes_.anim_node_.controllers_ {
    [ID(22u)]
    public class tcb_pos : RepeaterToken {
        public tcb_pos() : base(new UIntValue("numKeys"), new tcb_key()) { }
    }
}
