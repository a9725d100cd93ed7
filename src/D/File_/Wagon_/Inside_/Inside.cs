/*
 * Token types under a wagon's Inside block. PassengerCabinHeadPos, RotationLimit and
 * StartDirection each declare the three StringValues x, y and z, in that order. PassengerCabinFile
 * and Sound each declare one StringValue, labelled shape and sms. This Sound is separate from the
 * wagon-level Sound, which has the same label.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Inside_
{
    
    public class PassengerCabinFile : SingleToken
    {
        public PassengerCabinFile()
            : base(new StringValue("shape"))
        {
        }
    }

    public class PassengerCabinHeadPos : SimpleToken
    {
        public PassengerCabinHeadPos()
            : base(new StringValue("x"), new StringValue("y"), new StringValue("z"))
        {
        }
    }

    public class RotationLimit : SimpleToken
    {
        public RotationLimit()
            : base(new StringValue("x"), new StringValue("y"), new StringValue("z"))
        {
        }
    }

    public class Sound : SingleToken
    {
        public Sound()
            : base(new StringValue("sms"))
        {
        }
    }

    public class StartDirection : SimpleToken
    {
        public StartDirection()
            : base(new StringValue("x"), new StringValue("y"), new StringValue("z"))
        {
        }
    }
    
}
