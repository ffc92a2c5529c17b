/*
 * Reads one ROLEAPPPRM row from the GAM data store and returns it as an SdtRoleAppPrm; the row is
 * matched on repository, role, application, parameter GUID and token. initialize registers seven
 * one-element buffers with a DataStoreProvider built on roleappprmloader__default. That helper
 * supplies the SQL, binds the five key values and copies each fetched column into its buffer.
 * executePrivate opens the cursor, copies the first row into the result object, closes the cursor
 * and calls cleanup. When no row matches, the caller gets a newly created SdtRoleAppPrm with
 * default field values.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security.Authentication;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace Jalnora.Security.API
{
   public class roleappprmloader : GXProcedure
   {
      /// <summary>
      /// A standalone instance owns its new context, so IsMain is set and cleanup closes the
      /// connections of that context.
      /// </summary>
      public roleappprmloader( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("Modern");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain stays false so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public roleappprmloader( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The five key values serve both as query parameters and as the key fields copied into the
      /// result.
      /// </summary>
      public void execute( int aP0_RepId ,
                           long aP1_RoleId ,
                           long aP2_AppId ,
                           string aP3_AppPrmGUID ,
                           string aP4_RoleAppPrmToken ,
                           out SdtRoleAppPrm aP5_Gxm1roleappprm )
      {
         this.A1RepId = aP0_RepId;
         this.A2RoleId = aP1_RoleId;
         this.A131AppId = aP2_AppId;
         this.A596AppPrmGUID = aP3_AppPrmGUID;
         this.A889RoleAppPrmToken = aP4_RoleAppPrmToken;
         // A new object on each call means an unmatched key yields an object with default values
         // rather than null.
         this.Gxm1roleappprm = new SdtRoleAppPrm(context) ;
         initialize();
         executePrivate();
         aP5_Gxm1roleappprm=this.Gxm1roleappprm;
      }

      public SdtRoleAppPrm executeUdp( int aP0_RepId ,
                                       long aP1_RoleId ,
                                       long aP2_AppId ,
                                       string aP3_AppPrmGUID ,
                                       string aP4_RoleAppPrmToken )
      {
         this.A1RepId = aP0_RepId;
         this.A2RoleId = aP1_RoleId;
         this.A131AppId = aP2_AppId;
         this.A596AppPrmGUID = aP3_AppPrmGUID;
         this.A889RoleAppPrmToken = aP4_RoleAppPrmToken;
         this.Gxm1roleappprm = new SdtRoleAppPrm(context) ;
         initialize();
         executePrivate();
         aP5_Gxm1roleappprm=this.Gxm1roleappprm;
         return Gxm1roleappprm ;
      }

      public void executeSubmit( int aP0_RepId ,
                                 long aP1_RoleId ,
                                 long aP2_AppId ,
                                 string aP3_AppPrmGUID ,
                                 string aP4_RoleAppPrmToken ,
                                 out SdtRoleAppPrm aP5_Gxm1roleappprm )
      {
         roleappprmloader objroleappprmloader;
         objroleappprmloader = new roleappprmloader();
         objroleappprmloader.A1RepId = aP0_RepId;
         objroleappprmloader.A2RoleId = aP1_RoleId;
         objroleappprmloader.A131AppId = aP2_AppId;
         objroleappprmloader.A596AppPrmGUID = aP3_AppPrmGUID;
         objroleappprmloader.A889RoleAppPrmToken = aP4_RoleAppPrmToken;
         objroleappprmloader.Gxm1roleappprm = new SdtRoleAppPrm(context) ;
         objroleappprmloader.context.SetSubmitInitialConfig(context);
         objroleappprmloader.initialize();
         // The worker instance reads the row on a pool thread, and this call does not wait for it.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objroleappprmloader);
         aP5_Gxm1roleappprm=this.Gxm1roleappprm;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((roleappprmloader)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 15 U12 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P002C2 */
         pr_default.execute(0, new Object[] {A1RepId, A2RoleId, A131AppId, A596AppPrmGUID, A889RoleAppPrmToken});
         // The five values are bound in this array order, which setParameters maps to placeholders
         // 1 to 5. If the first fetch already reports status 101, the body never runs and the
         // result keeps its defaults.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Only the type and the inherit flag are read from the row buffers; getResults writes
            // each fetched column to element 0 of its array.
            A315RoleAppPrmType = P002C2_A315RoleAppPrmType[0] ;
            A324RoleAppPrmInh = P002C2_A324RoleAppPrmInh[0] ;
            // The key fields come from the inputs, which equal the row's key columns because the
            // WHERE clause compares all five.
            Gxm1roleappprm.gxTpr_Repid = A1RepId ;
            Gxm1roleappprm.gxTpr_Roleid = A2RoleId ;
            Gxm1roleappprm.gxTpr_Appid = A131AppId ;
            Gxm1roleappprm.gxTpr_Appprmguid = A596AppPrmGUID ;
            Gxm1roleappprm.gxTpr_Roleappprmtoken = A889RoleAppPrmToken ;
            Gxm1roleappprm.gxTpr_Roleappprmtype = A315RoleAppPrmType ;
            Gxm1roleappprm.gxTpr_Roleappprminh = A324RoleAppPrmInh ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The break after the body means at most one row is copied, the first in ORDER BY order,
         // and the cursor is closed on both paths before cleanup.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Each buffer is a one-element array. Its position in the list given to DataStoreProvider
         // must match the buf index that getResults writes, from 0 for RepId through 6 for
         // RoleAppPrmInh.
         scmdbuf = "" ;
         P002C2_A1RepId = new int[1] ;
         P002C2_A2RoleId = new long[1] ;
         P002C2_A131AppId = new long[1] ;
         P002C2_A596AppPrmGUID = new string[] {""} ;
         P002C2_A889RoleAppPrmToken = new string[] {""} ;
         P002C2_A315RoleAppPrmType = new string[] {""} ;
         P002C2_A324RoleAppPrmInh = new bool[] {false} ;
         A315RoleAppPrmType = "";
         pr_default = new DataStoreProvider(context, new roleappprmloader__default(),
            new Object[][] {
                new Object[] {
               P002C2_A1RepId, P002C2_A2RoleId, P002C2_A131AppId, P002C2_A596AppPrmGUID, P002C2_A889RoleAppPrmToken, P002C2_A315RoleAppPrmType, P002C2_A324RoleAppPrmInh
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int A1RepId ;
      private long A2RoleId ;
      private long A131AppId ;
      private string A596AppPrmGUID ;
      private string A889RoleAppPrmToken ;
      private string scmdbuf ;
      private string A315RoleAppPrmType ;
      private bool A324RoleAppPrmInh ;
      private IGxDataStore dsGAM ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P002C2_A1RepId ;
      private long[] P002C2_A2RoleId ;
      private long[] P002C2_A131AppId ;
      private string[] P002C2_A596AppPrmGUID ;
      private string[] P002C2_A889RoleAppPrmToken ;
      private string[] P002C2_A315RoleAppPrmType ;
      private bool[] P002C2_A324RoleAppPrmInh ;
      private SdtRoleAppPrm aP5_Gxm1roleappprm ;
      private SdtRoleAppPrm Gxm1roleappprm ;
   }

   /// <summary>
   /// Describes the single cursor used above: its SQL and parameter types, how arguments are bound
   /// and how result columns are read.
   /// </summary>
   public class roleappprmloader__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def is static and is built only while it is still null, so all instances share one set
         // of definitions.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP002C2;
            // Each entry matches one ? placeholder, in placeholder order, and gives the name, type
            // and length. The lengths are 9 digits for RepId, 12 for each of the two ids, 40
            // characters for the GUID and 254 for the token.
            prmP002C2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.NChar,40,0} ,
            new Object[] {"?RoleAppPrmToken",GXType.NChar,254,0}
            };
            def= new CursorDef[] {
                new CursorDef("P002C2", "SELECT \"REPID\", \"ROLEID\", \"APPID\", \"APPPRMGUID\", \"ROLEAPPPRMTOKEN\", \"ROLEAPPPRMTYPE\", \"ROLEAPPPRMINH\" FROM \"ROLEAPPPRM\" WHERE \"REPID\" = ? and \"ROLEID\" = ? and \"APPID\" = ? and \"APPPRMGUID\" = ? and \"ROLEAPPPRMTOKEN\" = ? ORDER BY \"REPID\", \"ROLEID\", \"APPID\", \"APPPRMGUID\", \"ROLEAPPPRMTOKEN\" ",false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002C2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// Column ordinals are 1-based and follow the SELECT list, and the strings are read with
      /// widths 40, 254 and 1, so RoleAppPrmType is read with width 1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 254) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                  ((bool[]) buf[6])[0] = rslt.getBool(7) ;
                  return;
      }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The casts unbox parms in the order executePrivate built it. A value boxed as
                  // another type, such as an int in a long position, throws InvalidCastException.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
      }
      }

      public string getDataStoreName( )
      {
         // Names the GAM data store, so this cursor runs there even though the provider field is
         // named pr_default.
         return "GAM";
      }

   }

}
