/*
 * Simple token tagged 812 holding unsigned type and tmp values, with named constants for three
 * type codes.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_.Pickup_
{
	[IDAttribute(812U)]
	public class PickupType : SimpleToken
	{
		public const uint FUEL_DIESEL = 7U;
		public const uint FUEL_COAL = 6U;
		public const uint FUEL_WATER = 5U;
		public PickupType() :
				base(new SimpleValue[] {
		new UIntValue("type"),
		new UIntValue("tmp")}) {}	
	}
}
