/*
 * Tests that terrain and global track section files read into typed tokens, that a terrain file
 * compresses, and that a binary rewrite carries a buffer token's bytes. The Terrain sample is
 * shared between tests: ReadTerrain writes it under TerrainHeader, and the first test writes it
 * itself so it can pass the text path to Compress. Keyed tokens are looked up by an index on their
 * parent.
 */
using GALDARA.MSTS.Tokens;
using GALDARA.MSTS.Tokens.F.File_;
using GALDARA.MSTS.Tokens.F.File_.TrackShapes_;
using GALDARA.MSTS.Tokens.t.File_;
using GALDARA.MSTS.Tokens.t.File_.Terrain_.Patches_.PatchSets_.PatchSet_.Patches_;
using GALDARA.MSTS.Tokens.t.File_.Terrain_.Samples_;
using Xunit;
using static GALDARA.MSTS.Tokens.Tests.TokenFiles;

namespace GALDARA.MSTS.Tokens.Tests
{
   public class TerrainAndSectionFileTests
   {
      /// <summary>
      /// Header text written ahead of the Terrain sample.
      /// </summary>
      const string TerrainHeader = "SIMISA@@@@@@@@@@JINX0t6b______";

      /// <summary>
      /// The Patch has 15 values, counting 00000001 first; its lone 0 is the value checked as
      /// texture.
      /// </summary>
      const string Terrain = @"
Terrain (
	AlwaysSelect ( 0 )
	Samples (
		NSamples ( 256 )
		Rotation ( 0 )
		Floor ( -100.5 )
		Size ( 8 )
		FBuffer ( tile_y.raw )
	)
	Shaders ( 1
		Shader ( terrain TexSlots ( 1 TexSlot ( grass.ace 1 0 ) ) UVCalcs ( 1 UVCalc ( 1 0 0 32 ) ) )
	)
	Patches (
		PatchSets ( 1
			PatchSet (
				NPatches ( 16 )
				Patches ( 1
					Patch ( 00000001 1.5 2 3 4 5 6 0 8 9 10 11 12 13 14 )
				)
			)
		)
	)
)";

      static TokenFile ReadTerrain(string name)
      {
         return TokenFile.ReadFile(WriteText(name, TerrainHeader, Terrain));
      }

      [Fact]
      public void TerrainFileReadsTypedAndCompresses()
      {
         string text = WriteText("terrain.t", TerrainHeader, Terrain);
         TokenFile file = TokenFile.ReadFile(text);

         Assert.True(file.Validate(true), string.Join("\n", Flatten(file)));
         // Floor is reached through Terrain and then Samples, and its -100.5 reads as a float.
         Assert.Equal(-100.5f, Find<Floor>(Find<t.File_.Terrain_.Samples>(Find<Terrain>(file))).ToFloat());
         Patch patch = Find<Patch>(Find<t.File_.Terrain_.Patches_.PatchSets_.PatchSet_.Patches>(Find<t.File_.Terrain_.Patches>(file)));
         Assert.Equal(15, patch.Count);
         Assert.Equal(0u, patch["texture"].ToUInt());

         // The compressed output must read back in the COMPRESSED format with the same flattened
         // tree as the text.
         Assert.True(new TokenFileHandler().Compress(text, PathOf("terrain-compressed.t")));
         TokenFile packed = TokenFile.ReadFile(PathOf("terrain-compressed.t"));
         Assert.Equal(TokenFile.FileFormat.COMPRESSED, packed.Format);
         Assert.Equal(Flatten(file), Flatten(packed));
      }

      [Fact]
      public void BufferTokenIsWrittenWithItsIdAndWholeData()
      {
         TokenFile file = ReadTerrain("buffer.t");
         t.File_.Terrain_.Samples samples = Find<t.File_.Terrain_.Samples>(file);
         // A five-byte ASBuffer is inserted in front of FBuffer; the binary rewrite must write its
         // id and every byte, otherwise FBuffer and the Patches after it would read wrongly.
         ASBuffer buffer = new ASBuffer();
         buffer.Val = new byte[] { 1, 2, 3, 4, 5 };
         samples.Insert(samples.IndexOf(Find<FBuffer>(samples)), buffer);

         TokenFile again = Rewrite(file, TokenFile.FileFormat.BINARY, "buffer-binary.t");

         Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, (byte[]) Find<ASBuffer>(again).Val);
         Assert.Equal("tile_y.raw", Find<FBuffer>(again).ToString());
         Assert.Equal(Flatten(Find<t.File_.Terrain_.Patches>(file)), Flatten(Find<t.File_.Terrain_.Patches>(again)));
      }

      [Fact]
      public void GlobalTrackSectionFileReadsTypedAndKeyed()
      {
         // TrackSections and TrackShapes each start with a limit and hold entries keyed by their
         // first number: sections 1 and 2, shapes 10 and 20.
         TokenFile file = TokenFile.ReadFile(WriteText("tsection.dat", "SIMISA@@@@@@@@@@JINX0F0t______", @"
TrackSections ( 40000
	TrackSection ( 1
		SectionSize ( 1.5 10 )
	)
	TrackSection ( 2
		SectionSize ( 1.5 0 )
		SectionCurve ( 500 -5 )
	)
)
TrackShapes ( 40000
	TrackShape ( 10
		FileName ( A1t10mStrt.s )
		NumPaths ( 1 )
		SectionIdx ( 1 0 0 0 0 1 )
	)
	TrackShape ( 20
		FileName ( A1tPnt5dLft.s )
		NumPaths ( 2 )
		SectionIdx ( 1 0 0 0 0 1 )
		SectionIdx ( 1 -2.5 0 0 -5 2 )
		XOverPts ( 1 XOverPt ( 0 0 5 ) )
	)
)"));

         Assert.True(file.Validate(true), string.Join("\n", Flatten(file)));
         F.File_.TrackSections sections = Find<F.File_.TrackSections>(file);
         // sections[2] gives the TrackSection keyed 2, whose SectionCurve ( 500 -5 ) has -5 as
         // angle.
         Assert.Equal(-5f, Find<F.File_.TrackSections_.TrackSection_.SectionCurve>((Value) sections[2])["angle"].ToFloat());
         TrackShape shape = (TrackShape) Find<TrackShapes>(file)[20];
         // The shape's Name comes from its FileName entry, not from its key.
         Assert.Equal("A1tPnt5dLft.s", shape.Name);
         // XOverPt ( 0 0 5 ) has 5 as z.
         Assert.Equal(5f, Find<F.File_.TrackShapes_.TrackShape_.XOverPts_.XOverPt>(shape)["z"].ToFloat());
      }
   }
}
