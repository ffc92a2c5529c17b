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

      /// <summary>The 21 arguments, in order, with the flags and texts a test sets.</summary>
      public static string Run( string password = "admin123" , string package = "package" , string connectionFile = "" , bool update = false , string apps = "all" , bool createNew = false , string repositoryCreateJson = "" , string adminRoleGuid = "" , string keys = "" )
      {
         string flag = update ? "true" : "false";
         string[] args = { "admin", password, "admin", Package(package), flag, flag, flag, flag, apps, "", "true", "true", connectionFile, createNew ? "true" : "false", createNew ? "" : MasterRepository, repositoryCreateJson, "true", flag, adminRoleGuid, "", keys };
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
