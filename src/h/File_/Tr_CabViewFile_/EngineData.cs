/*
 * Engine data token for cab views, holding one string value named engine.
 */
namespace GALDARA.MSTS.Tokens.h.File_.Tr_CabViewFile_ {
	public class EngineData : SingleToken {
		
		public EngineData () : base (
			new StringValue("engine")) {
		}
	}
}
