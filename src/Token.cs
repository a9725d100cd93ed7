/*
 * Models token files as a tree of values: Value holds one parsed item, ValueList holds ordered
 * subvalues, Token adds identity by class name or numeric ID, and TokenFile is the root that
 * detects the on-disk layout and drives reading and writing. ReadFile picks one of three layouts
 * from the leading bytes and inflates the compressed one in memory. It then walks either the text
 * path (ReadChars, ReadCharToken, ReadCharValues) or the binary path (Read, ReadToken,
 * ReadValues), and WriteFile mirrors these with WriteChars and Write. A value's status starts as
 * MISSING_DATA unless its constructor sets it, and parsing updates it, so Validate and the
 * trimming of trailing optional values both depend on reading having happened first. Child token
 * classes are found by reflection, through a table filled once from IDAttribute IDs or by name
 * lookup, in a namespace named after the parent type's full name plus an underscore.
 */
using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens
{
   /// <summary>
	/// Base class for all values that may be found in a token file.
	/// </summary>
   [Guid("1AFE767A-A181-4185-AD3C-B9AC93FE0865")]
   public abstract class Value: ICloneable
	{
      /// <summary>
      /// Optional label; when null or empty the Name getter falls back to the runtime class name,
      /// and ValueList.ReadChars only fills it while it is still null.
      /// </summary>
      protected String name;
      protected object value;
      /// <summary>
      /// Starts as MISSING_DATA and is changed only by reading code or constructors, so a value the
      /// parser never reached keeps this status; RemoveOptionals and Validate both rely on that.
      /// </summary>
      internal TokenStatus status = TokenStatus.MISSING_DATA;
      /// <summary>
      /// Cached outcome of the last Validate call; false until Validate runs.
      /// </summary>
      protected bool valid;

      public bool Flag = false;
   
      internal Value() {}

      internal Value(String name)
      {
         this.name = name;
      }

      /// <summary>
      /// Returns the name of the Value.
      /// </summary>
		public virtual String Name
      {
         get 
         {
            if (name != null && name != "")
               return name;
            else
               return GetType().Name;
         }
         set
         {
            name = value;
         }
      }

      /// <summary>
      /// Returns the status of the Value after parsing.
      /// </summary>
		public TokenStatus Status
      {
         get {return status;}      
      }

      /// <summary>
      /// Providse access to the inner value.
      /// </summary>
      public virtual object Val
      {
         get 
         {
            return value;
         }
         set
         {
            // Plain values reject assignment; subclasses override this setter, and ReadChars
            // depends on such an override to store parsed text.
            throw new ApplicationException("Value assignment not supported!");
         }
      }

      /// <summary>
      /// Returns the inner value interpreted as an int.
      /// </summary>
      /// <returns></returns>
      public virtual int ToInt()
      {
         // A direct unboxing cast, so it succeeds only when the boxed value is exactly an int;
         // null or another boxed type such as uint or float throws.
         return (int) value;
      }

      /// <summary>
      /// Returns the inner value interpreted as an unsigned int.
      /// </summary>
      /// <returns></returns>
      public virtual uint ToUInt()
      {
         return (uint) value;
      }

      /// <summary>
      /// Returns the inner value interpreted as a float.
      /// </summary>
      /// <returns></returns>
      public virtual float ToFloat()
      {
         return (float) value;
      }

      public override string ToString()
      {
         if (value != null)
            return value.ToString();
         else
            return null;     
      }
      
      /// <summary>
      /// Returns the number of values contained in this object. Normally this is just 1, but a ValueList however may
      /// contain several values.
      /// </summary>
		public virtual int Count
      {
         // A plain value reports no children; ValueList overrides this with its element count.
         get {return 0;}
      }

      /// <summary>
      /// Returns a contained value by index.
      /// </summary>
      /// <param name="index"></param>
      /// <returns></returns>
      public virtual Value GetByIndex(int index) 
      { 
         return null; 
      }

      /// <summary>
      /// Returns a contained value by name.
      /// </summary>
      /// <param name="name"></param>
      /// <returns></returns>
      public virtual Value GetByName(string name) 
      {
         return null; 
      }

      public virtual object Clone()
      {
         return Copy();
      }

      /// <summary>
      /// Builds the copy by reflection: a public parameterless constructor is preferred, otherwise
      /// the first public constructor is invoked with the name as its only argument, so such a
      /// subclass needs a single-parameter constructor taking a string. The inner value is cloned
      /// when it implements ICloneable; valid and Flag keep the new instance's defaults.
      /// </summary>
      public virtual Value Copy()
      {
         Value clone = null;
         Type type = GetType();
         ConstructorInfo constructor = type.GetConstructor(Type.EmptyTypes);
         if (constructor != null)
            clone = (Value) constructor.Invoke(null);
         else
         {
            constructor = type.GetConstructors()[0];
            clone = (Value) constructor.Invoke(new Object[] {name});
         }
			// Assigned after construction because the constructor chosen above may or may not have
			// set it.
			clone.name = name;
         clone.status = status;
         if (value is ICloneable)
            clone.value = ((ICloneable) value).Clone();
         else
            clone.value = value;
         return clone;
      }

      public bool IsValid
      {
         get 
         {
            return valid; 
         }
      }
      
      public virtual bool Validate(bool strict) 
      {
         // Strict mode accepts only OK; lenient mode also accepts any status ordered above OK in
         // TokenStatus. The result is stored in valid as well as returned.
         return valid = (status == TokenStatus.OK || (status > TokenStatus.OK && !strict)); 
      }

      /// <summary>
      /// Binary reading works only for subclasses that override this; the base throws.
      /// </summary>
      internal virtual void Read(DataReader reader) 
      { 
         throw new ApplicationException("Not implemented!"); 
      }

      internal virtual void Write(BinaryWriter writer)
      {
         throw new ApplicationException("Not implemented!"); 
      }

      internal virtual void ReadChars(BinaryReader reader) 
      {
         // Saved so that a failed parse rewinds the stream and leaves the text for whatever reads
         // next.
         long position = reader.BaseStream.Position;
         
         try
         {
            string val = ReadCharValue(reader);
            // An empty word leaves Val and status untouched, so a value with nothing to read keeps
            // MISSING_DATA.
            if (val.Length > 0)
            {
               // Text after '#' is cut off for every value except StringValue, so '12#note' yields
               // '12' while a StringValue keeps the whole word.
               int p = val.IndexOf('#');
               if (p != -1 && !(this is StringValue))
                  val = val.Substring(0, p);
               // Goes through the overridable setter; the base setter throws, and the catch turns
               // that into a rewind.
               Val = val;
            }
         }
         catch (Exception)
         {
            reader.BaseStream.Seek(position, SeekOrigin.Begin);
         }
      }

      internal virtual void WriteChars(StreamWriter writer)
      {
         writer.Write(ToString() + " ");
      }

      /// <summary>
      /// Collects characters up to end of stream, a parenthesis or whitespace, then also consumes
      /// the blanks that follow; a parenthesis is not consumed. Example: at 'abc  (x' it returns
      /// 'abc' and leaves the reader at '('.
      /// </summary>
      internal string ReadCharValue(BinaryReader reader)
      {
         StringBuilder value = new StringBuilder();
         int c = reader.PeekChar();
         while (c != -1 && c != '(' && c != ')' && !Char.IsWhiteSpace((char) c)) 
         { 
            value.Append(reader.ReadChar()); 
            c = reader.PeekChar(); 
         }
         SkipBlanks(reader);      
         return value.ToString();
      }

      internal static void SkipBlanks(BinaryReader reader)
      {
         int c = reader.PeekChar();
         // At end of stream PeekChar gives -1, which as a char is U+FFFF and not whitespace, so
         // the loop stops there.
         while (Char.IsWhiteSpace((char) c)) 
         { 
            reader.ReadChar();
            c = reader.PeekChar(); 
         }
      }
   }

   /// <summary>
   /// A value made up from several subvalues.
   /// </summary>
   [Guid("4E43D19E-AE4E-47e9-BDE9-93C1C11E1E24")]
   public class ValueList: Value, IList
   {
      /// <summary>
      /// Ordered subvalues; declared children are created by constructors and filled in place while
      /// reading, and unknown entries found in text are appended.
      /// </summary>
      protected ArrayList values;
      /// <summary>
      /// Count of leading values that are always kept; -1 disables trimming, otherwise trailing
      /// values from this index on that were never read are removed.
      /// </summary>
      protected int obligatory = -1;

      /// <summary>
      /// This classe's base constructor with the initial values.
      /// </summary>
      /// <param name="values"></param>
      public ValueList(params Value[] values)
      {
         // ArrayList copies the array's references, so the passed Value objects themselves become
         // the elements.
         this.values = new ArrayList(values);
      }

      /// <summary>
      /// This classe's base constructor with the initial values and the number of obligatory ones.
      /// </summary>
      /// <param name="obligatory">Number of obligatory values</param>
      /// <param name="values">Initial values.</param>
      public ValueList(int obligatory, params Value[] values)
      {
         this.obligatory = obligatory;
         this.values = new ArrayList(values);
      }
      
      /// <summary>
      /// Number of values contained in this list.
      /// </summary>
      public override int Count
      {
         get {return values.Count;}
      }

      public bool IsFixedSize
      {
         get
         {
            return values.IsFixedSize;
         }
      }

      public bool IsReadOnly
      {
         get
         {
            return values.IsReadOnly;
         }
      }

      public bool IsSynchronized
      {
         get
         {
            return values.IsSynchronized;
         }
      }

      public object SyncRoot
      {
         get
         {
            return values.SyncRoot;
         }
      }

      public virtual object this[int index]
      {
         get
         {
            return values[index];
         }
         set
         {
            values[index] = value;
         }
      }

      /// <summary>
      /// Virtual so keyed subclasses can track children as they are added; ReadChars and Copy add
      /// through it.
      /// </summary>
      public virtual int Add(object value)
      {
         return values.Add(value);
      }

      public virtual void Clear()
      {
         values.Clear();
      }

      public virtual bool Contains(object value)
      {
         return values.Contains(value);
      }

      public void CopyTo(Array array, int index)
      {
         values.CopyTo(array, index);
      }

      public IEnumerator GetEnumerator()
      {
         return values.GetEnumerator();
      }

      public virtual int IndexOf(object value)
      {
         return values.IndexOf(value);
      }

      public virtual void Insert(int index, object value)
      {
         values.Insert(index, value);
      }

      public virtual void Remove(object value)
      {
         values.Remove(value);
      }

      public virtual void RemoveAt(int index)
      {
         values.RemoveAt(index);
      }

      public override object Val
      {
         get
         {
            // A one-element list exposes its single child's value directly; any other count falls
            // back to this object's own inner value field.
            if (values.Count == 1)
               return ((Value) values[0]).Val;
            else
               return base.Val;
         }
         // Parses the assigned object's text form as a run of subvalues: it is written to an
         // in-memory stream with the StreamWriter's default UTF-8 encoding, rewound, and read back
         // through ReadCharValues so each existing child parses one word.
         set
         {
            MemoryStream stream = new MemoryStream();
            StreamWriter sw = new StreamWriter(stream);
            sw.Write(value);
            sw.Flush();
            stream.Seek(0, SeekOrigin.Begin);
            // Set before reading because ReadCharValues does not set it, while a subclass may
            // lower it during reading.
            status = TokenStatus.OK;
            ReadCharValues(new BinaryReader(stream));
         }
      }
                       
      /// <summary>
      /// Indexer for accessing the contained values by name.
      /// </summary>
      public virtual Value this[String name]
      {
         // Linear, case-sensitive search returning the first child whose Name matches, or null
         // when none does.
         get
         {
            foreach (Value value in values)
               if (value.Name == name)
                  return value;
            return null;
         }
      }

      public override Value Copy()
      {
         // The clone's constructor has filled its list with fresh default children; clearing it
         // and adding deep copies gives the clone the read data without sharing child objects, and
         // adding through the virtual Add lets subclasses rebuild keys.
         ValueList clone = (ValueList) base.Copy();
         clone.values.Clear();
         foreach (Value value in values)
            clone.Add(value.Copy());
         return clone;
      }
      
      public override Value GetByIndex(int index) 
      { 
         return (Value) values[index];
      }

      public override Value GetByName(string name) 
      {
         return this[name];
      }


      public override bool Validate(bool strict) 
      {
         // Same rule as Value.Validate for this node, then combined with every child's result; &=
         // does not short-circuit, so each child's own valid flag is refreshed too.
         valid = (status == TokenStatus.OK || (status > TokenStatus.OK && !strict));
         foreach (Value value in values)
            valid &= value.Validate(strict);
         return valid;     
      }

      private void RemoveOptionals()
      {
         // Walks backward from the last value down to index obligatory, removing values still
         // MISSING_DATA and stopping at the first one that was read. Example: obligatory 2 and
         // values a,b,c,d where c was read and d was not: d is removed and c stops the loop,
         // leaving a,b,c.
         if (obligatory >= 0)
            for (int i = values.Count - 1; i >= obligatory; i--)
            {
               Value v = (Value) values[i];
               if (v.Status != TokenStatus.MISSING_DATA)
                  return;
               values.RemoveAt(i);
            }
      }
    
      internal override void Read(DataReader reader)
      {
         // Marks the list OK before reading; children record their own failures in their own
         // status.
         status = TokenStatus.OK;
         ReadValues(reader);
      }

      /// <summary>
      /// Reads all the token's values from a binary stream.
      /// </summary>
      /// <param name="reader">Binary data stream.</param>
      internal virtual void ReadValues(DataReader reader)
      {
         foreach (Value value in values)
            if (reader.PeekChar() >= 0)
               value.Read(reader);
         RemoveOptionals();
      }

      internal override void Write(BinaryWriter writer) 
      {
         foreach (Value value in values)
            value.Write(writer);
      }

      internal override void ReadChars(BinaryReader reader)
      {
         status = TokenStatus.OK;
         // Text form is an optional name word followed by '(' values ')'.
         if (reader.PeekChar() != '(')
         {
            String name = ReadCharValue(reader);
            // The word is kept as this list's name only if it differs from the class name ignoring
            // case and no name was set before.
            if (GetType().Name.ToLower() != name.ToLower() && this.name == null)
               this.name = name;
            if (reader.PeekChar() != '(')
            {
               status = TokenStatus.MISSING_PAREN;
               return;
            }
         }
         // Consumes the '(' before the declared values are read.
         reader.ReadChar();
         ReadCharValues(reader);
         SkipBlanks(reader);
         // Anything left before ')' after the declared values is extra content: '#' comments
         // become StringValue children named comment, a word followed by '(' becomes a nested
         // ValueList, and any other word becomes a StringValue named '?'; the latter two are
         // marked UNKNOWN_DATA.
         int c = reader.PeekChar();
         long position = reader.BaseStream.Position;
         while (c != ')')
         {
            // Reaching end of stream before ')' flags MISSING_PAREN and returns.
            if (c == -1)
            {
               status = TokenStatus.MISSING_PAREN;
               return;
            }
            if (c == '#')
            {
               Value comment = new StringValue("comment");
               comment.ReadChars(reader);             
               Add(comment);
            }
            else
            {
               String name = ReadCharValue(reader);
               SkipBlanks(reader);
               c = reader.PeekChar();
               if (c == '(')
               {
                  ValueList tokenValue = new ValueList();
                  tokenValue.name = name;
                  tokenValue.ReadChars(reader);
                  // Set after ReadChars, which would otherwise leave the nested list as OK.
                  tokenValue.status = TokenStatus.UNKNOWN_DATA;
                  Add(tokenValue);
               }
               else
               {
                  Value tokenValue = new StringValue("?");
                  tokenValue.Val = name;
                  tokenValue.status = TokenStatus.UNKNOWN_DATA;
                  Add(tokenValue);
               }
            }
            SkipBlanks(reader);
            // Throws ParseException if an iteration consumed no input, so the loop cannot spin
            // forever on a character it cannot handle.
            if (position == reader.BaseStream.Position)
               throw new ParseException("Can't parse char " + c + " in token " + Name + "!");
            c = reader.PeekChar();
            position = reader.BaseStream.Position;
         }
         // Consumes the closing ')'.
         reader.ReadChar();         
      }

      internal virtual void ReadCharValues(BinaryReader reader)
      {
         // Each declared child skips leading blanks and parses itself in declaration order;
         // never-read trailing children are trimmed afterwards.
         foreach (Value value in values)
         {
            SkipBlanks(reader);
            value.ReadChars(reader);
         }
         RemoveOptionals();
      }

      internal override void WriteChars(StreamWriter writer) 
      {
         // Tokens deriving from ComplexToken are written across several lines; other lists stay on
         // one line.
         WriteChars(writer, "",  this is ComplexToken);
      }

      internal virtual void WriteChars(StreamWriter writer, String indent, bool multiRow)
      {
         writer.Write("( ");
         WriteCharValues(writer, indent);
         // In multi-row mode the closing parenthesis goes on its own line at the list's
         // indentation.
         if (multiRow)
         {
            writer.WriteLine();
            writer.Write(indent);
         }
         writer.Write(") ");
      }

      internal virtual void WriteCharValues(StreamWriter writer, String indent)
      {
         // Nested lists are written one tab deeper; plain values write their text and a trailing
         // space.
         foreach (Value value in values)
            if (value is ValueList)
               ((ValueList) value).WriteChars(writer, indent + "\t",  value is ComplexToken);
            else
               value.WriteChars(writer);
      }
   }

   /// <summary>
	/// Base class for all kind of tokens in a token file.
	/// </summary>
   /// 
   [Guid("7E9F0DA7-94D9-463c-AE97-4ECEF24ABAF9")]
   public abstract class Token: ValueList
   {
      /// <summary>
      /// Store for all the token types that have been defined in class' namespace;
      /// </summary>
      internal static Hashtable tokens;

      static Token()
      {   
         // Built once per process: every type in this module carrying an IDAttribute is registered
         // under its namespace plus '.' plus its ID, mapped to its public parameterless
         // constructor or null if it has none. Two types with the same namespace and ID make
         // Hashtable.Add throw, and the type initializer fails with it.
         tokens = new Hashtable();
         // For all known Token classes...
         Type[] types = typeof(Token).Module.GetTypes();
         foreach (Type type in types)
         { 
            // Does the Token have a IDAttribute?
            IDAttribute idAttribute = (IDAttribute) Attribute.GetCustomAttribute(type, typeof (IDAttribute));
            if (idAttribute != null)
            {  
               // Store it in the token table!
               ConstructorInfo constructor = type.GetConstructor(Type.EmptyTypes);
               // Example: a type in namespace N.Foo_ with ID 12 is stored as 'N.Foo_.12', the same
               // key LoadToken(12) builds inside a token of type N.Foo.
               string name = type.Namespace + "." + idAttribute.ID;
               tokens.Add(name, constructor);
            }
         }
      }

      internal Token(params Value[] values): base(values) {}

      internal Token(int obligatory, params Value[] values): base(obligatory,values) {}

      public override String Name
      {
         get 
         {
            return TokenName;
         }
      }

      internal virtual String TokenName
      {
         get 
         {
            // Class name followed by the instance name when one is set, e.g. 'Foo main' for a Foo
            // named main; text output writes this before the parentheses.
            return GetType().Name + (name != null ? " " + name: "");
         }
      }

      /// <summary>
      /// Returns the inner value interpreted as an int.
      /// </summary>
      /// <returns></returns>
      public override int ToInt()
      {
         // Delegates to the first child, which must exist; an empty list throws from the ArrayList
         // indexer.
         return ((Value) values[0]).ToInt();
      }

      /// <summary>
      /// Returns the inner value interpreted as an unsigned int.
      /// </summary>
      /// <returns></returns>
      public override uint ToUInt()
      {
         return ((Value) values[0]).ToUInt();
      }

      /// <summary>
      /// Returns the inner value interpreted as a float.
      /// </summary>
      /// <returns></returns>
      public override float ToFloat()
      {
         return ((Value) values[0]).ToFloat();
      }

      public override string ToString()
      {
         if (values.Count == 0)
            return null;
         else
            return values[0].ToString();
      }

      /// <summary>
      /// Child classes for a numeric ID are looked up in the static table under this type's full
      /// name plus '_.' plus the ID; an ID without a registered class yields an UnknownToken named
      /// '[id]', e.g. '[73]'.
      /// </summary>
      public virtual Token LoadToken(UInt16 id)
      {
         string basename = GetType().FullName;
         string name = basename + "_." + id;
         ConstructorInfo constructor = (ConstructorInfo) tokens[name];
         // A registered type without a public parameterless constructor has a null entry and also
         // falls through to UnknownToken.
         if (constructor != null)
         {
            try
            {
               Token token = (Token) constructor.Invoke(null);
               return token;
            }
            catch (TargetInvocationException e)
            {
               // Constructor failures are rethrown with the token ID and the inner exception's
               // message.
               throw new ApplicationException("Token " + id + ": " + e.InnerException.Message);
            }
         }
         return new UnknownToken("[" + id + "]");
      }

      public virtual Token LoadToken(string name)
      {
         try
         {
            // Resolves the child class by name, ignoring case, in the namespace named after this
            // type plus '_'; Type.GetType with an unqualified name searches only the calling
            // assembly and the core library.
            Type type = Type.GetType(GetType().FullName + "_." + name, false, true);
            // Names without a class that start with '_' or '#', or equal 'comment' or 'skip' in
            // any case, become comment tokens; other unknown names become UnknownToken.
            if (type == null && (name.StartsWith("_") || name.StartsWith("#") || name.ToLower() == "comment" || name.ToLower() == "skip"))
               return new CommentToken(name);
            if (type == null)
               return new UnknownToken(name);
            ConstructorInfo constructor = type.GetConstructor(Type.EmptyTypes);
            Token token = (Token) constructor.Invoke(null);
            // Comment token classes take the name as written in the file, keeping its casing for
            // output.
            if (token is CommentToken)
               token.Name = name;
            return token;
         }
         catch (NullReferenceException)
         {
            // A type without a public parameterless constructor leaves constructor null, and the
            // resulting NullReferenceException is reported as not instantiable.
            throw new ApplicationException(name + " can't be instantiated!");
         }
         catch (TargetInvocationException e)
         {
            throw new ApplicationException(name + " : " + e.InnerException.Message);
         }
      }

      internal override void Read(DataReader reader)
      {
         // Binary token header: a 16-bit ID and two skipped bytes, followed by the payload that
         // ReadToken handles.
         UInt16 id = reader.ReadUInt16();
         reader.ReadBytes(2);
         IDAttribute idAttribute = (IDAttribute) Attribute.GetCustomAttribute(GetType(), typeof (IDAttribute));
         // When the ID belongs to another token, the four header bytes are given back so the next
         // reader sees them; this token's status is left unchanged, so an absent optional token
         // can still be trimmed as MISSING_DATA.
         if (id != idAttribute.ID)
            reader.BaseStream.Seek(-4, SeekOrigin.Current);
         else
            ReadToken(reader);
      }

      internal virtual void ReadToken(DataReader baseReader)
      {
         // Payload: a 32-bit length, then that many bytes parsed through their own DataReader, so
         // a child cannot read past its own block; inside, a one-byte name length and the name
         // come first.
         uint len = baseReader.ReadUInt32();
         byte[] buffer = baseReader.ReadBytes((int) len);
         MemoryStream memoryStream = new MemoryStream(buffer);
         DataReader reader = new DataReader(memoryStream);
         byte nameLength = reader.ReadByte();
         if (nameLength > 0)
            name = new string(reader.ReadChars(nameLength));
         // Declared values are read by ValueList.Read, which sets OK; any bytes left afterwards
         // are treated as nested child tokens, each resolved by ID and appended.
         base.Read(reader);
         while (reader.PeekChar() >= 0)
         {
            UInt16 id = reader.ReadUInt16();
            reader.ReadBytes(2);
            Token token = LoadToken(id);
            token.ReadToken(reader);
            Add(token);
         }
      }

      /// <summary>
      /// Writes the ID, two bytes of padding, a placeholder length, the name as a length byte plus
      /// its characters, and then the values; the length is back-patched afterwards.
      /// </summary>
      internal override void Write(BinaryWriter writer)
      {
         Stream stream = writer.BaseStream;
         IDAttribute idAttribute = (IDAttribute) Attribute.GetCustomAttribute(GetType(), typeof (IDAttribute));
         UInt16 id = (UInt16) idAttribute.ID;
         writer.Write(id);
         writer.Write(TokenFile.tokenPadder); // some padding..
         long lengthPosition = stream.Position;
         writer.Write((UInt32) 0);
         if (name != null)
         {
            writer.Write((Byte) name.Length);
            writer.Write(name.ToCharArray());
         }
         else
            writer.Write((Byte) 0);
         base.Write(writer);
         // Length counts everything after the four-byte length field. Example: placeholder at
         // position 4 and data ending at position 30 give 30 - 4 - 4 = 22.
         long length = stream.Position - lengthPosition - 4;
         stream.Seek(lengthPosition, SeekOrigin.Begin);
         writer.Write((UInt32) length);
         // Returns to the end so a following sibling is written after this token rather than over
         // it.
         stream.Seek(0, SeekOrigin.End);
      }

      internal override void ReadChars(BinaryReader reader)
      {
         // Text tokens start with their class name; if the next word does not match it ignoring
         // case, the stream is rewound and this token stays unread with its status unchanged.
         long position = reader.BaseStream.Position;
         String name = ReadCharValue(reader);
         if (GetType().Name.ToLower() != name.ToLower())
         {
            reader.BaseStream.Seek(position, SeekOrigin.Begin);
            return;
         }
         ReadCharToken(reader);
      }

      internal virtual void ReadCharToken(BinaryReader reader)
      {
         // An optional instance name may sit between the class name and '('.
         if (reader.PeekChar() != '(')
            name = ReadCharValue(reader);
         base.ReadChars(reader);
      }

      internal override void WriteChars(StreamWriter writer, String indent, bool multiRow)
      {
         // Each token starts on a new line at its indentation with its class and instance name.
         writer.WriteLine();
         writer.Write(indent + "{0} ", TokenName);
         base.WriteChars(writer, indent, multiRow);
      }

   }

   /// <summary>
   /// Be warned, a ValueList represents a whole token file, eventhough it's called a "list".
   /// </summary>
   [Guid("7C39B4CE-15E9-4a9a-A321-2D6C219722C2")]
   public abstract class TokenFile : ComplexToken
   {
      public enum FileFormat
      {
         BINARY=0,
         COMPRESSED=1,
         UNICODE=2,
      };

      /// <summary>
      /// Layout used by WriteFile; set by the constructor, by ReadFile from the detected layout, or
      /// through the Format property.
      /// </summary>
      internal FileFormat format;
      /// <summary>
      /// Thirty characters: character 21 selects the File class in ReadFile, character 22 carries
      /// the version and character 23 is 't' for text or 'b' for binary.
      /// </summary>
      internal string header = "SIMISA@@@@@@@@@@JINX0x0t______";
      /// <summary>
      /// Written as the two bytes after each binary token ID; its value is 0.
      /// </summary>
      internal static ushort tokenPadder = 0;

      internal TokenFile(int version) : base()
      {
         string specifier = GetType().Namespace;
         if (DoesBinary)
         {
            format = FileFormat.COMPRESSED;
            // The last character of the subclass's namespace and the version fill positions 21 and
            // 22. Example: a namespace ending in 's' with version 1 gives '...JINX0s1b______' for
            // a binary-capable file.
            header = String.Format("SIMISA@@@@@@@@@@JINX0{0}{1}b______", specifier[specifier.Length-1], version);
         }
         else
         {
            format = FileFormat.UNICODE;
            header = String.Format("SIMISA@@@@@@@@@@JINX0{0}{1}t______", specifier[specifier.Length-1], version);
         }
      }

      public virtual bool DoesBinary
      {
         get {return false;}
      }

      public virtual bool DoesUnicode
      {
         get {return true;}
      }

      public FileFormat Format
      {
         get {return format;}
         // Only layouts the class supports are accepted; an unsupported request leaves format and
         // header as they were. BINARY and COMPRESSED share the marker 'b'.
         set
         {
            char[] chars = header.ToCharArray();
            if (value == FileFormat.UNICODE)
            {
               if (DoesUnicode)
               {
                  format = value;
                  chars[23] = 't';
               }
            }
            else
               if (DoesBinary)
               {
                  format = value;
                  chars[23] = 'b';
               }
            header = new string(chars);
         }
      }

      public String Header
      {
         get {return header;}
      }

      public override String ToString()
      {
         return header;
      }

      public override Value Copy()
      {
         TokenFile clone = (TokenFile) base.Copy();
         clone.format = format;
         clone.header = header;
         return clone;
      }

      /// <summary>
      /// The first eight bytes pick the layout: 'SIMISA@F' means deflated, 'SIMISA@@' means plain
      /// binary, anything else is read as UTF-16 text.
      /// </summary>
      public static TokenFile ReadFile(string fileName)
      {
         using FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
         BinaryReader reader = new BinaryReader(stream);

         FileFormat format;
         String header = null; 
         String buffer = new String(reader.ReadChars(8));
         if (buffer.Equals("SIMISA@F"))
         {
            format = FileFormat.COMPRESSED;
            // Bytes 8 to 11 hold the uncompressed length and bytes 12 to 15 are skipped, so
            // deflated data starts at 16; ReadBytes with the full stream length returns whatever
            // is left.
            int length = (int) reader.ReadUInt32();
            stream.Seek(16, SeekOrigin.Begin);
            byte[] input = reader.ReadBytes((int) stream.Length);
            byte[] output = new byte[length];
            ICSharpCode.SharpZipLib.Zip.Compression.Inflater inflater =
                new ICSharpCode.SharpZipLib.Zip.Compression.Inflater();
            inflater.SetInput(input);
            // The inflated bytes are trimmed to the count actually produced before being wrapped
            // in a stream.
            int count = inflater.Inflate(output, 0, length);
            byte[] newOutput = new byte[count];
            Array.Copy(output, newOutput, count);
            MemoryStream memoryStream = new MemoryStream(newOutput);
            memoryStream.Capacity = count;
            // Closing the reader also closes the file stream; parsing continues on the in-memory
            // copy.
            reader.Close();
            reader = new BinaryReader(memoryStream);
            // The deflated part begins at header position 16, so its first 14 characters after the
            // fixed 16-character prefix rebuild the 30-character header; the two characters after
            // them end the header line.
            buffer = new String(reader.ReadChars(16));
            header = "SIMISA@@@@@@@@@@" + buffer.Substring(0,14);
         }
         else if (buffer.Equals("SIMISA@@"))
         {
            format = FileFormat.BINARY;
            // Thirty single-byte header characters, followed by two line-ending bytes that are
            // skipped.
            header = buffer + new String(reader.ReadChars(22)); 
            reader.ReadBytes(2);
         }
         else
         {
            format = FileFormat.UNICODE;
            stream.Seek(0, SeekOrigin.Begin);
            // Text files are read as UTF-16; the byte order mark is read as one character and
            // discarded before the 30-character header.
            reader = new BinaryReader(stream, System.Text.Encoding.Unicode);
            reader.ReadChar();
            header = new String(reader.ReadChars(30));
         }

         if (!header.StartsWith("SIMISA@@@@@@@@@@JINX"))
            throw new ApplicationException("Unknown fileheader!");
         
         // Character 21 names a sub-namespace whose File class handles this file; it is created
         // through its public parameterless constructor and given the header and layout actually
         // found.
         string specifier = header[21].ToString();
         Type type = Type.GetType("GALDARA.MSTS.Tokens." + specifier + ".File", false, false);
         if (type == null)
            throw new ApplicationException("Unsupported file type ('" + specifier + "')!");
         ConstructorInfo constructor = type.GetConstructor(Type.EmptyTypes);
         TokenFile tokenFile = (TokenFile) constructor.Invoke(null);
         tokenFile.header = header;
         tokenFile.format = format;
         // Text files go through TokenFile.ReadChars; the binary and inflated layouts are parsed
         // by a DataReader on the same stream, positioned just after the header.
         if (format == FileFormat.UNICODE)
            tokenFile.ReadChars(reader);
         else
         {
            reader = new DataReader(reader.BaseStream);
            tokenFile.Read((DataReader) reader);
         }
         reader.Close();
         stream.Close();
         return tokenFile;
      }

      public virtual void WriteFile(string fileName)
      {
         // Text output: a UTF-16 header line followed by every top-level token.
         if (format == FileFormat.UNICODE)
         { 
            using StreamWriter writer = new StreamWriter(fileName, false, System.Text.Encoding.Unicode);
            writer.WriteLine(header);
            WriteChars(writer);
            writer.Close();
         }
         else
         {
            using FileStream stream = File.Open(fileName, FileMode.Create);
            // Header plus CRLF is 32 characters, written one byte each by the default BinaryWriter
            // encoding.
            char[] headerChars = (header + "\r\n").ToCharArray();
            if (format == FileFormat.COMPRESSED)
            {
               MemoryStream memoryStream = new MemoryStream();
               BinaryWriter writer = new System.IO.BinaryWriter(memoryStream);
               writer.Write(headerChars);
               // Only bytes from position 16 on are compressed, i.e. the last 14 header
               // characters, the line ending and the token data, matching how ReadFile rebuilds
               // the header. Example: 32 header bytes give an offset of 16.
               long offset = memoryStream.Position - 16;
               // A second writer over the same stream switches token output to UTF-16 while
               // keeping the header bytes already written.
               writer = new BinaryWriter(memoryStream, System.Text.Encoding.Unicode);
               Write(writer);
               writer.Flush();
               // Uncompressed size of the deflated part, stored in the file so ReadFile can size
               // its buffer.
               long length = memoryStream.Position - offset;
               byte[] buffer = memoryStream.GetBuffer();
               writer.Close();
               // Sized at the input length plus a 1000-byte margin and filled by one Deflate call,
               // whose return value is the compressed size.
               byte[] output = new byte[length + 1000];
               ICSharpCode.SharpZipLib.Zip.Compression.Deflater deflater =
                     new ICSharpCode.SharpZipLib.Zip.Compression.Deflater();
               deflater.SetInput(buffer, (int) offset, (int) length);
               deflater.Finish();
               deflater.Flush();
               int count = deflater.Deflate(output);
               BinaryWriter parentWriter = new BinaryWriter(stream);
               // Compressed layout: 'SIMISA@F', the 32-bit uncompressed length, four '@'
               // characters, then the deflated bytes, matching what ReadFile expects.
               parentWriter.Write("SIMISA@F".ToCharArray());
               parentWriter.Write((UInt32) length);
               parentWriter.Write("@@@@".ToCharArray());
               parentWriter.Write(output, 0, count);
               parentWriter.Close();
            }
            else 
            {
               BinaryWriter parentWriter = new BinaryWriter(stream);
               parentWriter.Write(headerChars);
               parentWriter.Flush();
               // Plain binary layout: the single-byte header line, then token data through a
               // UTF-16 writer.
               parentWriter = new BinaryWriter(stream, System.Text.Encoding.Unicode);
               Write(parentWriter);
            }
            stream.Close();
         }
      }

      /// <summary>
      /// Top-level tokens are read back to back until the stream ends; any exception marks the
      /// whole file ILLEGAL_DATA and keeps the tokens added so far.
      /// </summary>
      internal override void Read(DataReader reader)
      {
         try
         {
            while (-1 != reader.PeekChar())
            {
               UInt16 id = reader.ReadUInt16();
               reader.ReadBytes(2);
               Token token = LoadToken(id);
               token.ReadToken(reader);
               Add(token);
            }
            status = TokenStatus.OK;
         }
         catch
         {
            status = TokenStatus.ILLEGAL_DATA;
         }
      }

      /// <summary>
      /// The root has no ID or length of its own; only its children are written.
      /// </summary>
      internal override void Write(BinaryWriter writer)
      {
         foreach (Value value in this)
            value.Write(writer);
      }

      /// <summary>
      /// Hides ValueList.ReadChars for the root: a file has no surrounding parentheses, only a
      /// sequence of named tokens, each created from its name by LoadToken and parsed by
      /// ReadCharToken.
      /// </summary>
      internal void ReadChars(BinaryReader reader)
      {
         try
         {
            SkipBlanks(reader);
            int c = reader.PeekChar();
            long position = reader.BaseStream.Position;
            while (-1 != c)
            {
               // A stray ')' at top level is consumed and kept as a child flagged MISSING_PAREN,
               // so the imbalance is recorded.
               if (')' == c)
               {
                  reader.ReadChar(); 
                  Value value = new StringValue(")");
                  value.status = TokenStatus.MISSING_PAREN;
                  value.Val = "";
                  Add(value);
               }
               else
               {
                  string name = ReadCharValue(reader);
                  Token token = LoadToken(name);
                  token.ReadCharToken(reader);
                  Add(token);
               }
               SkipBlanks(reader);
               // Throws if a pass consumed nothing; the catch below turns that, like any other
               // exception, into ILLEGAL_DATA.
               if (position == reader.BaseStream.Position)
                  throw new ParseException("Can't parse char " + c + " in token " + Name + "!");
               c = reader.PeekChar();
               position = reader.BaseStream.Position;
            }
            status = TokenStatus.OK;
         }
         catch
         {
            status = TokenStatus.ILLEGAL_DATA;
         }
      }
      
      internal override void WriteChars(StreamWriter writer)
      {
         // Each top-level token starts at zero indentation; ComplexToken ones are written
         // multi-row.
         foreach (Value token in this)
            if (token is ValueList)
               ((ValueList) token).WriteChars(writer, "",  token is ComplexToken);
            else
               token.WriteChars(writer);
      }

   }

   /// <summary>
	/// A token holding a comment.
   /// 
   /// A comment token is a special token not found in the base game..
   /// </summary>
   [Guid("1AF37678-5637-4780-98DB-2CC887897EC0")]
   public class CommentToken : Token
	{
      /// <summary>
      /// For internal use.
      /// </summary>
      internal CommentToken() 
         : base()
      {
         // Comments are OK from construction, so they are never trimmed as missing and pass
         // validation.
         value = "";
         status = TokenStatus.OK;
      }

      internal CommentToken(string name) 
         : base()
      {
			Name = name;
         value = "";
         status = TokenStatus.OK;
      }

      /// <summary>
      /// Returns the stored name as is, without the class-name prefix Token adds.
      /// </summary>
      public override String Name
      {
         get {return name;}
      }

      public override Object Val
      {
         get {return value;}
         set {this.value = value;}
      }

      public override String ToString()
      {
         return value.ToString();
      }

      /// <summary>
      /// Comments produce no binary output, so they are dropped when writing binary or compressed
      /// files.
      /// </summary>
      internal override void Write(BinaryWriter writer) {}

      /// <summary>
      /// Takes the raw text between the parentheses, counting nesting so inner pairs stay part of
      /// the comment. Example: for '( a (b) c )' it stores ' a (b) c ' and leaves the final ')' for
      /// ValueList.ReadChars to consume. At end of stream ReadChar throws, which is reported as
      /// MISSING_PAREN.
      /// </summary>
      internal override void ReadCharValues(BinaryReader reader)
      {
         try
         {
            StringBuilder comment = new StringBuilder();
            int brackets = 0;
            char c = (char) reader.PeekChar();
            while (c != ')' || brackets > 0)
            {
               comment.Append(reader.ReadChar());
               if (c == '(') 
                  brackets++;
               else if (c == ')') 
                  brackets--;
               c = (char) reader.PeekChar();
            }
            value = comment.ToString();
            status = TokenStatus.OK;
         }
         catch (Exception)
         {
            status = TokenStatus.MISSING_PAREN;
         }
      }

      internal override void WriteChars(StreamWriter writer, String indent, bool multiRow)
      {
         writer.WriteLine();
         // Written on its own line as the name followed by the raw text in parentheses.
         writer.Write(indent + "{0} ({1})", Name, value);
      }

	}
      
   /// <summary>
   /// Represents a token valuelist with a key attached. 
   /// </summary>
   [Guid("BCAB284C-B0E1-4245-BAD4-FE412822D26E")]
   public abstract class KeyedToken : ComplexToken
	{
      /// <summary>
      /// Set by Add when a KeyToken child is added; if several are added, the last one wins.
      /// </summary>
      protected Value key;

      internal KeyedToken(params Value[] values) : base(values) {}

      public virtual uint Key
      {
         get
         {
            // Comes from the KeyToken if present, else from a UIntValue first child, else
            // UInt32.MaxValue.
            if (key != null)
               return key.ToUInt();
            else
               if (Count > 0)
               {
                  Value v = (Value) this[0];
                  if (v is UIntValue)
                     return v.ToUInt();
               }
            return UInt32.MaxValue;
         }
      }

      /// <summary>
      /// For internal use only.
      /// </summary>
      /// <param name="value"></param>
      /// <returns></returns>
      public override int Add(object value)
		{
			if (value is KeyToken) 
				key = (KeyToken) value;
         return base.Add (value);
      }

   }

   /// <summary>
   /// Represents a value (or array) that is repeated num times.
   /// e.g. ( 2 ( 5 1.5 2.0 ) ( 6 3.1 4.3 )) becomes ( 2 ( 5 1.5 2.0 ) ( 5 1.5 2.0 ) ( 6 3.1 4.3 ) ( 6 3.1 4.3 ))
   /// </summary>
   [Guid("ADBD769E-2232-4aaa-A1E8-153906BE41EA")]
   public abstract class RepeaterToken : ComplexToken
   {
      /// <summary>
      /// Count read ahead of the repeated values; it is put back as the first child after reading.
      /// </summary>
      private UIntValue num;
      
      internal RepeaterToken(UIntValue num, Value value)
         : base(value)
      {
         this.num = num;
      }
   
      internal override void ReadValues(DataReader reader)
      {
         // Unless the count is 1, the template child is replaced by count fresh copies, each then
         // read in turn; with a count of 1 the template itself is read. Example: a count of 3
         // gives children num, v1, v2, v3 once num is inserted at index 0.
         num.Read(reader);
         if (num.ToUInt() != 1)
         {
            uint count = RepeatCount(reader.BaseStream);
            Value value = (Value) values[0];
            // The list is rebuilt, so the template is no longer a child; a count of 0 leaves only
            // num after reading.
            values = new ArrayList((int) count + 1);
            for (uint i = 1; i <= count; i++)
            {
               Value clone = value.Copy();
               values.Add(clone);
            }
         }
         base.ReadValues(reader);
         values.Insert(0, num);
      }

      internal override void ReadCharValues(BinaryReader reader)
      {
         SkipBlanks(reader);
         num.ReadChars(reader);
         if (num.ToUInt() != 1)
         {
            uint count = RepeatCount(reader.BaseStream);
            Value value = (Value) values[0];
            values = new ArrayList((int) count + 1);
            for (uint i = 1; i <= count; i++)
            {
               Value clone = value.Copy();
               // The text path adds through the virtual Add, while the binary path appends to
               // values directly.
               Add(clone);
            }
         }
         base.ReadCharValues(reader);
         values.Insert(0, num);
      }

      /// <summary>
      /// Returns the repeat count, limited to what the remaining data can hold.
      /// </summary>
      private uint RepeatCount(Stream stream)
      {
         // Caps the count at the number of bytes left in the stream and flags ILLEGAL_DATA when
         // capped. Example: a count of 500 with 120 bytes remaining gives 120.
         uint count = num.ToUInt();
         long remaining = stream.Length - stream.Position;
         if (count > remaining)
         {
            count = (uint) Math.Max(remaining, 0);
            status = TokenStatus.ILLEGAL_DATA;
         }
         return count;
      }
   }

   /// <summary>
   /// A list of keyed child tokens that can also be looked up by key.
   /// </summary>
   [Guid("7A0EDE3B-22DF-42ac-95BF-780FB6B03658")]
   public abstract class ArrayToken : ComplexToken
   {
      /// <summary>
      /// Maps each keyed child's Key to that child.
      /// </summary>
      Hashtable keytable = new Hashtable();

      internal ArrayToken(params SimpleValue[] values) 
         : base(values) {}

      /// <summary>
      /// This integer indexer looks up by key, not by position, and gives null for an unknown key;
      /// positional access remains available through GetByIndex.
      /// </summary>
      public override Object this[int key]
      {
         get 
         {
            return keytable[(uint) key];
         }
      }

      /// <summary>
      /// The key is taken when the child is added, which in ReadToken happens after the child was
      /// read. A repeated key keeps the first entry in the table and marks the later child
      /// DUPLICATE_KEY; the child is appended to the list either way.
      /// </summary>
      public override int Add(object value)
      {
         if (value is KeyedToken)
         {
            try
            {
               uint key = ((KeyedToken) value).Key;
               keytable.Add(key, value);
            }
            catch (ArgumentException)
            {   
               ((Value) value).status = TokenStatus.DUPLICATE_KEY;
            }
         }
         return base.Add (value);
      }
   }

}
