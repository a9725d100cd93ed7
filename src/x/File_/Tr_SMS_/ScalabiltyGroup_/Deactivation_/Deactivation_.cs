    /*
     * Deactivation camera tokens, each a SingleToken built with no values; unlike Activation_,
     * there is no Distance token.
     */
    namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Deactivation_
    {
      public class CabCam : SingleToken
      {
        public CabCam() : base() { }
      }
      public class ExternalCam : SingleToken
      {
        public ExternalCam() : base() { }
      }
      public class PassengerCam : SingleToken
      {
        public PassengerCam() : base() { }
      }
    }
