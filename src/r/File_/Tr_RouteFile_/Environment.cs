/*
 * Complex token for route environment entries, built with no arguments.
 */
using System;

namespace GALDARA.MSTS.Tokens.r.File_.Tr_RouteFile_ {
	public class Environment : ComplexToken {
		public Environment() : base() { }
	}
}
