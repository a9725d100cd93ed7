      /*
       * Trigger tokens. Variable_Trigger and SelectionMethod accept only fixed strings, and File
       * pairs a wav string with a signed cue. TriggerLoop reads its numFiles count first, then
       * builds that many File tokens followed by one SelectionMethod, lets the base reader fill
       * them, and restores the count in front.
       */
      namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_.Triggers_
      {
        public class Variable_Trigger : ComplexToken
        {
          public Variable_Trigger() : base(new StringValue("type"),new FloatValue("speed")) { }
          public override bool Validate(bool strict)
          {
            valid = base.Validate(strict);

            string type = this[0].ToString();
            // The comparison is exact and case-sensitive: only the ten Inc_Past/Dec_Past names for
            // speed, distance and the three variables pass.
            this.valid &= type == "Speed_Inc_Past" || type == "Speed_Dec_Past" 
              || type == "Distance_Inc_Past" || type == "Distance_Dec_Past" 
              || type == "Variable1_Inc_Past" || type == "Variable1_Dec_Past"
              || type == "Variable2_Inc_Past" || type == "Variable2_Dec_Past"
              || type == "Variable3_Inc_Past" || type == "Variable3_Dec_Past";

            return this.valid;
          }
        }
        public class File : SimpleToken
        {
          public File() : base(new StringValue("wav"),new IntValue("cue")) { }
        }
        public class SelectionMethod : SingleToken
        {
          public SelectionMethod() : base(new StringValue("method")) {}
          public override bool Validate(bool strict)
          {
            valid = base.Validate(strict);

            string method = this[0].ToString();
            this.valid &= method == "RandomSelection" || method == "SequentialSelection";
            
            return this.valid;
          }
        }
        public class TriggerLoop : ComplexToken
        {
          public TriggerLoop() : base(new UIntValue("numFiles")) { }
          internal override void ReadCharValues(System.IO.BinaryReader reader)
          {
            Value.SkipBlanks(reader);
            UIntValue v = (UIntValue) this.values[0];
            v.ReadChars(reader);
            uint count = v.ToUInt();
            System.IO.Stream stream = reader.BaseStream;
            // Keeps count+2 within int range for the list capacity. On a seekable stream the count
            // also cannot exceed the bytes left, so a huge declared count fails early.
            if(count > int.MaxValue - 2 || (stream.CanSeek && count > stream.Length - stream.Position))
              throw new ParseException("Invalid number of files: " + count.ToString());
            this.values = new System.Collections.ArrayList((int)count+2);
            for(uint i=1;i<=count;i++)
              this.Add(new File());
            this.Add(new SelectionMethod());
  
            base.ReadCharValues(reader);
            // A count of 2 builds File, File, SelectionMethod; the count is then reinserted at
            // index 0 for four values, since it was read before the base read.
            this.values.Insert(0,v);
          }
        }
      }
