  /*
   * Three value-less flag tokens, plus Streams, a RepeaterToken built from an unsigned numStreams
   * count and a Streams_.Stream instance.
   */
  namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_
  {
    public class Ignore3d : SingleToken
    {
      public Ignore3d() : base() { }
    }
    public class LoadAllWaves : SingleToken
    {
      public LoadAllWaves() : base() { }
    }
    public class Stereo : SingleToken
    {
      public Stereo() : base() { }
    }

    public class Streams: RepeaterToken
    {
      public Streams() : base(new UIntValue("numStreams"),new Streams_.Stream()) {}
    }
  }
