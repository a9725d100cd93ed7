/*
 * A SimpleToken with three StringValues: width, height and length. InertiaTensor passes an
 * instance of it to its own base.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.InertiaTensor_
{

    public class Box : SimpleToken
    {
        public Box()
            : base(new StringValue("width"), new StringValue("height"), new StringValue("length"))
        {
        }
    }

}
