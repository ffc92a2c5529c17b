// Stand-in for the generator runtime's execution context (GeneXus.Application) and configuration
// (GeneXus.Configuration): status output, message texts, data stores and their transaction, and the delimited
// text files the procedures read and write line by line.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Text;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Application
{
   public interface IGxContext
   {
      short Gx_err { get; set; }
      string GetMessage( string id , string lang );
      void StatusMessage( string message );
      IGxDataStore GetDataStore( string name );
      void CloseConnections( );
      void CommitDataStores( string callerName , params IDataStoreProvider[] providers );
      void RollbackDataStores( string callerName , params IDataStoreProvider[] providers );
      void SetDefaultTheme( string theme );
      void SetDefaultTheme( string theme , bool isDefault );
      void SetSubmitInitialConfig( IGxContext context );
      string GetPhysicalPath( );
      GxFileIO FileIOInstance { get; }
      LocalUtil localUtil { get; }
   }

   public class GxContext : IGxContext
   {
      /// <summary>Texts of the message ids the code asks for; any other id is its own text.</summary>
      static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
      {
         { "GXM_noupdate", "Data has been changed by another user or the record could not be written" },
      };

      public GxContext( )
      {
      }

      public short Gx_err { get; set; }
      public GxConnection Connection { get; private set; } = new GxConnection();
      public string LastError { get; set; } = "";
      public GxFileIO FileIOInstance { get; } = new GxFileIO();
      public LocalUtil localUtil { get; } = new LocalUtil();

      public string GetMessage( string id , string lang )
      {
         return Messages.TryGetValue(id, out string text) ? text : id;
      }

      public void StatusMessage( string message )
      {
         Console.WriteLine(message);
      }

      public IGxDataStore GetDataStore( string name )
      {
         return new GxDataStore(name);
      }

      public void CloseConnections( )
      {
         Connection.Close();
      }

      /// <summary>
      /// Commits the one shared connection whatever callerName or providers are given, whereas the
      /// GeneXus runtime commits the data stores it is asked for.
      /// </summary>
      public void CommitDataStores( string callerName , params IDataStoreProvider[] providers )
      {
         Connection.Commit();
      }

      public void RollbackDataStores( string callerName , params IDataStoreProvider[] providers )
      {
         Connection.Rollback();
      }

      public void SetDefaultTheme( string theme )
      {
      }

      public void SetDefaultTheme( string theme , bool isDefault )
      {
      }

      /// <summary>A submitted copy works on the caller's connection.</summary>
      public void SetSubmitInitialConfig( IGxContext context )
      {
         Connection = ((GxContext)context).Connection;
      }

      public string GetPhysicalPath( )
      {
         return AppDomain.CurrentDomain.BaseDirectory;
      }
   }

   public class LocalUtil
   {
      public DateTime YMDToD( int year , int month , int day )
      {
         return new DateTime(year, month, day);
      }
   }

   /// <summary>
   /// Delimited text files, one record a line. Each call returns 0 on success; the read calls return 1 at end of
   /// file, and any call returns -1 when the file can't be opened, read or written.
   /// </summary>
   public class GxFileIO
   {
      StreamReader reader;
      string line;
      StreamWriter writer;
      readonly StringBuilder record = new StringBuilder();

      /// <summary>A Windows path ("c:\tmp\x.txt") names the same path from the root here ("/tmp/x.txt").</summary>
      public static string LocalPath( string file )
      {
         if ( Path.DirectorySeparatorChar == '/' )
         {
            if ( file.Length > 1 && file[1] == ':' && char.IsLetter(file[0]) )
               file = file.Substring(2);
            file = file.Replace('\\', '/');
         }
         return file;
      }

      /// <summary>
      /// Ignores record length, both delimiters and the encoding argument and always reads UTF-8,
      /// unlike the GeneXus runtime, whose delimited-file open uses them.
      /// </summary>
      public short dfropen( string file , int recLen , string fldDelim , string strDelim , string encoding )
      {
         try
         {
            reader = new StreamReader(LocalPath(file), Encoding.UTF8);
            return 0;
         }
         catch ( Exception )
         {
            return -1;
         }
      }

      public short dfrnext( )
      {
         if ( reader == null )
            return -1;
         line = reader.ReadLine();
         return (short)( line == null ? 1 : 0 );
      }

      /// <summary>
      /// Hands back the whole current line and ignores length, whereas in GeneXus each call returns
      /// the next delimited field of the record.
      /// </summary>
      public short dfrgtxt( out string value , int length )
      {
         value = line ?? "";
         return (short)( line == null ? 1 : 0 );
      }

      public short dfrclose( )
      {
         reader?.Dispose();
         reader = null;
         return 0;
      }

      public short dfwopen( string file , string fldDelim , string strDelim , int mode , string encoding )
      {
         try
         {
            file = LocalPath(file);
            string dir = Path.GetDirectoryName(Path.GetFullPath(file));
            Directory.CreateDirectory(dir);
            writer = new StreamWriter(file, mode == 1, new UTF8Encoding(false));
            record.Clear();
            return 0;
         }
         catch ( Exception )
         {
            return -1;
         }
      }

      /// <summary>
      /// Appends text as given, with no field delimiter between calls and no padding to length,
      /// unlike GeneXus, which separates fields with the delimiter passed to dfwopen.
      /// </summary>
      public short dfwptxt( string text , int length )
      {
         if ( writer == null )
            return -1;
         record.Append(text);
         return 0;
      }

      public short dfwnext( )
      {
         if ( writer == null )
            return -1;
         writer.WriteLine(record.ToString());
         record.Clear();
         return 0;
      }

      public short dfwclose( )
      {
         if ( writer == null )
            return -1;
         writer.Dispose();
         writer = null;
         return 0;
      }
   }
}

namespace GeneXus.Configuration
{
   public static class Config
   {
      /// <summary>A settings file named on the command line (-config:FILE); else the program's own .config.</summary>
      public static string ConfigFileName { get; set; }

      public static void ParseArgs( ref string[] args )
      {
         List<string> rest = new List<string>();
         foreach ( string param in args )
         {
            if ( param.StartsWith("-config:", StringComparison.OrdinalIgnoreCase) )
               ConfigFileName = param.Substring(8);
            else
               rest.Add(param);
         }
         args = rest.ToArray();
      }

      public static string GetValue( string name )
      {
         if ( ! string.IsNullOrEmpty(ConfigFileName) )
         {
            ExeConfigurationFileMap map = new ExeConfigurationFileMap { ExeConfigFilename = ConfigFileName };
            System.Configuration.Configuration cfg = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
            return cfg.AppSettings.Settings[name]?.Value ?? "";
         }
         return ConfigurationManager.AppSettings[name] ?? "";
      }
   }
}
