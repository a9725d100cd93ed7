using System;
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens
{
    /// <summary>
    /// Token with uint value. Key type of 0x210D or 0x2110
    /// </summary>
    [Guid("8086913E-DAA0-4287-A65B-566FE2EFB44C")]
    public abstract class KeyToken : SingleToken
    {
        /// <summary>
        /// The key is held as an unsigned integer value.
        /// </summary>
        internal KeyToken(UIntValue value) : base(value) {}
    }
}
