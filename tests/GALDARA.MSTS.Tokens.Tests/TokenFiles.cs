using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.Tests
{
   /// <summary>
   /// Writes token files to a temp folder and walks the trees read back from them.
   /// </summary>
   static class TokenFiles
   {
      static readonly string folder = Directory.CreateTempSubdirectory("tokens").FullName;

      /// <summary>
      /// A path in the temp folder.
      /// </summary>
      public static string PathOf(string name)
      {
         return Path.Combine(folder, name);
      }

      /// <summary>
      /// Writes a UTF-16 text token file with the header, and returns its path.
      /// </summary>
      public static string WriteText(string name, string header, string body)
      {
         string path = PathOf(name);
         File.WriteAllText(path, header + "\r\n" + body, Encoding.Unicode);
         return path;
      }

      /// <summary>
      /// Writes the file in the format given, reads it back and returns it.
      /// </summary>
      public static TokenFile Rewrite(TokenFile file, TokenFile.FileFormat format, string name)
      {
         file.Format = format;
         file.WriteFile(PathOf(name));
         return TokenFile.ReadFile(PathOf(name));
      }

      /// <summary>
      /// The first value below parent (depth first) of type T, with the name given if any.
      /// </summary>
      public static T Find<T>(Value parent, string name = null) where T : Value
      {
         for (int i = 0; i < parent.Count; i++)
         {
            Value child = parent.GetByIndex(i);
            if (child is T && (name == null || child.Name == name))
               return (T) child;
            T found = Find<T>(child, name);
            if (found != null)
               return found;
         }
         return null;
      }

      /// <summary>
      /// One line per value: depth, class, name, status and value.
      /// </summary>
      public static List<string> Flatten(Value value)
      {
         List<string> lines = new List<string>();
         Flatten(value, 0, lines);
         return lines;
      }

      static void Flatten(Value value, int depth, List<string> lines)
      {
         string text = "";
         if (value.Val is byte[])
            text = Convert.ToHexString((byte[]) value.Val);
         else if (value.Count == 0)
            text = value.ToString();
         lines.Add(depth + " " + value.GetType().FullName + " " + value.Name + " " + value.Status + " " + text);
         for (int i = 0; i < value.Count; i++)
            Flatten(value.GetByIndex(i), depth + 1, lines);
      }
   }
}
