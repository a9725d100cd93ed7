        /*
         * A TriggerLoop under another name, behaving exactly as TriggerLoop does.
         */
        namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_.Triggers_.Discrete_Trigger_
        {
          public class PlayOneShot : TriggerLoop
          {
            public PlayOneShot() : base() { }
          }
        }
