using System;

namespace GALDARA.MSTS.Tokens {
  /// <summary>
  /// Thrown when token data can't be parsed: a declared count too large to read, a buffer length
  /// shorter than its name, or a character that no token takes.
  /// </summary>
  public class ParseException: System.Exception
  {
    public ParseException(String message) : base(message) { }
  }
}
