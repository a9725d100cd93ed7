/*
 * Tests that reading token files refuses foreign headers, keeps optional values only when given,
 * marks impossible repeat counts and unlisted names, and handles comments per format. Each test
 * writes a UTF-16 text file through TokenFiles, reads it back, and finds values depth first.
 * Round-trip tests then rewrite the file in another format, read it again and compare.
 */
using System;
using System.IO;
using GALDARA.MSTS.Tokens;
using GALDARA.MSTS.Tokens.s.File_.shape_;
using GALDARA.MSTS.Tokens.s.File_.shape_.vtx_states_;
using Xunit;
using static GALDARA.MSTS.Tokens.Tests.TokenFiles;

namespace GALDARA.MSTS.Tokens.Tests
{
   public class TokenRuleTests
   {
      [Fact]
      public void HeadersThatNameNoTokenFileAreRefused()
      {
         // The foreign header differs from the sound file header below in its four letters. The
         // unsupported one differs only in the type letter 'q'.
         string foreign = WriteText("foreign.s", "SIMISA@@@@@@@@@@ABCD0s1t______", "shape ( )");
         string unsupported = WriteText("unsupported.q", "SIMISA@@@@@@@@@@JINX0q1t______", "shape ( )");

         Assert.Contains("header", Assert.Throws<ApplicationException>(() => TokenFile.ReadFile(foreign)).Message);
         Assert.Contains("'q'", Assert.Throws<ApplicationException>(() => TokenFile.ReadFile(unsupported)).Message);
         // Opening with FileShare.None succeeds only if the failed read released its handle.
         File.Open(unsupported, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
      }

      [Fact]
      public void OptionalValuesAreKeptOnlyWhenPresent()
      {
         TokenFile file = TokenFile.ReadFile(WriteText("optional.s", Samples.ShapeHeader, @"
shape (
	shape_header ( 00000001 )
	vtx_states ( 1 vtx_state ( 00000000 0 -5 0 00000002 3 ) )
)"));

         Assert.True(file.Validate(true));
         // Only one shape_header value is written, and Count stays 1, so the missing optional
         // value is not filled in.
         Assert.Equal(1, Find<shape_header>(file).Count);
         Assert.Equal(3, Find<vtx_state>(file)["matrix2"].ToInt());
         TokenFile again = Rewrite(file, TokenFile.FileFormat.BINARY, "optional-binary.s");
         // Flatten includes status, so the binary copy must match value for value.
         Assert.Equal(Flatten(file), Flatten(again));
      }

      [Fact]
      public void RepeatCountBeyondTheDataIsIllegal()
      {
         // The count 4000000000 is far beyond the single point given.
         TokenFile file = TokenFile.ReadFile(WriteText("count.s", Samples.ShapeHeader,
            "shape ( points ( 4000000000 point ( 0 0 0 ) ) )"));

         // The read gives the points value an ILLEGAL_DATA status rather than throwing.
         Assert.Equal(TokenStatus.ILLEGAL_DATA, Find<points>(file).Status);
         Assert.False(file.Validate(false));
      }

      [Fact]
      public void CommentsAreKeptInTextAndLeftOutOfBinary()
      {
         TokenFile file = TokenFile.ReadFile(WriteText("comment.s", Samples.ShapeHeader,
            "shape ( _comment ( made ( by hand ) ) shape_header ( 0 0 ) )"));

         Assert.True(file.Validate(true));
         // The comment text keeps its spaces and nested parentheses exactly.
         Assert.Equal(" made ( by hand ) ", Find<CommentToken>(file).Val);
         Assert.Equal(" made ( by hand ) ", Find<CommentToken>(Rewrite(file, TokenFile.FileFormat.UNICODE, "comment-text.s")).Val);
         TokenFile binary = Rewrite(file, TokenFile.FileFormat.BINARY, "comment-binary.s");
         Assert.Null(Find<CommentToken>(binary));
         Assert.NotNull(Find<shape_header>(binary));
      }

      [Fact]
      public void SoundNamesOutsideTheirListFailValidation()
      {
         TokenFile file = TokenFile.ReadFile(WriteText("names.sms", "SIMISA@@@@@@@@@@JINX0x1t______", @"
Tr_SMS ( ScalabiltyGroup ( 5 Streams ( 1 Stream ( Triggers ( 1
	Variable_Trigger ( Speed_Inc_Past 0.1 StartLoop ( 1 File ( ""run.wav"" -1 ) SelectionMethod ( randomselection ) ) )
) ) ) ) )"));

         Assert.False(file.Validate(false));
         // The File value passes, so the failure comes from the SelectionMethod value.
         Assert.True(Find<x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_.Triggers_.File>(file).IsValid);
         Assert.False(Find<x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_.Triggers_.SelectionMethod>(file).IsValid);
      }
   }
}
