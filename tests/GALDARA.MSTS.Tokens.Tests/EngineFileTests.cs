/*
 * Tests that engine, wagon and consist text files read into typed tokens whose values are found by
 * name, and that an engine file rewritten as text reads back to the same tree. The Diesel sample
 * has controls whose values are named as in the VarControl, TriState and TwoState bases, an effect
 * named like FX, and a nested block that isn't typed. The Steam sample covers SteamSpecialEffects,
 * and a third test reads wagon and consist samples with deeper nesting.
 */
using GALDARA.MSTS.Tokens;
using GALDARA.MSTS.Tokens.D;
using GALDARA.MSTS.Tokens.D.File_.Engine_;
using GALDARA.MSTS.Tokens.D.File_.Engine_.EngineControllers_;
using GALDARA.MSTS.Tokens.D.File_.Engine_.Effects_;
using GALDARA.MSTS.Tokens.D.File_.Engine_.Effects_.DieselSpecialEffects_;
using GALDARA.MSTS.Tokens.D.File_.Engine_.Effects_.SteamSpecialEffects_;
using Xunit;
using static GALDARA.MSTS.Tokens.Tests.TokenFiles;

namespace GALDARA.MSTS.Tokens.Tests
{
   public class EngineFileTests
   {
      /// <summary>
      /// Header text written ahead of every engine, wagon and consist sample in this class.
      /// </summary>
      const string Header = "SIMISA@@@@@@@@@@JINX0D0t______";

      /// <summary>
      /// A Wagon block followed by an Engine block with controls of three and four values, a nested
      /// NumNotches, diesel effects and two monitors that share a child name.
      /// </summary>
      const string Diesel = @"
Wagon ( loco
	Type ( Engine )
	Mass ( 100t )
)
Engine ( loco
	MaxPower ( 2000kW )
	NumWheels ( 9.42 )
	EngineControllers (
		Throttle ( 0 1 0.0625 0 NumNotches ( 2 Notch ( 0 0 Dummy ) Notch ( 1 0 Dummy ) ) )
		Brake_Train ( 0 1 0.05 0 )
		DirControl ( -1 0 1 1 )
		Horn ( 0 1 0 )
		Combined_Control ( 0 1 0.5 0 throttle dynamic )
	)
	Effects (
		DieselSpecialEffects (
			Exhaust1 ( 0 3.8 2.2 0 1 0 0.3 )
		)
	)
	OverSpeedMonitor ( MonitoringDeviceAlarmTimeLimit ( 5 ) )
	VigilanceMonitor ( MonitoringDeviceAlarmTimeLimit ( 20 ) )
)";

      /// <summary>
      /// The smallest engine that holds steam effects; it must still pass strict validation.
      /// </summary>
      const string Steam = @"
Engine ( steam
	Effects ( SteamSpecialEffects ( StackFX ( 0 4.1 6 0 1 0 0.5 ) ) )
)";

      [Fact]
      public void EngineBlockReadsTypedAndIsWrittenBack()
      {
         TokenFile file = TokenFile.ReadFile(WriteText("diesel.eng", Header, Diesel));

         // The Engine's first value, filename, is the word that follows Engine.
         Assert.Equal("loco", Find<D.File_.Engine>(file)["filename"].ToString());
         // MaxPower and NumWheels print their text unchanged, units included, e.g. 2000kW.
         Assert.Equal("2000kW", Find<MaxPower>(file).ToString());
         Assert.Equal("9.42", Find<NumWheels>(file).ToString());
         Throttle throttle = Find<Throttle>(Find<EngineControllers>(file));
         // Throttle's four numbers fill min, max, step and default in that order; 0.0625 checks
         // that a fraction is kept exactly.
         Assert.Equal(new[] { 0f, 1f, 0.0625f, 0f },
            new[] { throttle["min"].ToFloat(), throttle["max"].ToFloat(), throttle["step"].ToFloat(), throttle["default"].ToFloat() });
         // NumNotches is not typed under Throttle, so it is read as an UnknownToken that keeps its
         // name.
         Assert.Equal("NumNotches", Find<UnknownToken>(throttle).Name);
         // Looking up a VarControl by the name Brake_Train returns a Brake_Train, so Brake_Train
         // is found through that base.
         Assert.IsType<Brake_Train>(Find<VarControl>(file, "Brake_Train"));
         DirControl direction = Find<DirControl>(file);
         // DirControl's -1 0 1 1 fill min, mid, max and default.
         Assert.Equal(new[] { -1f, 0f, 1f, 1f },
            new[] { direction["min"].ToFloat(), direction["mid"].ToFloat(), direction["max"].ToFloat(), direction["default"].ToFloat() });
         Assert.Equal(0f, Find<Horn>(file)["default"].ToFloat());
         Assert.Equal(1f, Find<Combined_Control>(file)["max"].ToFloat());
         Exhaust1 exhaust = Find<Exhaust1>(Find<DieselSpecialEffects>(Find<Effects>(file)));
         // Exhaust1 has seven values, x through size; the joined text of six of them shows that
         // each value prints as it was written.
         Assert.Equal("3.8 2.2 0 1 0 0.3",
            string.Join(" ", exhaust["y"], exhaust["z"], exhaust["dx"], exhaust["dy"], exhaust["dz"], exhaust["size"]));
         // Each monitor has its own MonitoringDeviceAlarmTimeLimit type, and each is looked up
         // inside its own monitor.
         Assert.Equal("5", Find<D.File_.Engine_.OverSpeedMonitor_.MonitoringDeviceAlarmTimeLimit>(Find<OverSpeedMonitor>(file)).ToString());
         Assert.Equal("20", Find<D.File_.Engine_.VigilanceMonitor_.MonitoringDeviceAlarmTimeLimit>(Find<VigilanceMonitor>(file)).ToString());

         TokenFile again = Rewrite(file, TokenFile.FileFormat.UNICODE, "diesel-again.eng");
         Assert.Equal(Flatten(file), Flatten(again));
      }

      [Fact]
      public void SteamEffectsReadTyped()
      {
         TokenFile file = TokenFile.ReadFile(WriteText("steam.eng", Header, Steam));

         Assert.True(file.Validate(true));
         StackFX stack = Find<StackFX>(Find<SteamSpecialEffects>(file));
         Assert.Equal("6", stack["z"].ToString());
         Assert.Equal("0.5", stack["size"].ToString());
      }

      [Fact]
      public void WagonAndConsistFilesReadTyped()
      {
         // Wagon sample with a nested coupling, buffers, and a lights list that begins with its
         // count.
         TokenFile wagon = TokenFile.ReadFile(WriteText("freight.wag", Header, @"
Wagon ( freight
	Type ( Freight )
	Size ( 3m 4m 12m )
	Mass ( 20t )
	Coupling ( Type ( Chain ) Spring ( Stiffness ( 1e6 5e6 ) Break ( 1e7 1e7 ) ) Velocity ( 0.1 ) )
	Buffers ( Spring ( Stiffness ( 1e6 5e6 ) ) Centre ( 0.5 ) Radius ( 1 ) Angle ( 0.5deg ) )
	Lights ( 1
		Light (
			Type ( 0 )
			Conditions ( Headlight ( 2 ) )
			States ( 1 State ( Duration ( 0 ) LightColour ( ffffffff ) Position ( 0 1 2 ) Radius ( 1 ) ) )
		)
	)
)"));
         // Consist sample with one engine and one wagon; the wagon starts with an empty Flip.
         TokenFile consist = TokenFile.ReadFile(WriteText("sample.con", Header, @"
Train (
	TrainCfg ( sample
		Name ( sample )
		MaxVelocity ( 44.7 0.5 )
		NextWagonUID ( 2 )
		Engine ( UiD ( 0 ) EngineData ( loco locos ) )
		Wagon ( Flip ( ) UiD ( 1 ) WagonData ( freight wagons ) )
	)
)"));

         // The flattened tree is the failure message, so a failing run shows which token is not
         // OK.
         Assert.True(wagon.Validate(true), string.Join("\n", Flatten(wagon)));
         Assert.Equal("Chain", Find<D.File_.Wagon_.Coupling_.Type>(wagon).ToString());
         // LightColour's ffffffff is read as hexadecimal into a uint.
         Assert.Equal(0xffffffffu, Find<D.File_.Wagon_.Lights_.Light_.States_.State_.LightColour>(wagon).ToUInt());
         Assert.True(consist.Validate(true), string.Join("\n", Flatten(consist)));
         // EngineData's second value, locos, is named dir.
         Assert.Equal("locos", Find<D.File_.Train_.TrainCfg_.Engine_.EngineData>(consist)["dir"].ToString());
         Assert.Equal(1u, Find<D.File_.Train_.TrainCfg_.Wagon_.UiD>(Find<D.File_.Train_.TrainCfg_.Wagon>(consist)).ToUInt());
         // Flip ( ) has no values but is still read as its own type, as the wagon's first child.
         Assert.IsType<D.File_.Train_.TrainCfg_.Wagon_.Flip>(Find<D.File_.Train_.TrainCfg_.Wagon>(consist).GetByIndex(0));
      }
   }
}
