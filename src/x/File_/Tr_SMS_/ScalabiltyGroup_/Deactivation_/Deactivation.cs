/*
 * Entries of Deactivation. Distance declares a UIntValue labelled meters. TrackType declares a
 * UIntValue labelled type and is separate from Activation_.TrackType.
 */
namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Deactivation_
{
    
    public class Distance : SingleToken
    {
        public Distance()
            : base(new UIntValue("meters"))
        {
        }
    }
    
    public class TrackType : SingleToken
    {
        public TrackType()
            : base(new UIntValue("type"))
        {
        }
    }
}
