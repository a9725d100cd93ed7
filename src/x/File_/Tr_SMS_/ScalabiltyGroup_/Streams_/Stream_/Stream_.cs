    /*
     * Stream tokens with counted layouts or restricted strings. FrequencyCurve holds a type
     * string, a CurvePoints block and a Granularity float, and its type must be one of five names.
     * CurvePoints reads its count first, creates two float values per point, lets the base reader
     * fill them, and then puts the count back at the front.
     */
    namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_
    {
      public class FrequencyCurve : ComplexToken
      {
        public FrequencyCurve() : base(new StringValue("type"),new CurvePoints(),new Granularity()) {}
        public override bool Validate(bool strict)
        {
          this.valid = base.Validate(strict);

          string type = this[0].ToString();
          this.valid &= type == "SpeedControlled" || type == "DistanceControlled" || type == "Variable1Controlled" || type == "Variable2Controlled" ||  type == "Variable3Controlled";

          return this.valid;
        }

      }
      public class Priority : SingleToken
      {
        public Priority() : base(new UIntValue("priority")) {}
      }

      public class Triggers : ComplexToken
      {
        public Triggers() : base(new UIntValue("numTriggers")) { }
        /// <summary>
        /// Valid only when numTriggers equals the number of ComplexToken values held. Because count
        /// is a uint, extra children wrap it past zero and still fail; for example, a count of 2
        /// with two complex children ends at 0.
        /// </summary>
        public override bool Validate(bool strict)
        {
          this.valid = base.Validate(strict);

          UIntValue num = (UIntValue) this.values[0];
          uint count = num.ToUInt();

          foreach(Value t in this.values)
            if(t is ComplexToken) count--;

          this.valid &= count == 0;

          return this.valid;
        }      
      }
      public class CurvePoints : ComplexToken
      {
        public CurvePoints() : base(new UIntValue("numPoints")) {}
        internal override void ReadCharValues(System.IO.BinaryReader reader)
        {
          Value.SkipBlanks(reader);
          UIntValue v = (UIntValue) this.values[0];
          v.ReadChars(reader);
          uint count = v.ToUInt();
          System.IO.Stream stream = reader.BaseStream;
          // Keeps 2*count+1 within int range. On a seekable stream, the count also cannot exceed
          // the bytes left, so a huge declared count is rejected before any allocation happens.
          if(count > (int.MaxValue - 1) / 2 || (stream.CanSeek && count > stream.Length - stream.Position))
            throw new ParseException("Invalid number of points: " + count.ToString());
          this.values = new System.Collections.ArrayList(2*(int)count+1);
          for(uint i=1;i<=count;i++)
          {
            this.Add(new FloatValue("pnt"+i+"a"));
            this.Add(new FloatValue("pnt"+i+"b"));
          }
          
          base.ReadCharValues(reader);
          // The count was already read, so it is left out of the list during the base read and
          // reinserted at index 0; a count of 3 gives six point values plus the count.
          this.values.Insert(0,v);
        }
        internal override void WriteCharValues(System.IO.StreamWriter writer, string indent)
        {
          int i=0;
          foreach(Value v in values)
          {
            writer.Write("\t");
            v.WriteChars(writer);
            // Post-increment breaks the line after indices 0, 2, 4 and so on. A count of 2 writes
            // the count alone, then p1a p1b, then p2a p2b.
            if((i++ % 2) == 0)
            {
              writer.WriteLine();
              writer.Write(indent);
            }
          }
        }
      }
      public class Granularity : SingleToken
      {
        public Granularity() : base(new FloatValue("granularity")) {}
      }
    }
