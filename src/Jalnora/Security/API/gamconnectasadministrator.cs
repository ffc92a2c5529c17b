/*
 * Checks an administrator's user name and password against the GAM tables in three steps, and any
 * step that finds nothing or a mismatch ends the run with one error. The repository GUID from the
 * settings selects a repository row. That row's namespace and default authentication type,
 * together with the user name, select a user row. The user's GUID and the given password are then
 * hashed with gamhash and compared with the stored password. Errors get code 2 when no repository
 * is found, 7 when no user is found and 11 when the hash differs, each with its text from
 * gxdomaingamerrormessages.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.genexussecuritycommon;
using System;
namespace Jalnora.Security.API
{
   /// <summary>
   /// Signs in the administrator of the repository that the setting "AdministratorRepositoryGUID"
   /// names. The user must exist in that repository's namespace with the repository's default
   /// authentication type, and its stored password must be the "sh5" hash of its GUID followed by
   /// the given password. Otherwise isOK is false and Errors holds one coded error.
   /// </summary>
   public class gamconnectasadministrator : GXProcedure
   {
      /// <summary>
      /// For standalone use: creates its own context and loads the data stores, and IsMain set to
      /// true makes cleanup close the connections.
      /// </summary>
      public gamconnectasadministrator( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("Modern");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves the connections open for the caller.
      /// </summary>
      public gamconnectasadministrator( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Errors is a new collection on every call and isOK starts false, so the outputs describe
      /// only this call; they are copied out after executePrivate, which has already run cleanup.
      /// </summary>
      public void execute( string aP0_UserName ,
                           string aP1_UserPassword ,
                           out bool aP2_isOK ,
                           out GXBaseCollection<SdtErrorSDT> aP3_Errors )
      {
         this.AV8UserName = aP0_UserName;
         this.AV9UserPassword = aP1_UserPassword;
         this.AV10isOK = false ;
         this.AV11Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "jalnora.security") ;
         initialize();
         executePrivate();
         aP2_isOK=this.AV10isOK;
         aP3_Errors=this.AV11Errors;
      }

      private void executePrivate( )
      {
         AV10isOK = false;
         // The repository comes from the program's settings, not from the caller.
         AV12RepGUID = Config.GetValue("AdministratorRepositoryGUID");
         // Set to 1 when the repository cursor yields a row; after the loop, it is the only sign
         // that a row was found.
         AV20GXLvl4 = 0;
         /* Using cursor P00EA2 */
         pr_default.execute(0, new Object[] {AV12RepGUID});
         // Only the first row is used; with ORDER BY REPID, a GUID held by several rows picks the
         // lowest RepId.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A285RepGUID = P00EA2_A285RepGUID[0];
            A1RepId = P00EA2_A1RepId[0];
            A438RepNameSpace = P00EA2_A438RepNameSpace[0];
            A202RepDefAutTypeName = P00EA2_A202RepDefAutTypeName[0];
            n202RepDefAutTypeName = P00EA2_n202RepDefAutTypeName[0];
            AV20GXLvl4 = 1;
            // Copied out of the row fields because they become parameters of the user lookup after
            // this cursor is closed.
            AV13RepNameSpace = A438RepNameSpace;
            AV14RepDefAutTypeName = A202RepDefAutTypeName;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // An unknown repository GUID in the settings is reported as a missing repository.
         if ( AV20GXLvl4 == 0 )
         {
            AV15ErrorSDT = new SdtErrorSDT(context);
            AV15ErrorSDT.gxTpr_Code = 2;
            // The message text is looked up by the code; e.g. an unknown repository gives one
            // error with Code 2, and isOK stays false.
            AV15ErrorSDT.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,(long)(AV15ErrorSDT.gxTpr_Code));
            AV11Errors.Add(AV15ErrorSDT, 0);
         }
         else
         {
            AV21GXLvl22 = 0;
            /* Using cursor P00EA3 */
            pr_default.execute(1, new Object[] {AV13RepNameSpace, AV14RepDefAutTypeName, AV8UserName});
            // As with the repository, only the first matching user is read, in namespace, type and
            // name order.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A40UserName = P00EA3_A40UserName[0];
               A358UserAutTypeName = P00EA3_A358UserAutTypeName[0];
               A437UserNameSpace = P00EA3_A437UserNameSpace[0];
               A286UserGUID = P00EA3_A286UserGUID[0];
               A287UserPwd = P00EA3_A287UserPwd[0];
               n287UserPwd = P00EA3_n287UserPwd[0];
               AV21GXLvl22 = 1;
               AV16UserGUID = A286UserGUID;
               AV17UserPwd = A287UserPwd;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // No user row gives error 7, and no hash is computed.
            if ( AV21GXLvl22 == 0 )
            {
               AV15ErrorSDT = new SdtErrorSDT(context);
               AV15ErrorSDT.gxTpr_Code = 7;
               AV15ErrorSDT.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,(long)(AV15ErrorSDT.gxTpr_Code));
               AV11Errors.Add(AV15ErrorSDT, 0);
            }
            else
            {
               // Reset before the call because gamhash returns its result through the out
               // argument.
               GXt_char1 = "";
               // Hashed the way the repository creation stores it: the trimmed user GUID in front
               // of the trimmed password.
               new GeneXus.Security.API.gamhash(context ).execute( "sh5", StringUtil.Trim( AV16UserGUID)+StringUtil.Trim( AV9UserPassword), out  GXt_char1) ;
               AV18PwdHash = GXt_char1;
               // Both sides are trimmed, so leading or trailing blanks in the stored password,
               // read as up to 254 characters, or in the new hash do not affect the comparison.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV17UserPwd), StringUtil.Trim( AV18PwdHash)) == 0 )
               {
                  // isOK becomes true only here, and Errors stays empty in that case.
                  AV10isOK = true;
               }
               else
               {
                  AV15ErrorSDT = new SdtErrorSDT(context);
                  AV15ErrorSDT.gxTpr_Code = 11;
                  AV15ErrorSDT.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,(long)(AV15ErrorSDT.gxTpr_Code));
                  AV11Errors.Add(AV15ErrorSDT, 0);
               }
            }
         }
         // Runs on every path, after any error has been added.
         cleanup();
      }

      /// <summary>
      /// exitApplication runs whether or not IsMain is set.
      /// </summary>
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
      /// Resets every field and builds the provider, with buffers in the order getResults fills
      /// them: five for cursor 0 and six for cursor 1.
      /// </summary>
      public override void initialize( )
      {
         AV12RepGUID = "";
         scmdbuf = "";
         P00EA2_A285RepGUID = new string[] {""} ;
         P00EA2_A1RepId = new int[1] ;
         P00EA2_A438RepNameSpace = new string[] {""} ;
         P00EA2_A202RepDefAutTypeName = new string[] {""} ;
         P00EA2_n202RepDefAutTypeName = new bool[] {false} ;
         A285RepGUID = "";
         A438RepNameSpace = "";
         A202RepDefAutTypeName = "";
         AV13RepNameSpace = "";
         AV14RepDefAutTypeName = "";
         AV15ErrorSDT = new SdtErrorSDT(context);
         P00EA3_A40UserName = new string[] {""} ;
         P00EA3_A358UserAutTypeName = new string[] {""} ;
         P00EA3_A437UserNameSpace = new string[] {""} ;
         P00EA3_A286UserGUID = new string[] {""} ;
         P00EA3_A287UserPwd = new string[] {""} ;
         P00EA3_n287UserPwd = new bool[] {false} ;
         A40UserName = "";
         A358UserAutTypeName = "";
         A437UserNameSpace = "";
         A286UserGUID = "";
         A287UserPwd = "";
         AV16UserGUID = "";
         AV17UserPwd = "";
         GXt_char1 = "";
         AV18PwdHash = "";
         pr_default = new DataStoreProvider(context, new gamconnectasadministrator__default(),
            new Object[][] {
                new Object[] {
               P00EA2_A285RepGUID, P00EA2_A1RepId, P00EA2_A438RepNameSpace, P00EA2_A202RepDefAutTypeName, P00EA2_n202RepDefAutTypeName
               }
               , new Object[] {
               P00EA3_A40UserName, P00EA3_A358UserAutTypeName, P00EA3_A437UserNameSpace, P00EA3_A286UserGUID, P00EA3_A287UserPwd, P00EA3_n287UserPwd
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Found flags for the two lookups, each 0 until a row is read.
      /// </summary>
      private short AV20GXLvl4 ;
      private short AV21GXLvl22 ;
      private int A1RepId ;
      private string AV8UserName ;
      private string AV9UserPassword ;
      private string AV12RepGUID ;
      private string scmdbuf ;
      private string A285RepGUID ;
      private string A438RepNameSpace ;
      private string A202RepDefAutTypeName ;
      private string AV13RepNameSpace ;
      private string AV14RepDefAutTypeName ;
      private string A40UserName ;
      private string A358UserAutTypeName ;
      private string A437UserNameSpace ;
      private string A286UserGUID ;
      private string A287UserPwd ;
      private string AV16UserGUID ;
      private string AV17UserPwd ;
      private string GXt_char1 ;
      private string AV18PwdHash ;
      private bool AV10isOK ;
      private bool n202RepDefAutTypeName ;
      private bool n287UserPwd ;
      private IGxDataStore dsGAM ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00EA2_A285RepGUID ;
      private int[] P00EA2_A1RepId ;
      private string[] P00EA2_A438RepNameSpace ;
      private string[] P00EA2_A202RepDefAutTypeName ;
      private bool[] P00EA2_n202RepDefAutTypeName ;
      private string[] P00EA3_A40UserName ;
      private string[] P00EA3_A358UserAutTypeName ;
      private string[] P00EA3_A437UserNameSpace ;
      private string[] P00EA3_A286UserGUID ;
      private string[] P00EA3_A287UserPwd ;
      private bool[] P00EA3_n287UserPwd ;
      private GXBaseCollection<SdtErrorSDT> AV11Errors ;
      private SdtErrorSDT AV15ErrorSDT ;
   }

   /// <summary>
   /// Cursor definitions for the procedure: index 0 reads the repository by GUID, and index 1 reads
   /// the user by namespace, authentication type and name; these are the numbers passed to execute.
   /// </summary>
   public class gamconnectasadministrator__default : DataStoreHelperBase, IDataStoreHelper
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
      /// Static, so the definitions are built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EA2;
            prmP00EA2 = new Object[] {
            new Object[] {"?AV12RepGUID",GXType.NChar,40,0}
            };
            Object[] prmP00EA3;
            prmP00EA3 = new Object[] {
            new Object[] {"?AV13RepNameSpace",GXType.NChar,60,0} ,
            new Object[] {"?AV14RepDefAutTypeName",GXType.NChar,60,0} ,
            new Object[] {"?AV8UserName",GXType.NChar,100,0}
            };
            // Parameters bind in ? order: the GUID for P00EA2, and the namespace, authentication
            // type and user name for P00EA3.
            def= new CursorDef[] {
                new CursorDef("P00EA2", "SELECT \"REPGUID\", \"REPID\", \"REPNAMESPACE\", \"REPDEFAUTTYPENAME\" FROM \"REPOSITORY\" WHERE \"REPGUID\" = ? ORDER BY \"REPID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00EA3", "SELECT \"USERNAME\", \"USERAUTTYPENAME\", \"USERNAMESPACE\", \"USERGUID\", \"USERPWD\" FROM \"USER\" WHERE \"USERNAMESPACE\" = ? and \"USERAUTTYPENAME\" = ? and \"USERNAME\" = ? ORDER BY \"USERNAMESPACE\", \"USERAUTTYPENAME\", \"USERNAME\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EA3,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads columns 1 to 4 with the lengths declared for the repository fields; the
               // null flag of REPDEFAUTTYPENAME is read right after its value.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 60) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 60) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // The six buffers hold P00EA3's five columns plus the null flag of USERPWD.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 60) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 254) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
         }
      }

      /// <summary>
      /// parms is the array given to execute, in the same order as the placeholders.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
