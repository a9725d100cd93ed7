/*
 * Defines vector, tagged with ID 3, as a SimpleToken of three FloatValues, x, y and z, in that
 * order.
 */
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.s {
    [ID(3u)]
    public class vector : SimpleToken {
        public vector() : base(new FloatValue("x"), new FloatValue("y"), new FloatValue("z")) { }
    }
}
