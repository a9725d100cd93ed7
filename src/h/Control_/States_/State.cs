/*
 * State is a ComplexToken with no values, and its children live in the State_ namespace.
 */
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.h.Control_.States_
{
	public class State: ComplexToken
	{
		public State():base(){}
	}
}
