using System;
using System.IO;
using GeneXus.Security.API;

namespace Security.Tests
{
   /// <summary>Runs the program's own chain (brivotor's command line) and returns what it printed.</summary>
   public static class Program
   {
      public const string MasterRepository = "468814ab-cf2a-494c-b202-5e71a8fcd06d";

      public static string Package( string name ) => Path.Combine(Database.Dir, "data", name) + Path.DirectorySeparatorChar;

      /// <summary>A copy of the test package under data/NAME, with the given files (name, then lines) in place of its own.</summary>
      public static string Copy( string name , params string[] fileAndLines )
      {
         string dir = Path.Combine(Database.Dir, "data", name);
         Directory.CreateDirectory(dir);
         foreach ( string f in Directory.GetFiles(Path.Combine(Database.Dir, "data", "package")) )
            File.Copy(f, Path.Combine(dir, Path.GetFileName(f)), true);
         for ( int i = 0 ; i < fileAndLines.Length ; i += 2 )
            File.WriteAllText(Path.Combine(dir, fileAndLines[i]), fileAndLines[i + 1]);
         return name;
      }

      /// <summary>The 21 arguments, in order, with the flags and texts a test sets.</summary>
      public static string Run( string password = "admin123" , string package = "package" , string connectionFile = "" , bool update = false , string apps = "all" , bool createNew = false , string repositoryCreateJson = "" , string adminRoleGuid = "" , string keys = "" , string appsJson = "" )
      {
         string flag = update ? "true" : "false";
         string[] args = { "admin", password, "admin", Package(package), flag, flag, flag, flag, apps, "", "true", "true", connectionFile, createNew ? "true" : "false", createNew ? "" : MasterRepository, repositoryCreateJson, "true", flag, adminRoleGuid, appsJson, keys };
         TextWriter saved = Console.Out;
         StringWriter output = new StringWriter();
         Console.SetOut(output);
         try
         {
            new brivotor().executeCmdLine(args);
         }
         finally
         {
            Console.SetOut(saved);
         }
         return output.ToString();
      }
   }
}
