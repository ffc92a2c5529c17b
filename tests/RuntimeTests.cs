/*
 * Tests helper procedures of the program on their own, each on a new GxContext. They cover URL
 * escaping, dropping a trailing slash, log lines, hashing, and one set of generated data
 * statements run against PostgreSQL.
 */
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Security.API;
using Jalnora.Security.API;
using Xunit;

namespace Security.Tests
{
   public class RuntimeTests
   {
      [Fact]
      public void EscapesUrlCharactersAfterTrimmingTrailingBlanks( )
      {
         new gamescaapeurlcharacters(new GxContext()).execute("a b&c", out string escaped);
         Assert.Equal("a%20b%26c", escaped);
         // Trailing blanks are removed before escaping, so they do not turn into %20.
         new gamescaapeurlcharacters(new GxContext()).execute("x y   ", out escaped);
         Assert.Equal("x%20y", escaped);
      }

      [Fact]
      public void DropsOneTrailingBar( )
      {
         Assert.Equal("http://h/app", new gamgeturlwithoutlastbar(new GxContext()).executeUdp("http://h/app/"));
         // Blanks on both sides are removed as well as the slash.
         Assert.Equal("http://h/app", new gamgeturlwithoutlastbar(new GxContext()).executeUdp(" http://h/app "));
      }

      [Fact]
      public void SaveLogFileAppendsOneLinePerCall( )
      {
         // Deleting the file first makes the two-line count exact.
         string file = GxFileIO.LocalPath("c:\\tmp\\logfile.txt");
         File.Delete(file);
         new savelogfile(new GxContext()).execute("first");
         new savelogfile(new GxContext()).execute("second");
         string[] lines = File.ReadAllLines(file);
         Assert.Equal(2, lines.Length);
         // Each line has a prefix closed by a bracket, then a space and the text passed in.
         Assert.EndsWith("] first", lines[0]);
         Assert.EndsWith("] second", lines[1]);
      }

      [Fact]
      public void HashesSh5AsOneLineAndNothingForOtherCodes( )
      {
         string a = new gamhash(new GxContext()).executeUdp("sh5", "guidpassword");
         Assert.Equal(a, new gamhash(new GxContext()).executeUdp("sh5", "guidpassword"));
         Assert.NotEqual(a, new gamhash(new GxContext()).executeUdp("sh5", "guidpassword2"));
         // The sh5 result is deterministic, has a fixed length of 88 and contains no line break.
         Assert.Equal(88, a.Length);
         Assert.DoesNotContain("\n", a);
         // Any code other than sh5 gives empty text.
         Assert.Equal("", new gamhash(new GxContext()).executeUdp("rs2", "guidpassword"));
      }

      [Fact]
      public void DataLayerRunsInsertsAndUpdatesOnPostgreSql( )
      {
         Database.Reset();
         GxContext context = new GxContext();
         DataStoreProvider pr = new DataStoreProvider(context, new gamapplicationcreatedefaultenvironment__default(), new Object[][] { new Object[] { }, new Object[] { }, new Object[] { }, new Object[] { } });
         DateTime day = new DateTime(2024, 5, 6);
         // Statement 2 inserts a row. Repeating it with the same values gives status 1 instead of
         // 0.
         pr.execute(2, new Object[] { 1, 7L, "AppEnv", 5L, day });
         Assert.Equal(0, pr.getStatus(2));
         pr.execute(2, new Object[] { 1, 7L, "AppEnv", 5L, day });
         Assert.Equal(1, pr.getStatus(2));
         // Statement 3 updates that row, writing 6 over the 5 the insert stored.
         pr.execute(3, new Object[] { day.AddDays(1), 6L, 1, 7L });
         Assert.Equal(0, pr.getStatus(3));
         // Committed and closed before reading back through Database.Count.
         context.CommitDataStores("test", pr);
         context.CloseConnections();
         // APPNUMLAST reads 6 for repository 1 and application 7, so the update reached the
         // inserted row.
         Assert.Equal(6L, Database.Count("SELECT \"APPNUMLAST\" FROM \"APPLICATIONNUM\" WHERE \"REPID\" = 1 AND \"APPID\" = 7"));
      }
   }
}
