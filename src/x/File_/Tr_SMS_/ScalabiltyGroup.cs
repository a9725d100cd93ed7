/*
 * Keyed token whose key is an unsigned integer labelled soundLevel.
 */
namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_
{
  public class ScalabiltyGroup : KeyedToken
  {
    public ScalabiltyGroup() : base(new UIntValue("soundLevel")) {}
  }
}
