/*
 * Abstract base for tokens that contain other tokens. In its text form it first reads its own
 * values. It then reads a child name, builds the child with LoadToken, lets that child parse
 * itself and adds it. It repeats this until a closing parenthesis or the end of the stream.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens
{
    /// <summary>
    /// Token that consists of other tokens
    /// </summary>
    [Guid("9B93C035-07A2-4e28-A384-E0D60760E6B7")]
    public abstract class ComplexToken : Token
    {
        internal ComplexToken(params Value[] values) : base(values) { }

        internal ComplexToken(int obligatory, params Value[] values) : base(obligatory, values) { }
        
        /// <summary>
        /// Read ascii token
        /// </summary>
        internal override void ReadCharValues(BinaryReader reader)
        {
            base.ReadCharValues(reader);
            Value.SkipBlanks(reader);
            int nextChar = reader.PeekChar();
            long curPosition = reader.BaseStream.Position;
            while(nextChar != -1 && nextChar != ')')
            {
                string name = ReadCharValue(reader);
                Token token = LoadToken(name);
                token.ReadCharToken(reader);
                Add(token);
                Value.SkipBlanks(reader);
                // If a pass leaves the stream position where it started, nothing was parsed and
                // the loop would never end, so it throws instead.
                if(curPosition == reader.BaseStream.Position)
                    throw new ParseException("Can't parse char " + nextChar + " in token " + Name + "!");
                nextChar = reader.PeekChar();
                curPosition = reader.BaseStream.Position;
            }
        }
    }
}
