        /*
         * Light-state tokens: Azimuth and Elevation each hold three string components (ax/ay/az
         * and ex/ey/ez).
         */
        namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Lights_.Light_.States_.State_
        {
          public class Azimuth : SimpleToken
          {
            public Azimuth() : base(new StringValue("ax"),new StringValue("ay"),new StringValue("az")) {}
          }
          public class Elevation : SimpleToken
          {
            public Elevation() : base(new StringValue("ex"),new StringValue("ey"),new StringValue("ez")) {}
          }
          public class LightColour : SingleToken
          {
            /// <summary>
            /// Unlike the string-valued tokens beside it, the colour is read as a DWord value
            /// labelled argb.
            /// </summary>
            public LightColour() : base(new DWordValue("argb")) {}
          }
        }
