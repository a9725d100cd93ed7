/*
 * Actions for Variable_Trigger: PlayOneShot, StartLoop and StartLoopRelease derive TriggerLoop;
 * both release actions derive SingleToken; none adds members.
 */
namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_.Triggers_.Variable_Trigger_ {
	public class PlayOneShot : TriggerLoop {}

	public class ReleaseLoopRelease : SingleToken {}

	public class ReleaseLoopReleaseWithJump : SingleToken {}

	public class StartLoop : TriggerLoop {}
	
	public class StartLoopRelease : TriggerLoop {}

}
