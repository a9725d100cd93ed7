/*
 * Keyed token with an unsigned id whose Name returns the value stored under FileName when present,
 * and otherwise the base name.
 */
using System;
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.F.File_.TrackShapes_
{
	public class TrackShape : KeyedToken
	{
		public TrackShape() : base(new Value[] {
		new UIntValue("id")}) {}
		public override String Name
		{ get
			{
				Value value = this["FileName"];
				if (value != null) return value.ToString();
				return base.Name;
			}
		}
	}
}
