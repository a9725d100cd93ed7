        /*
         * Light-condition tokens: seven SingleToken classes that each hold one string value. They
         * differ only in the label passed for that value, which usually matches the class name.
         */
        namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Lights_.Light_.Conditions_
        {
          public class Control : SingleToken
          {
            public Control() : base(new StringValue("control")) {}
          }
          public class Coupling : SingleToken
          {
            public Coupling() : base(new StringValue("coupling")) {}
          }
          public class Headlight : SingleToken
          {
            /// <summary>
            /// The label here is the short h, not the class name.
            /// </summary>
            public Headlight() : base(new StringValue("h")) {}
          }
          public class Service : SingleToken
          {
            public Service() : base(new StringValue("service")) {}
          }
          public class TimeOfDay : SingleToken
          {
            public TimeOfDay() : base(new StringValue("timeOfDay")) {}
          }
          public class Unit : SingleToken
          {
            /// <summary>
            /// Labelled position, not after the class name Unit.
            /// </summary>
            public Unit() : base(new StringValue("position")) {}
          }
          public class Weather : SingleToken
          {
            public Weather() : base(new StringValue("weather")) {}
          }
        }
