/*
 * Tests that shape files read into typed tokens through TokenFileHandler, keep the same tree
 * through compression and decompression, and report statuses for broken input. ReadShape writes a
 * body under Samples.ShapeHeader and reads it, so each test works on its own file. Compress
 * returns false for input with unknown data and for a file type that is written only as text.
 */
using System.IO;
using GALDARA.MSTS.Tokens;
using GALDARA.MSTS.Tokens.s.File_;
using GALDARA.MSTS.Tokens.s.File_.shape_.animations_.animation_.anim_nodes_.anim_node_.controllers_;
using GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.primitives_;
using GALDARA.MSTS.Tokens.s.File_.shape_.points_;
using GALDARA.MSTS.Tokens.s.File_.shape_.textures_;
using GALDARA.MSTS.Tokens.s.File_.shape_.vtx_states_;
using Xunit;
using static GALDARA.MSTS.Tokens.Tests.TokenFiles;

namespace GALDARA.MSTS.Tokens.Tests
{
   public class ShapeFileTests
   {
      /// <summary>
      /// With no body given, the full Samples.Shape text is used.
      /// </summary>
      static TokenFile ReadShape(string name, string body = Samples.Shape)
      {
         return new TokenFileHandler().ReadFile(WriteText(name, Samples.ShapeHeader, body));
      }

      [Fact]
      public void TextShapeReadsTypedAndValid()
      {
         TokenFile file = ReadShape("read.s");

         Assert.IsType<s.File>(file);
         Assert.Equal(TokenFile.FileFormat.UNICODE, file.Format);
         Assert.True(file.Validate(true));
         // Every line of the flattened tree must carry the OK status.
         Assert.All(Flatten(file), line => Assert.Contains(" OK ", line));
         vtx_state state = Find<vtx_state>(file);
         Assert.Equal(-5, state["lightMatIdx"].ToInt());
         Assert.Equal(5, state.Count);
         // The text has ff000000, but borderColour prints as upper-case FF000000.
         Assert.Equal("FF000000", Find<texture>(file)["borderColour"].ToString());
         Assert.NotNull(Find<indexed_trilist>(file));
         Assert.Equal(3, Find<linear_pos>(file).Count);
      }

      [Fact]
      public void CompressAndDecompressKeepTheTree()
      {
         TokenFileHandler handler = new TokenFileHandler();
         string text = WriteText("plain.s", Samples.ShapeHeader, Samples.Shape);
         string compressed = PathOf("compressed.s");
         string decompressed = PathOf("decompressed.s");

         // Compressing the text file must succeed, and reading the output reports the COMPRESSED
         // format with the same tree as the text.
         Assert.True(handler.Compress(text, compressed));
         TokenFile packed = handler.ReadFile(compressed);
         Assert.Equal(TokenFile.FileFormat.COMPRESSED, packed.Format);
         Assert.Equal(Flatten(handler.ReadFile(text)), Flatten(packed));

         // Decompressing brings the file back to the UNICODE text format, still with the same
         // tree.
         Assert.True(handler.Decompress(compressed, decompressed));
         TokenFile unpacked = handler.ReadFile(decompressed);
         Assert.Equal(TokenFile.FileFormat.UNICODE, unpacked.Format);
         Assert.Equal(Flatten(handler.ReadFile(text)), Flatten(unpacked));
      }

      [Fact]
      public void HighlyCompressibleFileIsReadWhole()
      {
         TokenFileHandler handler = new TokenFileHandler();
         // 20000 identical points make the data highly compressible, so the compressed file is far
         // shorter than its content; the read must still return every point.
         string points = "points ( 20000" + string.Concat(System.Linq.Enumerable.Repeat(" point ( 0 0 0 )", 20000)) + " )";
         string text = WriteText("many-points.s", Samples.ShapeHeader, "shape ( shape_header ( 0 0 ) " + points + " )");

         Assert.True(handler.Compress(text, PathOf("many-points-compressed.s")));
         Assert.Equal(Flatten(handler.ReadFile(text)), Flatten(handler.ReadFile(PathOf("many-points-compressed.s"))));
      }

      [Fact]
      public void CompressRefusesInvalidFilesAndTextOnlyTypes()
      {
         TokenFileHandler handler = new TokenFileHandler();
         string unknown = WriteText("unknown.s", Samples.ShapeHeader, "shape ( no_such_token ( 1 ) )");
         string engine = WriteText("text-only.eng", "SIMISA@@@@@@@@@@JINX0D0t______", "Wagon ( w Type ( Freight ) )");

         // The engine file is strictly valid, so Compress refuses it for its type and not for its
         // content.
         Assert.True(handler.ReadFile(engine).Validate(true));
         Assert.False(handler.Compress(unknown, PathOf("unknown-out.s")));
         Assert.False(handler.Compress(engine, PathOf("text-only-out.eng")));
         // The refused engine file must leave no output behind.
         Assert.False(File.Exists(PathOf("text-only-out.eng")));
      }

      [Fact]
      public void ValidateFlagsMissingParenAndUnknownData()
      {
         // The shape body has no closing paren, and the second body has an untyped token; the
         // first gives MISSING_PAREN, the second UNKNOWN_DATA, and both fail validation in either
         // mode.
         TokenFile open = ReadShape("open.s", "shape ( shape_header ( 0 0 )");
         TokenFile unknown = ReadShape("stray.s", "shape ( shape_header ( 0 0 ) stray ( 1 2 ) )");

         Assert.Equal(TokenStatus.MISSING_PAREN, Find<shape>(open).Status);
         Assert.Equal(TokenStatus.UNKNOWN_DATA, Find<UnknownToken>(unknown).Status);
         Assert.False(open.Validate(false));
         Assert.False(open.Validate(true));
         Assert.False(unknown.Validate(false));
         Assert.False(unknown.Validate(true));
      }

      [Fact]
      public void ValuesEditedAsTextAreWrittenBack()
      {
         TokenFile file = ReadShape("edit.s");
         // Values are set as strings; writing and reading again parses them, so 2.5 reads as a
         // float and 00ff00ff as the uint 0x00ff00ff.
         Find<point>(file)["pY"].Val = "2.5";
         Find<texture>(file)["borderColour"].Val = "00ff00ff";

         TokenFile again = Rewrite(file, TokenFile.FileFormat.UNICODE, "edited.s");

         Assert.Equal(2.5f, Find<point>(again)["pY"].ToFloat());
         Assert.Equal(0x00ff00ffu, Find<texture>(again)["borderColour"].ToUInt());
      }
   }
}
