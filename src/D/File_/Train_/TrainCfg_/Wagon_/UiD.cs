/*
 * UiD derives from KeyToken, not SingleToken, and holds one UIntValue named "uid".
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.D.File_.Train_.TrainCfg_.Wagon_
{
	public class UiD: KeyToken{ public UiD():base(new UIntValue("uid")){} }
}
