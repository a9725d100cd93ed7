/*
 * Token 279 holds no values. Both LoadToken overloads return a new one for id 279 or the name
 * viewdbsphere in any letter case, and pass anything else to the base.
 */
using System;

namespace GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_
{
	[ID(279)]
	public class ViewDbSphere : ComplexToken
	{
		public ViewDbSphere() : base(new Value[0])
		{
		}

		public override Token LoadToken(UInt16 id)
		{
			if (id == 279)
				return new ViewDbSphere();
			else
				return base.LoadToken(id);
		}

		public override Token LoadToken(string name)
		{
			if (name.ToLower() == "viewdbsphere")
				return new ViewDbSphere();
			else
				return base.LoadToken(name);
		}
	}
}
