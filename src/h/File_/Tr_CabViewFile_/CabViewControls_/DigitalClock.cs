/*
 * DigitalClock control: an h.Control subclass inheriting its child-name lookup in h.Control_.
 */
namespace GALDARA.MSTS.Tokens.h.File_.Tr_CabViewFile_.CabViewControls_ {
	public class DigitalClock : Control {}

}
