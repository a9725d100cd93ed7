/*
 * Attribute, allowed only on classes, that tags a token class with an unsigned numeric ID exposed
 * read-only.
 */
using System;

namespace GALDARA.MSTS.Tokens
{
	[AttributeUsage(AttributeTargets.Class)]
	internal class IDAttribute : Attribute
	{
		private uint id;

		internal IDAttribute(uint id)
		{
			this.id = id;
		}

		internal uint ID
		{
			get { return id; }
		}
	}
}
