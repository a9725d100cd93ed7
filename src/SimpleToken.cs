using System;
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens
{
    /// <summary>
    /// Token that consists only of simple values
    /// </summary>
    [Guid("6A34B2C5-D741-465a-8D0E-6429CEC23F38")]
    public abstract class SimpleToken : Token
    {
        /// <summary>
        /// Only simple values are accepted here, so nested tokens cannot appear among the values.
        /// </summary>
        internal SimpleToken(params SimpleValue[] values) : base(values) { }
        internal SimpleToken(int obligatory, params SimpleValue[] values) : base(obligatory, values) { }
    }
}
