/*
 * Activation's track type, declared as one UIntValue labelled type rather than as a StringValue.
 */
namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Activation_
{
    
    public class TrackType : SingleToken
    {
        public TrackType()
            : base(new UIntValue("type"))
        {
        }
    }

}
