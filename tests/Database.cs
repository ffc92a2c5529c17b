using System;
using System.IO;
using GeneXus.Configuration;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Security.Tests
{
   /// <summary>The program's own settings file, and a database laid anew from the shipped schema.</summary>
   public static class Database
   {
      public static string Dir => AppDomain.CurrentDomain.BaseDirectory;

      public static void Reset( )
      {
         Config.ConfigFileName = Path.Combine(Dir, "brivotor.config");
         // Connections that earlier tests left open in their contexts would hold locks on the tables.
         Execute("SELECT pg_terminate_backend(pid) FROM pg_stat_activity WHERE datname = current_database() AND usename = current_user AND backend_type = 'client backend' AND pid <> pg_backend_pid()");
         NpgsqlConnection.ClearAllPools();
         Execute("DROP SCHEMA public CASCADE; CREATE SCHEMA public;" + File.ReadAllText(Path.Combine(Dir, "schema.sql")));
      }

      public static void Execute( string sql ) => Scalar(sql);

      public static object Scalar( string sql )
      {
         using ( NpgsqlConnection c = new NpgsqlConnection(Config.GetValue("Connection")) )
         {
            c.Open();
            return new NpgsqlCommand(sql, c).ExecuteScalar();
         }
      }

      public static long Count( string sql ) => Convert.ToInt64(Scalar(sql));

      public static string Text( string sql ) => Convert.ToString(Scalar(sql));
   }
}
