      /*
       * Single-value token whose one string value is labelled uniqueType.
       */
      namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Coupling_
      {
        public class CouplingUniqueType : SingleToken
        {
          public CouplingUniqueType() : base(new StringValue("uniqueType")) {}
        }
      }
