/*
 * Defines image, tagged with ID 13, as a SingleToken holding one StringValue named ace.
 */
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.s.File_.shape_.images_ {
    [ID(13u)]
    public class image : SingleToken {
        public image() : base(new StringValue("ace")) { }
    }
}
