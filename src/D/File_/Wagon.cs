  /*
   * Wagon block token whose one leading value is a string labelled filename.
   */
  namespace GALDARA.MSTS.Tokens.D.File_
  {
    public class Wagon : ComplexToken
    {
      public Wagon() : base(new StringValue("filename")) { }
    }
  }
