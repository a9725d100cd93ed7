using System;
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.Example
{
   /// <summary>
   /// Shows the library's front: show FILE, compress IN OUT, decompress IN OUT.
   /// </summary>
   class Program
   {
      static int Main(string[] args)
      {
         TokenFileHandler handler = new TokenFileHandler();
         if (args.Length == 2 && args[0] == "show")
         {
            TokenFile file = handler.ReadFile(args[1]);
            Console.WriteLine("header: " + file.Header);
            Console.WriteLine("format: " + file.Format);
            Console.WriteLine("valid: " + file.Validate(false));
            Show(file, "");
            return 0;
         }
         if (args.Length == 3 && args[0] == "compress")
         {
            Console.WriteLine("compressed: " + handler.Compress(args[1], args[2]));
            return 0;
         }
         if (args.Length == 3 && args[0] == "decompress")
         {
            Console.WriteLine("decompressed: " + handler.Decompress(args[1], args[2]));
            return 0;
         }
         Console.Error.WriteLine("usage: show FILE | compress IN OUT | decompress IN OUT");
         return 1;
      }

      /// <summary>
      /// One line per value: class, name, status and, for a plain value, the value (a buffer's size).
      /// </summary>
      static void Show(Value value, string indent)
      {
         for (int i = 0; i < value.Count; i++)
         {
            Value child = value.GetByIndex(i);
            string text = child.Val is byte[] ? " = " + ((byte[]) child.Val).Length + " bytes" : child.Count == 0 ? " = " + child : "";
            Console.WriteLine(indent + child.GetType().Name + " " + child.Name + " " + child.Status + text);
            Show(child, indent + "  ");
         }
      }
   }
}
