    /*
     * Activation tokens: three camera tokens built with no values, and Distance, which holds one
     * unsigned integer labelled meters.
     */
    namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Activation_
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
      public class Distance : SingleToken 
      {
        public Distance () : base(new UIntValue("meters")) {}
      }
    }
