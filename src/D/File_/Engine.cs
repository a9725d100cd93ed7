  namespace GALDARA.MSTS.Tokens.D.File_
  {
    /// <summary>
    /// Engine entry: a complex token whose first value is a filename string.
    /// </summary>
    public class Engine : ComplexToken
    {
      public Engine() : base(new StringValue("filename")) { }
    }
  }
