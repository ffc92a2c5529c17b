/*
 * Tests the program's checks around an import through Program.Run: a wrong administrator password,
 * a package missing a file, and the connection file written after a full import. It also calls
 * generateconnectiongamfile directly with nothing to write.
 */
using System;
using System.IO;
using GeneXus.Utils;
using Jalnora.Security.API;
using Xunit;

namespace Security.Tests
{
   public class ProgramTests
   {
      [Fact]
      public void WrongAdministratorPasswordImportsNothing( )
      {
         Database.Reset();
         string output = Program.Run(password: "wrong");
         Assert.Contains("The user password is not valid.", output);
         Assert.Contains(">>> Error", output);
         // The run stops before the step that prints this text.
         Assert.DoesNotContain("Previous data recopilation", output);
         Assert.Equal(1L, Database.Count("SELECT COUNT(*) FROM \"REPOSITORY\""));
      }

      [Fact]
      public void MissingPackageFileIsNamed( )
      {
         Database.Reset();
         string dir = Path.Combine(Database.Dir, "data", "incomplete");
         Directory.CreateDirectory(dir);
         foreach ( string f in Directory.GetFiles(Path.Combine(Database.Dir, "data", "package")) )
            File.Copy(f, Path.Combine(dir, Path.GetFileName(f)), true);
         // Only Browsers.json is removed, so the error output must name that file.
         File.Delete(Path.Combine(dir, "Browsers.json"));
         string output = Program.Run(package: "incomplete");
         Assert.Contains("Browsers.json", output);
         Assert.Contains(">>> Error", output);
      }

      [Fact]
      public void CompletePackageWritesTheConnectionFile( )
      {
         Database.Reset();
         string file = Path.Combine(Database.Dir, "data", "connection.gam");
         // Deleted first so the read below can only see this run's file.
         File.Delete(file);
         string output = Program.Run(connectionFile: file, update: true);
         Assert.Contains(">>> Success", output);
         string xml = File.ReadAllText(file);
         Assert.StartsWith("<ConnectionCollection>", xml.Trim());
         Assert.Contains("<Repository>" + Program.MasterRepository + "</Repository>", xml);
      }

      [Fact]
      public void GivenTextWithoutAConnectionWritesNoFile( )
      {
         // Touches no tables, so no Reset is needed.
         string file = Path.Combine(Database.Dir, "data", "empty.gam");
         File.Delete(file);
         // An empty collection with text naming no connection must leave no file behind.
         new generateconnectiongamfile().execute(new GXBaseCollection<SdtConnection>(), file, "<ConnectionCollection/>");
         Assert.False(File.Exists(file));
      }
   }
}
