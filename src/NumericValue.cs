/*
 * Abstract numeric layer of the value hierarchy; its internal constructor means only this assembly
 * can subclass it.
 */
using System;
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens {
    [Guid("5F996BD5-78AD-44dd-A143-A6FF501C9607")]
	public abstract class NumericValue : SimpleValue {
		internal NumericValue(string name) :base(name){}
	}
}
