/*
 * Abstract layer for single-datum values; its internal constructor means only this assembly can
 * subclass it.
 */
using System;
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens {
    [Guid("48CA243C-60B8-4449-8AE4-CD6F4158060A")]
    public abstract class SimpleValue : Value {
		internal SimpleValue(string name) : base(name) { }
	}
}
