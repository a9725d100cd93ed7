using System;
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens
{
   /// <summary>
   /// Summary description for Filehandler.
   /// </summary>
   [Guid("00711EDD-E08B-4d53-82BA-111D773BA0A3")]
   public class TokenFileHandler
   {
      public TokenFileHandler()
      {
      }

      /// <summary>
      /// Reads an unicode file and writes a compressed one for
      /// binary-enabled files of the corresponding class.
      /// </summary>
      /// <param name="inFile"></param>
      /// <param name="outFile"></param>
      /// <returns>true if success</returns>
      public bool Compress(String inFile, String outFile)
      {
         try
         {
            TokenFile tokenFile = ReadFile(inFile);

            // Non-strict validation accepts tolerated problems. Files whose type has no binary
            // form are not written.
            if (tokenFile.Validate(false) && tokenFile.DoesBinary)
            {
               // Set only after DoesBinary is checked, because the setter ignores unsupported
               // formats.
               tokenFile.Format = TokenFile.FileFormat.COMPRESSED;
               tokenFile.WriteFile(outFile);
               return true;
            }
         }
         catch
         {
            // ignore everything and just return failure...
         }
         // Any exception while reading, validating or writing ends here as false.
         return false;
      }

      /// <summary>
      /// Decompresses a file and writes an unicode
      /// instance if it's file class supports it.
      /// </summary>
      /// <param name="inFile"></param>
      /// <param name="outFile"></param>
      /// <returns>true if success</returns>
      public bool Decompress(String inFile, String outFile)
      {
         try
         {
            TokenFile tokenFile = ReadFile(inFile);

            // Files whose type has no text form are not written.
            if (tokenFile.Validate(false) && tokenFile.DoesUnicode)
            {
               tokenFile.Format = TokenFile.FileFormat.UNICODE;
               tokenFile.WriteFile(outFile);
               return true;
            }
         }
         catch
         {
            // ignore everything and just return failure...
         }
         return false;
      }

      /// <summary>
      /// Reads a token file in one of the supported formats.
      /// </summary>
      /// <param name="fileName"></param>
      /// <returns>Token file with compressed, binary or uncompressed data.</returns>
      public TokenFile ReadFile(String fileName)
      {
         return TokenFile.ReadFile(fileName);
      }

   }
}
