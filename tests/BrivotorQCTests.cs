using System;
using System.IO;
using GeneXus.Configuration;
using GeneXus.Security.API;
using Xunit;

namespace Security.Tests
{
   /// <summary>brivotorQC called as a COM+ client calls it, through IbrivotorQC.</summary>
   public class BrivotorQCTests
   {
      const string Counted = "SELECT (SELECT COUNT(*) FROM \"ROLE\") + (SELECT COUNT(*) FROM \"USER\") + (SELECT COUNT(*) FROM \"APPLICATION\") + (SELECT COUNT(*) FROM \"SECURITYPOLICY\")";

      /// <summary>The arguments Program.Run passes (flags off, all applications), typed; what reached standard output and standard error.</summary>
      static string[] Import( )
      {
         TextWriter savedOut = Console.Out, savedError = Console.Error;
         StringWriter output = new StringWriter(), error = new StringWriter();
         Console.SetOut(output);
         Console.SetError(error);
         try
         {
            IbrivotorQC qc = (IbrivotorQC)Activator.CreateInstance(typeof(brivotorQC));
            qc.execute("admin", "admin123", "admin", Program.Package("package"), false, false, false, false, "all", "", true, true, "", false, Program.MasterRepository, "", true, false, "", "", "");
         }
         finally
         {
            Console.SetOut(savedOut);
            Console.SetError(savedError);
         }
         return new[] { output.ToString(), error.ToString() };
      }

      [Fact]
      public void ImportsThePackageLikeBrivotor( )
      {
         Database.Reset();
         Assert.Contains(">>> Success", Program.Run());
         object byBrivotor = Database.Scalar(Counted);
         Database.Reset();
         string[] result = Import();
         Assert.Contains(">>> Success", result[0]);
         Assert.Equal("", result[1]);
         Assert.Equal(byBrivotor, Database.Scalar(Counted));
      }

      [Fact]
      public void FailureInsideTheImportReturnsAndGoesToStandardError( )
      {
         // A wrong administrator password ends with ">>> Error" and throws nothing (ProgramTests); a wrong database
         // password makes brivotor throw, and brivotorQC's catch writes the exception to standard error.
         Database.Reset();
         string bad = Path.Combine(Database.Dir, "wrongpassword.config");
         File.WriteAllText(bad, File.ReadAllText(Config.ConfigFileName).Replace("Password=security", "Password=wrong"));
         Config.ConfigFileName = bad;
         string[] result;
         try
         {
            result = Import();
         }
         finally
         {
            Database.Reset();
         }
         Assert.DoesNotContain(">>> Success", result[0]);
         Assert.StartsWith("GeneXus 18 U6 - Trunk: Npgsql.PostgresException", result[1]);
         Assert.Contains("28P01", result[1]);
      }
   }
}
