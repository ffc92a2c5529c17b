/*
 * Looks up a repository by its GUID and then one connection inside it by name, and turns that
 * single connection into ConnectionCollection XML text. execute sets the inputs and then calls
 * initialize, which wires the helper class's two cursors to one-element buffer arrays. It then
 * calls executePrivate, which runs both cursors as nested loops that stop after the first row and
 * read those buffers. Two flag fields record whether each loop saw a row, and after the cursors
 * close, each flag still at 0 adds one coded ErrorSDT. Cursor index 0 is the repository lookup and
 * index 1 the connection lookup, in both the helper and the pr_default calls.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.genexussecuritycommon;
using System;
namespace Jalnora.Security.API
{
   /// <summary>
   /// Gives the text of a connection file for one connection of a repository: the XML of a
   /// ConnectionCollection holding that connection, its values as the REPOSITORYCONNECTION row stores
   /// them. An unknown repository or connection leaves the text empty, isOK false and one coded error.
   /// </summary>
   public class gamrepositoryconnectionfile : GXProcedure
   {
      /// <summary>
      /// Stores only the context and the data stores. The cursor buffers and pr_default do not
      /// exist until initialize runs, which execute calls before executePrivate.
      /// </summary>
      public gamrepositoryconnectionfile( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The outputs start as empty text, false and a new empty error list, so each call reports
      /// only its own outcome. The order matters: initialize, then executePrivate, then copying the
      /// fields out, because executePrivate fills the fields that the out parameters read.
      /// </summary>
      public void execute( string aP0_RepGUID ,
                           string aP1_RepConName ,
                           out string aP2_ConnectionGamText ,
                           out bool aP3_isOK ,
                           out GXBaseCollection<SdtErrorSDT> aP4_Errors )
      {
         this.AV8RepGUID = aP0_RepGUID;
         this.AV9RepConName = aP1_RepConName;
         this.AV10ConnectionGamText = "" ;
         this.AV11isOK = false ;
         this.AV12Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "jalnora.security") ;
         initialize();
         executePrivate();
         aP2_ConnectionGamText=this.AV10ConnectionGamText;
         aP3_isOK=this.AV11isOK;
         aP4_Errors=this.AV12Errors;
      }

      private void executePrivate( )
      {
         AV11isOK = false;
         // AV17GXLvl3 and AV18GXLvl8 stay 0 until their loop body runs once. After the cursors
         // close, they are how the code tells "no repository" apart from "no connection".
         AV17GXLvl3 = 0;
         /* Using cursor P00EB2 */
         pr_default.execute(0, new Object[] {AV8RepGUID});
         // Status 101 ends the loop. With no matching repository the body never runs and
         // AV17GXLvl3 stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A285RepGUID = P00EB2_A285RepGUID[0];
            A1RepId = P00EB2_A1RepId[0];
            AV17GXLvl3 = 1;
            // Reset for each repository row. The break at the end of this body means at most one
            // repository row is ever processed.
            AV18GXLvl8 = 0;
            // The connection is looked up within the repository found, by name, ignoring case and
            // surrounding blanks as the import does when it matches connection names.
            /* Using cursor P00EB3 */
            pr_default.execute(1, new Object[] {A1RepId, AV9RepConName});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A261RepConName = P00EB3_A261RepConName[0];
               A307RepConUser = P00EB3_A307RepConUser[0];
               n307RepConUser = P00EB3_n307RepConUser[0];
               A290RepConPwd = P00EB3_A290RepConPwd[0];
               n290RepConPwd = P00EB3_n290RepConPwd[0];
               AV18GXLvl8 = 1;
               AV14Connection = new SdtConnection(context);
               AV14Connection.gxTpr_Name = A261RepConName;
               AV14Connection.gxTpr_Repository = A285RepGUID;
               AV14Connection.gxTpr_Username = A307RepConUser;
               AV14Connection.gxTpr_Userpassword = A290RepConPwd;
               // Clearing first keeps exactly this one connection in the collection, which is a
               // field created once in initialize.
               AV13ConnectionCollection.Clear();
               AV13ConnectionCollection.Add(AV14Connection, 0);
               // The same root and item names that generateconnectiongamfile reads back with FromXml.
               AV10ConnectionGamText = AV13ConnectionCollection.ToXml(false, true, "ConnectionCollection", "");
               // This is the only place isOK becomes true. Every error path leaves the false set
               // at the start of executePrivate.
               AV11isOK = true;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // The repository was found but no connection matched. Error 339 is added, and the text
            // and isOK keep their defaults.
            if ( AV18GXLvl8 == 0 )
            {
               AV15ErrorSDT = new SdtErrorSDT(context);
               AV15ErrorSDT.gxTpr_Code = 339;
               // The message text comes from gxdomaingamerrormessages, looked up by the numeric
               // code just set.
               AV15ErrorSDT.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,(long)(AV15ErrorSDT.gxTpr_Code));
               AV12Errors.Add(AV15ErrorSDT, 0);
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // No repository row, so error 2. The connection cursor never ran in this case, so errors
         // 2 and 339 never appear together and each failed call returns exactly one error.
         if ( AV17GXLvl3 == 0 )
         {
            AV15ErrorSDT = new SdtErrorSDT(context);
            AV15ErrorSDT.gxTpr_Code = 2;
            AV15ErrorSDT.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,(long)(AV15ErrorSDT.gxTpr_Code));
            AV12Errors.Add(AV15ErrorSDT, 0);
         }
         // cleanup closes connections only when IsMain is set, and the constructor sets it false.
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

      /// <summary>
      /// Each P00EB array holds one element that getResults overwrites for every fetched row. They
      /// must be listed in the DataStoreProvider in the same order getResults fills buf, or values
      /// land in the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00EB2_A285RepGUID = new string[] {""} ;
         P00EB2_A1RepId = new int[1] ;
         A285RepGUID = "";
         P00EB3_A1RepId = new int[1] ;
         P00EB3_A261RepConName = new string[] {""} ;
         P00EB3_A307RepConUser = new string[] {""} ;
         P00EB3_n307RepConUser = new bool[] {false} ;
         P00EB3_A290RepConPwd = new string[] {""} ;
         P00EB3_n290RepConPwd = new bool[] {false} ;
         A261RepConName = "";
         A307RepConUser = "";
         A290RepConPwd = "";
         AV14Connection = new SdtConnection(context);
         // Items are serialized under the element name "Connection".
         AV13ConnectionCollection = new GXBaseCollection<SdtConnection>( context, "Connection", "");
         AV15ErrorSDT = new SdtErrorSDT(context);
         pr_default = new DataStoreProvider(context, new gamrepositoryconnectionfile__default(),
            new Object[][] {
                new Object[] {
               P00EB2_A285RepGUID, P00EB2_A1RepId
               }
               , new Object[] {
               P00EB3_A1RepId, P00EB3_A261RepConName, P00EB3_A307RepConUser, P00EB3_n307RepConUser, P00EB3_A290RepConPwd, P00EB3_n290RepConPwd
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV17GXLvl3 ;
      private short AV18GXLvl8 ;
      private int A1RepId ;
      private string AV8RepGUID ;
      private string AV9RepConName ;
      private string AV10ConnectionGamText ;
      private string scmdbuf ;
      private string A285RepGUID ;
      private string A261RepConName ;
      private string A307RepConUser ;
      private string A290RepConPwd ;
      private bool AV11isOK ;
      private bool n307RepConUser ;
      private bool n290RepConPwd ;
      private IGxDataStore dsGAM ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00EB2_A285RepGUID ;
      private int[] P00EB2_A1RepId ;
      private int[] P00EB3_A1RepId ;
      private string[] P00EB3_A261RepConName ;
      private string[] P00EB3_A307RepConUser ;
      private bool[] P00EB3_n307RepConUser ;
      private string[] P00EB3_A290RepConPwd ;
      private bool[] P00EB3_n290RepConPwd ;
      private GXBaseCollection<SdtErrorSDT> AV12Errors ;
      private GXBaseCollection<SdtConnection> AV13ConnectionCollection ;
      private SdtConnection AV14Connection ;
      private SdtErrorSDT AV15ErrorSDT ;
   }

   /// <summary>
   /// Cursor definitions and row mapping for the procedure above. Index 0 finds the repository by
   /// GUID; index 1 finds a connection in it.
   /// </summary>
   public class gamrepositoryconnectionfile__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EB2;
            prmP00EB2 = new Object[] {
            new Object[] {"?AV8RepGUID",GXType.NChar,40,0}
            };
            Object[] prmP00EB3;
            prmP00EB3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AV9RepConName",GXType.NChar,120,0}
            };
            // REPGUID is matched exactly, unlike the trimmed, case-insensitive connection name. If
            // several rows share a GUID, the lowest REPID comes first and is the only one used.
            def= new CursorDef[] {
                new CursorDef("P00EB2", "SELECT \"REPGUID\", \"REPID\" FROM \"REPOSITORY\" WHERE \"REPGUID\" = ? ORDER BY \"REPID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EB2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00EB3", "SELECT \"REPID\", \"REPCONNAME\", \"REPCONUSER\", \"REPCONPWD\" FROM \"REPOSITORYCONNECTION\" WHERE (\"REPID\" = ?) AND (LOWER(TRIM(\"REPCONNAME\")) = LOWER(TRIM(?))) ORDER BY \"REPID\", \"REPCONNAME\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EB3,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Null flags follow the user (column 3) and the password (column 4), so buf has six
               // slots for four columns.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 120) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 100) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 254) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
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
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the repository id read by cursor 0, then the name as the caller gave it.
               // Trimming and lowercasing happen in the SQL.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
