/*
 * Holds a token's text and moves it between the binary and text token formats. In binary form the
 * value is a 16-bit character count followed by that many characters, and Write strips any
 * surrounding double quotes first. Text reading keeps the quotes it meets, so a value read from
 * text can be written to binary without them. ReadChars accepts a quoted string, several quoted
 * pieces joined by '+', a run that starts with '#', or, failing these, whatever ReadCharValue
 * returns.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace GALDARA.MSTS.Tokens
{
    /// <summary>
    /// Handles the reading and writing of string values.
    /// </summary>
    [
    Guid("ADAAF6F5-FADB-455c-A0F8-8C4870889962")
    ]
    public class StringValue : SimpleValue
    {
        #region Constructors

        /// <summary>
        /// Constructor for an <c>String</c>.
        /// </summary>
        /// <param name="name">The name of this <c>String</c>.</param>
        public StringValue(string name)
            : base(name)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The value held by this string value.
        /// </summary>
        public override object Val
        {
            get
            {
                return base.Val;
            }
            set
            {
                this.value = (string)value;
                this.status = TokenStatus.OK;
            }
        }
        #endregion

        #region Base overrides

        /// <summary>
        /// Read the binary value from a file.
        /// </summary>
        /// <param name="reader">The binary stream reader.</param>
        internal override void Read(DataReader reader)
        {
            try
            {
                // The count is a 16-bit prefix, so a value longer than 65535 characters cannot
                // round-trip.
                ushort length = reader.ReadUInt16();
                char[] buffer = reader.ReadChars(length);
                this.value = new string(buffer);
                this.status = TokenStatus.OK;
            }
            catch (IOException)
            {
            }
        }

        internal override void Write(BinaryWriter writer)
        {
            string s = ((string)this.value).Trim(new char[] { '"' });
            writer.Write((ushort)s.Length);
            writer.Write(s.ToCharArray());
        }

        internal override void ReadChars(BinaryReader reader)
        {
            try
            {
                // A quote here picks the quoted form, a '#' picks the run form, and anything else
                // goes to ReadCharValue.
                char c = (char)reader.PeekChar();
                if (c == '"')
                {
                    var sb = new StringBuilder();

                    // Each pass reads one quoted piece; the loop runs again only when a '+' has
                    // led up to another opening quote.
                    while (c == '"')
                    {
                        sb.Append(reader.ReadChar());
                        char previous;
                        // Reading stops at a quote unless the character before it is a backslash,
                        // so "a\"b" stays one piece.
                        do
                        {
                            previous = c;
                            c = reader.ReadChar();
                            sb.Append(c);
                        } while (c != '"' || previous == '\\');

                        Value.SkipBlanks(reader);
                        c = (char)reader.PeekChar();
                        // The '+' and the characters after it, up to the next quote, are kept. For
                        // "ab" + "cd" this gives "ab"+ "cd", since blanks are skipped before the
                        // '+' but not after it.
                        if (c == '+')
                        {
                            while (c != '"')
                            {
                                sb.Append(reader.ReadChar());
                                c = (char)reader.PeekChar();
                            }
                        }
                    }
                    this.value = sb.ToString();
                }
                else if (c == '#')
                {
                    var sb = new StringBuilder();
                    // Characters are kept up to but not including ')', which is left in the
                    // stream.
                    do
                    {
                        sb.Append(reader.ReadChar());
                        c = (char)reader.PeekChar();
                    } while (c != ')');
                    this.value = sb.ToString();
                }
                else
                    this.value = this.ReadCharValue(reader);
                this.status = TokenStatus.OK;
            }
            catch (Exception)
            {
                // Any failure while reading, including running past the end of the stream, marks
                // the token as illegal data instead of throwing.
                this.status = TokenStatus.ILLEGAL_DATA;
            }
        }

        internal override void WriteChars(StreamWriter writer)
        {
            var s = (string)this.value;
            // Only a non-empty value that contains a space and does not already start with a quote
            // gets quoted, so a b is written as "a b" followed by a space.
            if (s.Length > 0 && s[0] != '"' && s.IndexOf(' ') != -1)
                writer.Write('"' + s + '"' + " ");
            else
                writer.Write(s + " ");
        }
        #endregion
    }
}
