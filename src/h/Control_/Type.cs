/*
 * Type token of two strings, control then type; inside this namespace the class name hides
 * System.Type.
 */
using System;

namespace GALDARA.MSTS.Tokens.h.Control_ {

	public class Type : SimpleToken {

		public Type () : base (
			new StringValue("control"),
			new StringValue("type")) {
		}
	}


}
