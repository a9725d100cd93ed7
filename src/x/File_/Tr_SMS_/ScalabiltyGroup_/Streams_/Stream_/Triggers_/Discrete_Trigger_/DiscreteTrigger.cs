/*
 * Discrete trigger actions: StartLoop and StartLoopRelease derive TriggerLoop, both release
 * actions derive SingleToken, and no PlayOneShot is defined here.
 */
namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_.Triggers_.Discrete_Trigger_ {
	public class ReleaseLoopRelease : SingleToken {}

	public class ReleaseLoopReleaseWithJump : SingleToken {}

	public class StartLoop : TriggerLoop {}

	public class StartLoopRelease : TriggerLoop {}

}
