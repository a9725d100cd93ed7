/*
 * Tests that world-file text read through TokenFile keeps its tree, values and statuses when
 * rewritten as binary, compressed or text, and that world objects are found by their UiD. Most
 * tests write a body under WorldHeader, read it, rewrite it in another format and compare the
 * flattened trees of the two reads. One test patches bytes of a binary rewrite by hand, so it
 * depends on the exact layout that the binary writer produces.
 */
using System;
using System.IO;
using GALDARA.MSTS.Tokens;
using GALDARA.MSTS.Tokens.w.File_;
using GALDARA.MSTS.Tokens.w.File_.Tr_WorldFile_;
using Xunit;
using static GALDARA.MSTS.Tokens.Tests.TokenFiles;

namespace GALDARA.MSTS.Tokens.Tests
{
   public class BinaryFileTests
   {
      const string WorldHeader = "SIMISA@@@@@@@@@@JINX0w0t______";

      /// <summary>
      /// Sample body: a Static with UiD 10 and a TrackObj with UiD 11, which later tests look up by
      /// those keys; 0.244979 appears in several floats and is checked after a binary round trip.
      /// </summary>
      const string World = @"
Tr_WorldFile (
	Static (
		UiD ( 10 )
		FileName ( house.s )
		Position ( 0.244979 2 -3.5 )
		QDirection ( 0 0.244979 0 1 )
		VDbId ( 1 )
		StaticDetailLevel ( 0 )
	)
	TrackObj (
		UiD ( 11 )
		SectionIdx ( 5 )
		JNodePosn ( -6100 14900 1.5 0 -2 )
		FileName ( track.s )
		Position ( 4 0 0.244979 )
		VDbId ( 1 )
	)
)";

      /// <summary>
      /// Writes the body under WorldHeader to a file called name and reads it back; each test
      /// passes its own name, so each test works on its own file.
      /// </summary>
      static TokenFile ReadWorld(string name, string body = World)
      {
         return TokenFile.ReadFile(WriteText(name, WorldHeader, body));
      }

      [Theory]
      [InlineData(TokenFile.FileFormat.BINARY)]
      [InlineData(TokenFile.FileFormat.COMPRESSED)]
      public void SurrogateLikeFloatsReadBack(TokenFile.FileFormat format)
      {
         // The file names include the format, so the two runs of this theory use separate files.
         TokenFile again = Rewrite(ReadWorld("floats-" + format + ".w"), format, "floats-" + format + ".bin.w");

         Assert.Equal(format, again.Format);
         Assert.Equal(TokenStatus.OK, again.Status);
         Assert.Equal(Flatten(ReadWorld("floats-" + format + ".w")), Flatten(again));
         // 0.244979 is the third value of the TrackObj's Position, and the exact float must
         // survive the binary write and the read.
         Assert.Equal(0.244979f, Find<w.File_.Tr_WorldFile_.TrackObj_.Position>(again)["pz"].ToFloat());
      }

      [Fact]
      public void UnknownBinaryTokenIsRewrittenWhole()
      {
         string binary = PathOf("unknown.w");
         // Writes a known-good binary world first, so that its bytes can then be patched.
         Rewrite(ReadWorld("known.w"), TokenFile.FileFormat.BINARY, "unknown.w");
         // After the 32-byte header and Tr_WorldFile's id, padding, length and name length, the
         // Static's id is next: change it to one that Tr_WorldFile doesn't model.
         byte[] bytes = File.ReadAllBytes(binary);
         // Guards the offset: if the binary layout shifts, this fails before the patch overwrites
         // the wrong byte.
         Assert.Equal(3, bytes[41]);
         // 0xA0 followed by 0x0F, read low byte first, gives 0x0FA0 = 4000, the id that the read
         // reports as the name [4000].
         bytes[41] = 0xA0;
         bytes[42] = 0x0F;
         File.WriteAllBytes(binary, bytes);

         TokenFile read = TokenFile.ReadFile(binary);
         Assert.Equal("[4000]", Find<UnknownToken>(read).Name);
         Assert.Null(Record.Exception(() => Find<Tr_WorldFile>(read).ToString()));
         // The unknown token's content must be carried through whole, so the trees match and the
         // TrackObj after it still reads correctly.
         TokenFile again = Rewrite(read, TokenFile.FileFormat.BINARY, "unknown-again.w");

         Assert.Equal(Flatten(read), Flatten(again));
         Assert.Equal("track.s", Find<w.File_.Tr_WorldFile_.TrackObj_.FileName>(again).ToString());
      }

      [Fact]
      public void WorldObjectsAreFoundByUiD()
      {
         TokenFile file = ReadWorld("keyed.w");
         Tr_WorldFile world = Find<Tr_WorldFile>(file);

         // An int index on the world looks up a child by its UiD; a key that no object has gives
         // null.
         Assert.IsType<Static>(world[10]);
         Assert.IsType<TrackObj>(world[11]);
         Assert.Null(world[12]);
         Assert.True(file.Validate(true));
      }

      [Fact]
      public void PickupSpeedRangeIsTyped()
      {
         TokenFile file = ReadWorld("pickup.w", "Tr_WorldFile ( Pickup ( SpeedRange ( 0 10 ) PickupType ( 5 0 ) ) )");
         TokenFile again = Rewrite(file, TokenFile.FileFormat.BINARY, "pickup-binary.w");

         // After the binary round trip, the Pickup's SpeedRange must still be the Pickup subclass,
         // with its two values named min and max.
         w.File_.Tr_WorldFile_.Pickup_.SpeedRange range = Find<w.File_.Tr_WorldFile_.Pickup_.SpeedRange>(again);
         Assert.Equal(0f, range["min"].ToFloat());
         Assert.Equal(10f, range["max"].ToFloat());
         Assert.True(again.Validate(true));
      }

      [Fact]
      public void UnexpectedNameInATokenSlotIsKept()
      {
         // The second TrackSection has Curve where SectionCurve belongs; it is kept as an
         // UnknownToken named Curve, while the first section still reads its values by name.
         TokenFile file = ReadWorld("dyntrack.w", "Tr_WorldFile ( Dyntrack ( TrackSections ( TrackSection ( SectionCurve ( 1 ) 40002 10 0.5 ) TrackSection ( Curve ( 1 ) ) ) ) )");
         TokenFile again = Rewrite(file, TokenFile.FileFormat.UNICODE, "dyntrack-again.w");

         Assert.Equal(40002u, Find<w.File_.Tr_WorldFile_.Dyntrack_.TrackSections_.TrackSection>(again)["section"].ToUInt());
         Assert.Equal("Curve", Find<UnknownToken>(again).Name);
      }

      [Fact]
      public void FailedWriteClosesTheFile()
      {
         TokenFile file = ReadWorld("stray.w", "Tr_WorldFile ( Stray ( 1 ) )");
         file.Format = TokenFile.FileFormat.BINARY;

         // Stray is not a modelled token, so the binary write throws; the exclusive open
         // afterwards fails if the writer left the file open.
         Assert.Throws<ApplicationException>(() => file.WriteFile(PathOf("stray-binary.w")));
         File.Open(PathOf("stray-binary.w"), FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
      }

      [Fact]
      public void DuplicateUiDFailsOnlyStrictValidation()
      {
         // Changing 11 to 10 gives two objects keyed 10: the first keeps the key, and the TrackObj
         // is marked DUPLICATE_KEY, which only strict validation rejects.
         TokenFile file = ReadWorld("duplicate.w", World.Replace("UiD ( 11 )", "UiD ( 10 )"));
         Tr_WorldFile world = Find<Tr_WorldFile>(file);

         Assert.IsType<Static>(world[10]);
         Assert.Equal(TokenStatus.DUPLICATE_KEY, Find<TrackObj>(file).Status);
         Assert.True(file.Validate(false));
         Assert.False(file.Validate(true));
      }
   }
}
