        /*
         * Simple token holding two string values, labelled stage1 and stage2, in that order.
         */
        namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Buffers_.Spring_
        {
          public class Damping : SimpleToken
          {
            public Damping() : base(new StringValue("stage1"),new StringValue("stage2")) {}
          }
        }
