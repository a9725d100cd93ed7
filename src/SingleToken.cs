/*
 * Narrows SimpleToken so each constructor takes at most one simple value. The parameterless form
 * passes no values, for subclasses that set their value while reading.
 */
using System;
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens
{
    /// <summary>
    /// Simple token with only one value
    /// </summary>
    [Guid("0FB179B0-15F4-4f62-A084-AF05584BD52F")]
    public abstract class SingleToken : SimpleToken
    {
        internal SingleToken() : base() {}
        internal SingleToken(SimpleValue value) : base(value) { }
        internal SingleToken(int obligatory, SimpleValue value) : base(obligatory, value) { }
    }
}
