    /*
     * Wagon-level tokens whose constructors mostly just list labelled values. All of those values
     * are strings except in Lights, whose one value is an unsigned count. Only Friction overrides
     * its output, laying its ten values out in rows of five so the file stays readable.
     */
    namespace GALDARA.MSTS.Tokens.D.File_.Wagon_
    {
      public class Adheasion : SimpleToken
      {
        // SlipStart,NormalSlipStart,Sanding,Unused
        public Adheasion() : base(new StringValue("slip"),new StringValue("normal"),new StringValue("sanding"),new StringValue("ignored")) {}
      }

      public class AntiSlip : SingleToken
      {
        /// <summary>
        /// AntiSlip is the only token here that passes an extra leading 0 to its base constructor
        /// before the flag label.
        /// </summary>
        public AntiSlip() : base(0,new StringValue("flag")) {}

      }

      public class BrakeAirPressureGainInResForOnePoundFromPipe : SingleToken
      {
        public BrakeAirPressureGainInResForOnePoundFromPipe() : base(new StringValue("gain")) {}
      }
      public class BrakeDistributorTrainPipeControlRatio : SingleToken
      {
        public BrakeDistributorTrainPipeControlRatio() : base(new StringValue("ratio")) {}
      }
      public class BrakeEquipmentType : SingleToken
      {
        public BrakeEquipmentType() : base(new StringValue("brakeEquipment")) {}
      }
      public class BrakeSystemType : SingleToken
      {
        public BrakeSystemType() : base(new StringValue("brakeSystem")) {}
      }
      public class DerailRailHeight : SingleToken
      {
        public DerailRailHeight() : base(new StringValue("cm")) {}
      }
      public class EmergencyResCapacity : SingleToken
      {
        public EmergencyResCapacity() : base(new StringValue("capacity")) {}
      }
      public class FreightAnim : SimpleToken
      {
        public FreightAnim() : base(new StringValue("shape"),new StringValue("height"),new StringValue("rate")) {}
      }
      public class Friction : SimpleToken
      {
        // Rolling and bearing friction curves
        // after values: 5 tokens per line
        public Friction() : base(new StringValue("c"),new StringValue("e"),new StringValue("v2"),new StringValue("c2"),new StringValue("e2"),new StringValue("ac"),new StringValue("ae"),new StringValue("av2"),new StringValue("ac2"),new StringValue("ae2")) {}
        /// <summary>
        /// Writes each value tab-separated and breaks the line after every fifth value, so the ten
        /// friction values come out as two rows.
        /// </summary>
        internal override void WriteCharValues(System.IO.StreamWriter writer, string indent)
        {
          int i = 0;
          // The line break at the start puts the first row on its own indented line rather than
          // after the token name.
          writer.WriteLine();
          writer.Write(indent);
          foreach (Value v in values)
          {
            writer.Write("\t");
            v.WriteChars(writer);
            // The pre-increment counts the value just written, so the breaks fall after the 5th
            // and the 10th. With ten values the output ends on a fresh indented line.
            if ((++i % 5) == 0)
            {
              writer.WriteLine();
              writer.Write(indent);
            }
          }
        }

      }
      public class IntakePoint : SimpleToken
      {
        public IntakePoint() : base(new StringValue("offset"),new StringValue("width"),new StringValue("type")) {}
      }
      public class Lights : ComplexToken
      {
        /// <summary>
        /// The single value is an unsigned count labelled numLights, not a string like its
        /// neighbours.
        /// </summary>
        public Lights() : base(new UIntValue("numLights")) {}
      }
      public class Mass : SingleToken
      {
        public Mass() : base(new StringValue("tonnes")) {}
      }
      public class QuickApplicationMagnification : SingleToken
      {
        public QuickApplicationMagnification() : base(new StringValue("magnification")) {}
      }
      public class Size : SimpleToken
      {
        public Size() : base(new StringValue("width"),new StringValue("height"),new StringValue("length")) {}
      }
      public class WagonShape : SingleToken
      {
        public WagonShape() : base(new StringValue("shape")) {}
      }
    }
