    /*
     * Single-value token holding one string value labelled centre.
     */
    namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Buffers_
    {
      public class Centre : SingleToken
      {
        public Centre() : base(new StringValue("centre")) {}
      }
    }
