/*
 * Tests that cab view, sound, route and route track section text files read into the typed token
 * trees of their file kinds. Read writes each body under its header and reads it. It fails, with
 * the flattened tree as the message, unless strict validation passes, so every test works on a
 * strictly valid file. Values are then reached by type, by name and by child index.
 */
using GALDARA.MSTS.Tokens;
using GALDARA.MSTS.Tokens.h.Control_;
using GALDARA.MSTS.Tokens.h.File_.Tr_CabViewFile_.CabViewControls_;
using GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_.Triggers_;
using Discrete_Trigger_ = GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_.Triggers_.Discrete_Trigger_;
using Xunit;
using static GALDARA.MSTS.Tokens.Tests.TokenFiles;

namespace GALDARA.MSTS.Tokens.Tests
{
   public class TextFileTests
   {
      /// <summary>
      /// Shared reader for every test here; the strict Validate check runs before any test-specific
      /// assertion.
      /// </summary>
      static TokenFile Read(string name, string header, string body)
      {
         TokenFile file = TokenFile.ReadFile(WriteText(name, header, body));
         Assert.True(file.Validate(true), string.Join("\n", Flatten(file)));
         return file;
      }

      [Fact]
      public void CabViewFileReadsTypedControls()
      {
         TokenFile file = Read("cab.cvf", "SIMISA@@@@@@@@@@JINX0h0t______", @"
Tr_CabViewFile (
	CabViewType ( 1 )
	CabViewFile ( cab.ace )
	CabViewWindow ( 0 0 1024 768 )
	Position ( 0 2.5 1 )
	EngineData ( loco )
	CabViewControls ( 4
		Dial (
			Type ( SPEEDOMETER DIAL )
			Position ( 100 200 10 50 )
			ScaleRange ( 0 100 )
			Units ( KM_PER_HOUR )
			Style ( POINTER )
			Pivot ( 40 )
		)
		Lever (
			Type ( THROTTLE LEVER )
			Graphic ( throttle.ace )
			NumFrames ( 9 9 1 )
			NumPositions ( 2 0 8 )
			NumValues ( 2 0 1 )
		)
		TwoState (
			Type ( HORN TWO_STATE )
			NumFrames ( 2 2 1 )
			MouseControl ( 1 )
		)
		MultiStateDisplay (
			Type ( ALERTER_DISPLAY MULTI_STATE_DISPLAY )
			States ( 2 2 1
				State ( Style ( 0 ) SwitchVal ( 0 ) )
				State ( Style ( 0 ) SwitchVal ( 1 ) )
			)
		)
	)
)");
         Assert.IsType<h.File>(file);
         // Pivot ( 40 ) is read as a uint named pivot.
         Assert.Equal(40u, Find<Pivot>(Find<Dial>(file))["pivot"].ToUInt());
         // NumPositions ( 2 0 8 ) has three values.
         Assert.Equal(3, Find<NumPositions>(Find<Lever>(file)).Count);
         Assert.Equal(1u, Find<MouseControl>(Find<TwoState>(file)).ToUInt());
         // Index 4 of States is the second State: it comes after the values 2, 2, 1 and the first
         // State.
         Value secondState = Find<States>(Find<MultiStateDisplay>(file)).GetByIndex(4);
         // Inside that State, child 1 is SwitchVal, since it follows Style; its 1 reads as the
         // float 1.
         Assert.IsType<h.Control_.States_.State_.SwitchVal>(secondState.GetByIndex(1));
         Assert.Equal(1f, secondState.GetByIndex(1).ToFloat());
      }

      [Fact]
      public void SoundFileReadsTypedTriggers()
      {
         TokenFile file = Read("sound.sms", "SIMISA@@@@@@@@@@JINX0x1t______", @"
Tr_SMS (
	ScalabiltyGroup ( 5
		Activation ( ExternalCam ( ) Distance ( 200 ) )
		Deactivation ( Distance ( 250 ) )
		Volume ( 1.0 )
		Streams ( 1
			Stream (
				Priority ( 6 )
				Triggers ( 2
					Discrete_Trigger ( 8 PlayOneShot ( 1 File ( ""horn.wav"" -1 ) SelectionMethod ( SequentialSelection ) ) )
					Variable_Trigger ( Speed_Inc_Past 0.1 StartLoop ( 1 File ( ""run.wav"" -1 ) SelectionMethod ( SequentialSelection ) ) )
				)
			)
		)
	)
)");
         Assert.IsType<x.File>(file);
         // ScalabiltyGroup is a keyed token, keyed by its first value 5.
         Assert.Equal(5u, ((KeyedToken) Find<x.File_.Tr_SMS_.ScalabiltyGroup>(file)).Key);
         Discrete_Trigger discrete = Find<Discrete_Trigger>(file);
         Assert.Equal("8", discrete["id"].ToString());
         // PlayOneShot's child 1 is File, whose first value keeps the quotes of "horn.wav".
         Assert.Equal("\"horn.wav\"", Find<Discrete_Trigger_.PlayOneShot>(discrete).GetByIndex(1).GetByIndex(0).ToString());
         // Variable_Trigger's 0.1, which follows Speed_Inc_Past, is named speed.
         Assert.Equal(0.1f, Find<Variable_Trigger>(file)["speed"].ToFloat());
      }

      [Fact]
      public void RouteFileReadsTyped()
      {
         TokenFile file = Read("route.trk", "SIMISA@@@@@@@@@@JINX0r1t______", @"
Tr_RouteFile (
	RouteID ( sample )
	Name ( ""Sample Route"" )
	FileName ( sample )
	Electrified ( 0 )
	RouteStart ( -6100 14900 120.5 -30 )
	Environment ( SpringClear ( sun.env ) )
	SpeedLimit ( 44.7 )
)");
         Assert.IsType<r.File>(file);
         // Name keeps the quotes of "Sample Route" when printed.
         Assert.Equal("\"Sample Route\"", Find<r.File_.Tr_RouteFile_.Name>(file).ToString());
         // RouteStart's first value, -6100, is named tile_x and reads as an int.
         Assert.Equal(-6100, Find<r.File_.Tr_RouteFile_.RouteStart>(file)["tile_x"].ToInt());
         Assert.Equal("sun.env", Find<r.File_.Tr_RouteFile_.Environment_.SpringClear>(file).ToString());
      }

      [Fact]
      public void RouteTrackSectionFileReadsTyped()
      {
         TokenFile file = Read("route.tsection.dat", "SIMISA@@@@@@@@@@JINX0T0t______", @"
TrackSections ( 2
	TrackSection ( SectionCurve ( 0 ) 40000 50 0 )
	TrackSection ( SectionCurve ( 1 ) 40001 0.2 300 )
)
SectionIdx ( 1
	TrackPath ( 40000 2 40000 40001 )
)");
         Assert.IsType<T.File>(file);
         // The first section's key is 40000, the first number after SectionCurve ( 0 ), and its 50
         // is named angle/length.
         T.File_.TrackSections_.TrackSection section = Find<T.File_.TrackSections_.TrackSection>(file, "TrackSection");
         Assert.Equal(40000u, section.Key);
         Assert.Equal(50f, section["angle/length"].ToFloat());
         T.File_.SectionIdx_.TrackPath path = Find<T.File_.SectionIdx_.TrackPath>(file);
         // TrackPath ( 40000 2 40000 40001 ) has four values; index 3 is 40001.
         Assert.Equal(4, path.Count);
         Assert.Equal(40001u, path.GetByIndex(3).ToUInt());
      }
   }
}
