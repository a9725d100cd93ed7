/*
 * Declares EngineVariables as a SingleToken subclass with no members or constructor of its own.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Train_.TrainCfg_.Engine_ {
	public class EngineVariables : SingleToken {
    }
}
