using System;

namespace GALDARA.MSTS.Tokens {
  /// <summary>
  /// Thrown by CurvePoints and TriggerLoop when a declared count is too large to read.
  /// </summary>
  public class ParseException: System.Exception
  {
    public ParseException(String message) : base(message) { }
  }
}
