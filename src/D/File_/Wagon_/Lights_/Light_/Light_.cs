      /*
       * Cycle holds one string labelled cycle; Type passes a leading 1 to SimpleToken ahead of its
       * type string.
       */
      namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Lights_.Light_
      {
        public class Cycle : SingleToken
        {
          public Cycle() : base(new StringValue("cycle")) {}
        }
        public class Type : SimpleToken
        {
          public Type() : base(1,new StringValue("type")) {}  
        }
      }
