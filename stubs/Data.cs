// Stand-in for the generator runtime's data layer (GeneXus.Data, GeneXus.Data.NTier, GeneXus.Data.NTier.ADO):
// runs the helpers' CursorDef statements on PostgreSQL through Npgsql. It maps `?`, `:name` and `@name` markers to
// positional parameters, drops the column list after FOR UPDATE OF, and wraps each write in a savepoint so that a
// refused write reports status 1 while the transaction goes on.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using Npgsql;
using NpgsqlTypes;

namespace GeneXus.Data
{
   public enum GXType { Int16, Int32, Int64, Decimal, Boolean, Byte, NChar, VarChar, NVarChar, DateTime, Date, NClob, Blob }

   public static class GxErrorMask
   {
      public const int GX_NOMASK = 1;
      public const int GX_MASKLOOPLOCK = 2;
   }

   public static class GxCacheFrequency
   {
      public const int OFF = 0;
      public const int TIME_TO_TIME = 1;
      public const int HARDLY = 2;
   }

   public class GxSmartCacheProvider
   {
      /// <summary>
      /// An empty body in this stub. In the runtime the smart cache marks the table as changed, so
      /// cached query results that read it are refreshed. Nothing is cached here, so there is
      /// nothing to mark.
      /// </summary>
      public void SetUpdated( string table )
      {
      }
   }

   public interface IGxDataStore
   {
      GxSmartCacheProvider SmartCacheProvider { get; }
   }

   public class GxDataStore : IGxDataStore
   {
      public GxDataStore( string name )
      {
         Name = name;
      }

      public string Name { get; }
      public GxSmartCacheProvider SmartCacheProvider { get; } = new GxSmartCacheProvider();
   }

   public class ParDef
   {
      public ParDef( string name , GXType type , int length , int scale )
      {
         Name = name;
         Type = type;
         Length = length;
         Scale = scale;
         InDB = true;
      }

      public string Name { get; }
      public GXType Type { get; }
      public int Length { get; }
      public int Scale { get; }
      public bool Nullable { get; set; }
      public bool InDB { get; set; }
   }

   /// <summary>
   /// One PostgreSQL connection and transaction per context, shared by every data store ("Default", "GAM"): the
   /// connection string is the program's setting "Connection".
   /// </summary>
   public class GxConnection
   {
      static GxConnection( )
      {
         AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);
      }

      NpgsqlConnection connection;
      NpgsqlTransaction transaction;

      public NpgsqlConnection Open( )
      {
         if ( connection == null )
         {
            // Every data store reads this one setting here. In the runtime each data store has its
            // own connection settings.
            connection = new NpgsqlConnection(Config.GetValue("Connection"));
            connection.Open();
         }
         if ( transaction == null )
            transaction = connection.BeginTransaction();
         return connection;
      }

      public NpgsqlTransaction Transaction => transaction;

      public void Commit( )
      {
         transaction?.Commit();
         transaction = null;
      }

      public void Rollback( )
      {
         transaction?.Rollback();
         transaction = null;
      }

      public void Close( )
      {
         Rollback();
         connection?.Close();
         connection = null;
      }
   }
}

namespace GeneXus.Data.NTier
{
   public interface ICursor
   {
   }

   public interface IFieldGetter
   {
      string getString( int col , int length );
      string getVarchar( int col );
      int getInt( int col );
      long getLong( int col );
      short getShort( int col );
      bool getBool( int col );
      DateTime getGXDateTime( int col );
      bool wasNull( int col );
   }

   public interface IFieldSetter
   {
      void SetParameter( int idx , string value );
      void SetParameter( int idx , int value );
      void SetParameter( int idx , long value );
      void SetParameter( int idx , short value );
      void SetParameter( int idx , bool value );
      void SetParameter( int idx , DateTime value );
      void SetParameterDatetime( int idx , DateTime value );
      void setNull( int idx , SqlDbType type );
   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      void getResults( int cursor , IFieldGetter rslt , Object[] buf );
      void setParameters( int cursor , IFieldSetter stmt , Object[] parms );
   }

   public class DataStoreHelperBase
   {
      public virtual string getDataStoreName( )
      {
         return "Default";
      }

      /// <summary>
      /// Binds the values from the statement's ParDef list: a nullable ParDef takes two slots (null flag, value).
      /// Helpers with Object[] descriptors bind in their own setParameters.
      /// </summary>
      public virtual void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
      {
         ((FieldSetter)stmt).BindParDefs(parms);
      }

      /// <summary>
      /// A cursor given values through dynParam: { SQL, short[] } built from those values, where a 1 in the short
      /// array marks a parameter the SQL leaves out. The flags come first in the parms setParameters gets.
      /// </summary>
      public virtual Object[] getDynamicStatement( int cursor , IGxContext context , Object[] dynConstraints )
      {
         return null;
      }
   }

   public interface IDataStoreProvider
   {
      void execute( int cursor , Object[] parms );
      void readNext( int cursor );
      int getStatus( int cursor );
      void close( int cursor );
      void dynParam( int cursor , Object[] parms );
      GeneXus.Data.GxSmartCacheProvider SmartCacheProvider { get; }
   }

   public static class DataStoreUtil
   {
      public static void LoadDataStores( IGxContext context )
      {
      }
   }

   class FieldSetter : IFieldSetter
   {
      readonly CursorDef def;
      readonly List<Object> values = new List<Object>();

      public FieldSetter( CursorDef def )
      {
         this.def = def;
      }

      public List<Object> Values => values;

      /// <summary>Flags are smallint 0/1 in the schema, so a bool is bound as 0 or 1.</summary>
      void Set( int idx , Object value )
      {
         if ( value is bool b )
            value = (short)( b ? 1 : 0 );
         while ( values.Count < idx )
            values.Add(DBNull.Value);
         values[idx - 1] = value;
      }

      public void SetParameter( int idx , string value ) => Set(idx, value ?? "");
      public void SetParameter( int idx , int value ) => Set(idx, value);
      public void SetParameter( int idx , long value ) => Set(idx, value);
      public void SetParameter( int idx , short value ) => Set(idx, value);
      public void SetParameter( int idx , bool value ) => Set(idx, value);
      public void SetParameter( int idx , DateTime value ) => Set(idx, value);
      public void SetParameterDatetime( int idx , DateTime value ) => Set(idx, value);
      public void setNull( int idx , SqlDbType type ) => Set(idx, DBNull.Value);

      public void BindParDefs( Object[] parms )
      {
         int k = 0;
         int n = 1;
         foreach ( Object o in def.ParmDefs )
         {
            ParDef p = o as ParDef;
            if ( p == null || ! p.InDB )
            {
               k += ( p != null && p.Nullable ) ? 2 : 1;
               continue;
            }
            if ( p.Nullable && (bool)parms[k++] )
            {
               Set(n++, DBNull.Value);
               k++;
               continue;
            }
            Set(n++, parms[k++]);
         }
      }
   }

   class FieldGetter : IFieldGetter
   {
      public Object[] Row;

      Object Value( int col ) => Row[col - 1] is DBNull ? null : Row[col - 1];

      public string getString( int col , int length ) => Value(col) == null ? "" : Convert.ToString(Value(col));
      public string getVarchar( int col ) => getString(col, 0);
      public int getInt( int col ) => Value(col) == null ? 0 : Convert.ToInt32(Value(col));
      public long getLong( int col ) => Value(col) == null ? 0 : Convert.ToInt64(Value(col));
      public short getShort( int col ) => Value(col) == null ? (short)0 : Convert.ToInt16(Value(col));
      public bool getBool( int col ) => Value(col) != null && Convert.ToBoolean(Value(col));
      public DateTime getGXDateTime( int col ) => Value(col) == null ? DateTime.MinValue : Convert.ToDateTime(Value(col));
      public bool wasNull( int col ) => Value(col) == null;
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      readonly IGxContext context;
      readonly IDataStoreHelper helper;
      readonly Object[][] buffers;
      ICursor[] cursors;
      readonly Dictionary<int, List<Object[]>> rows = new Dictionary<int, List<Object[]>>();
      readonly Dictionary<int, int> position = new Dictionary<int, int>();
      readonly Dictionary<int, int> status = new Dictionary<int, int>();
      readonly Dictionary<int, Object[]> dynamic = new Dictionary<int, Object[]>();

      public DataStoreProvider( IGxContext context , IDataStoreHelper helper , Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
      }

      public GeneXus.Data.GxSmartCacheProvider SmartCacheProvider { get; } = new GeneXus.Data.GxSmartCacheProvider();

      CursorDef Def( int cursor )
      {
         if ( cursors == null )
            cursors = helper.getCursors();
         return ((Cursor)cursors[cursor]).Def;
      }

      public void dynParam( int cursor , Object[] parms )
      {
         dynamic[cursor] = parms;
      }

      /// <summary>
      /// Maps the statement to PostgreSQL: ?, :name and @name markers become $1..$n (outside quotes), and the column
      /// list after FOR UPDATE OF is dropped.
      /// </summary>
      public static string MapSql( string sql )
      {
         StringBuilder sb = new StringBuilder();
         int n = 0;
         char quote = '\0';
         for ( int i = 0 ; i < sql.Length ; i++ )
         {
            char c = sql[i];
            if ( quote != '\0' )
            {
               if ( c == quote )
                  quote = '\0';
               sb.Append(c);
            }
            else if ( c == '\'' || c == '"' )
            {
               quote = c;
               sb.Append(c);
            }
            else if ( c == '?' )
               sb.Append('$').Append(++n);
            else if ( ( c == ':' || c == '@' ) && i + 1 < sql.Length && ( char.IsLetter(sql[i + 1]) || sql[i + 1] == '_' ) && ( i == 0 || sql[i - 1] != ':' ) )
            {
               int j = i + 1;
               while ( j < sql.Length && ( char.IsLetterOrDigit(sql[j]) || sql[j] == '_' ) )
                  j++;
               sb.Append('$').Append(++n);
               i = j - 1;
            }
            else
               sb.Append(c);
         }
         return Regex.Replace(sb.ToString(), @"FOR\s+UPDATE\s+OF\s+[^)]*$", "FOR UPDATE", RegexOptions.IgnoreCase);
      }

      NpgsqlCommand Command( CursorDef def , Object[] parms , int cursor )
      {
         string sql = def.Sql;
         FieldSetter setter = new FieldSetter(def);
         if ( parms != null && parms.Length > 0 )
            helper.setParameters(cursor, setter, parms);
         GxConnection gxc = ((GxContext)context).Connection;
         NpgsqlCommand cmd = new NpgsqlCommand(MapSql(sql), gxc.Open(), gxc.Transaction);
         foreach ( Object v in setter.Values )
         {
            NpgsqlParameter p = new NpgsqlParameter();
            if ( v is DateTime d )
            {
               p.NpgsqlDbType = NpgsqlDbType.Timestamp;
               p.Value = DateTime.SpecifyKind(d, DateTimeKind.Unspecified);
            }
            else
               p.Value = v ?? DBNull.Value;
            cmd.Parameters.Add(p);
         }
         return cmd;
      }

      public void execute( int cursor , Object[] parms )
      {
         CursorDef def = Def(cursor);
         if ( dynamic.TryGetValue(cursor, out Object[] dyn) && helper is DataStoreHelperBase dynHelper )
         {
            Object[] stmt = dynHelper.getDynamicStatement(cursor, context, (Object[])dyn[0]);
            short[] skip = (short[])stmt[1];
            Object[] all = new Object[skip.Length + ( parms?.Length ?? 0 )];
            for ( int i = 0 ; i < all.Length ; i++ )
               all[i] = i < skip.Length ? skip[i] : parms[i - skip.Length];
            def = new CursorDef(def.Name, (string)stmt[0], GxErrorMask.GX_NOMASK, def.ParmDefs);
            parms = all;
         }
         if ( def.IsSelect )
         {
            List<Object[]> list = new List<Object[]>();
            using ( NpgsqlCommand cmd = Command(def, parms, cursor) )
            using ( NpgsqlDataReader rd = cmd.ExecuteReader() )
            {
               while ( rd.Read() )
               {
                  Object[] row = new Object[rd.FieldCount];
                  rd.GetValues(row);
                  list.Add(row);
               }
            }
            rows[cursor] = list;
            position[cursor] = -1;
            readNext(cursor);
            return;
         }
         GxConnection gxc = ((GxContext)context).Connection;
         using ( NpgsqlCommand cmd = Command(def, parms, cursor) )
         {
            // Any PostgreSQL error on a write becomes status 1 here, whatever its kind and
            // whatever the cursor's error mask. The runtime tells errors apart by kind, for
            // example 1 for a duplicate key and 103 for a locked row.
            new NpgsqlCommand("SAVEPOINT gx_write", gxc.Open(), gxc.Transaction).ExecuteNonQuery();
            try
            {
               cmd.ExecuteNonQuery();
               new NpgsqlCommand("RELEASE SAVEPOINT gx_write", gxc.Open(), gxc.Transaction).ExecuteNonQuery();
               status[cursor] = 0;
            }
            catch ( PostgresException e )
            {
               new NpgsqlCommand("ROLLBACK TO SAVEPOINT gx_write", gxc.Open(), gxc.Transaction).ExecuteNonQuery();
               status[cursor] = 1;
               ((GxContext)context).LastError = e.MessageText;
            }
         }
      }

      public void readNext( int cursor )
      {
         if ( ! rows.TryGetValue(cursor, out List<Object[]> list) )
         {
            status[cursor] = 101;
            return;
         }
         int i = ++position[cursor];
         if ( i >= list.Count )
         {
            status[cursor] = 101;
            return;
         }
         status[cursor] = 0;
         helper.getResults(cursor, new FieldGetter { Row = list[i] }, buffers[cursor]);
      }

      public int getStatus( int cursor )
      {
         return status.TryGetValue(cursor, out int s) ? s : 101;
      }

      public void close( int cursor )
      {
         rows.Remove(cursor);
         position.Remove(cursor);
      }
   }
}

namespace GeneXus.Data.NTier.ADO
{
   public class CursorDef
   {
      /// <summary>
      /// The stub keeps only the name, SQL, error mask and parameter definitions, and drops
      /// fetchSize and cacheFrequency. So execute reads all rows at once and nothing is cached,
      /// while the runtime fetches in blocks and can cache by frequency.
      /// </summary>
      public CursorDef( string name , string sql , bool a3 , int errorMask , bool a5 , IDataStoreHelper parent , Object[] parmDefs , int fetchSize , int cacheFrequency , bool a10 , bool a11 ) : this(name, sql, errorMask, parmDefs)
      {
      }

      public CursorDef( string name , string sql , int errorMask , Object[] parmDefs )
      {
         Name = name;
         Sql = sql;
         ParmDefs = parmDefs ?? new Object[0];
         // A statement counts as a query here only when its text starts with SELECT. The runtime
         // goes by the cursor's kind (ForEachCursor or UpdateCursor), which this stub does not
         // consult.
         IsSelect = sql.TrimStart().StartsWith("SELECT", StringComparison.OrdinalIgnoreCase);
      }

      public string Name { get; }
      public string Sql { get; }
      public Object[] ParmDefs { get; }
      public bool IsSelect { get; }
   }

   public abstract class Cursor : ICursor
   {
      protected Cursor( CursorDef def )
      {
         Def = def;
      }

      public CursorDef Def { get; }
   }

   public class ForEachCursor : Cursor
   {
      public ForEachCursor( CursorDef def ) : base(def)
      {
      }
   }

   public class UpdateCursor : Cursor
   {
      public UpdateCursor( CursorDef def ) : base(def)
      {
      }
   }
}
