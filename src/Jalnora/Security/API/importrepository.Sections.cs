using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs.genexussecuritycommon;
namespace Jalnora.Security.API
{
   public partial class importrepository : GXProcedure
   {
      /// <summary>
      /// The import's main body: set-up, the check that every package file exists, the target
      /// repository, the pre-pass (S191, S361), the per-file sections and the finish (commit or
      /// rollback, summary, result).
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Output device settings */
         AV92PackageDirPath = AV169pPackageDirPath;
         AV73MSG_CANT_OPEN_FILE = "[ERR] Can't open file {0}";
         AV74MSG_CANT_READ_LINE = "[ERR] Can't read a line of file {0}";
         AV183MSG_END_IMPORT = "Import of {0} ended";
         AV76MSG_FILE_NOT_FOUND = "[ERR] File not found: {0}";
         AV77MSG_IMPORT_ERR = "The import ended with errors";
         AV78MSG_IMPORT_SUC = "The import ended successfully";
         AV176MSG_INSERT = "[INS] {0}";
         AV195MSG_INSERT_ERROR = "[ERR] Can't insert {0}";
         AV79MSG_NO_REGS_INS = "No records";
         AV80MSG_ROLLING_BACK = "[ERR] Rolling back";
         AV81MSG_ROLLING_BACK_FAIL = "[ERR] Rollback failed";
         AV82MSG_SEPARATOR = "==========";
         AV83MSG_START_IMPORT = "Import of {0} started";
         AV177MSG_TAB = "   ";
         AV178MSG_TOTAL_INSERTED = "Inserted: {0}";
         AV179MSG_TOTAL_UPDATED = "Updated: {0}";
         AV84MSG_TRN_ERROR = "[ERR] {0}";
         AV85MSG_TRN_OK = "[OK] {0}";
         AV180MSG_UPDATE = "[UPD] {0}";
         AV191IsDebug = false;
         AV175InsRegistersCount = 0;
         AV181UpdRegistersCount = 0;
         AV182WarningCount = 0;
         AV54Error = false;
         /* The keys: two comma-separated keys give the local key (S411). */
         AV201KeysColl = GxRegex.Split(AV200Keys, ",");
         AV202Key1 = ((AV201KeysColl.Count>=1) ? StringUtil.Trim( AV201KeysColl.GetString(1)) : "");
         AV203Key2 = ((AV201KeysColl.Count>=2) ? StringUtil.Trim( AV201KeysColl.GetString(2)) : "");
         S411 ();
         if (returnInSub) return;
         /* The applications to import: A all, N none, C the listed GUIDs. */
         AV38AppsToImport.Clear();
         AV432GXV1 = 1;
         while ( AV432GXV1 <= AV37Apps.gxTpr_Customimporttype.Count )
         {
            AV165App = ((SdtDP_AppsToImportSDT_App)AV37Apps.gxTpr_Customimporttype.Item(AV432GXV1));
            AV38AppsToImport.Add(StringUtil.Lower( StringUtil.Trim( AV165App.gxTpr_Guid)), 0);
            AV432GXV1 = (int)(AV432GXV1+1);
         }
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", StringUtil.Trim( AV92PackageDirPath));
         S161 ();
         if (returnInSub) return;
         S151 ();
         if (returnInSub) return;
         if ( ! AV54Error )
         {
            /* The target repository */
            if ( AV52CreateNewRepository )
            {
               S431 ();
               if (returnInSub) return;
            }
            else
            {
               AV99RepGUID = AV138UsedRepositoryGUID;
            }
         }
         if ( ! AV54Error )
         {
            /* The target repository's row, a new one's too */
            AV433GXLvl1 = 0;
            /* Using cursor P00DJ3 */
            pr_default.execute(1, new Object[] {AV99RepGUID});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A285RepGUID = P00DJ3_A285RepGUID[0];
               A1RepId = P00DJ3_A1RepId[0];
               A200RepVer = P00DJ3_A200RepVer[0];
               A201RepUpg = P00DJ3_A201RepUpg[0];
               A908RepAllowOauthAccess = P00DJ3_A908RepAllowOauthAccess[0];
               A993RepUserIdentification = P00DJ3_A993RepUserIdentification[0];
               A738RepUserEmailUnique = P00DJ3_A738RepUserEmailUnique[0];
               AV433GXLvl1 = 1;
               AV100RepId = A1RepId;
               AV214CacheRepository.gxTpr_Id = A1RepId;
               AV214CacheRepository.gxTpr_Guid = StringUtil.Trim( A285RepGUID);
               AV214CacheRepository.gxTpr_Allowoauthaccess = A908RepAllowOauthAccess;
               AV214CacheRepository.gxTpr_Useridentification = A993RepUserIdentification;
               AV214CacheRepository.gxTpr_Useremailisunique = A738RepUserEmailUnique;
               if (true) break;
            }
            pr_default.close(1);
            if ( AV433GXLvl1 == 0 )
            {
               AV54Error = true;
               AV61GAMErrorMessages = 2;
               AV55ErrorMsg = gxdomaingamerrormessages.getDescription(context,(long)(AV61GAMErrorMessages));
               S291 ();
               if (returnInSub) return;
            }
         }
         if ( ! AV54Error )
         {
            /* Pre-pass: the applications, roles and policies to import */
            S434 ();
            if (returnInSub) return;
            S191 ();
            if (returnInSub) return;
            if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159AdminRoleGUID)) )
            {
               S361 ();
               if (returnInSub) return;
            }
         }
         if ( ! AV54Error )
         {
            /* The per-file sections, in the order S151 checks the files */
            S421 ();
            if (returnInSub) return;
         }
         /* The finish */
         if ( ! AV54Error && AV52CreateNewRepository && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159AdminRoleGUID)) )
         {
            S351 ();
            if (returnInSub) return;
         }
         if ( AV54Error )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV55ErrorMsg)) && ( AV56Errors.Count == 0 ) )
            {
               S291 ();
               if (returnInSub) return;
            }
            AV93PrintMessage = AV80MSG_ROLLING_BACK;
            S161 ();
            if (returnInSub) return;
            context.RollbackDataStores("importrepository",pr_default);
            AV49Connections.Clear();
         }
         else
         {
            S381 ();
            if (returnInSub) return;
         }
         S321 ();
         if (returnInSub) return;
         AV67isOK = (bool)(!AV54Error);
         cleanup();
      }

      /// <summary>
      /// The per-file import sections, in the order S151 checks the files. Each stops the import
      /// by setting AV54Error.
      /// </summary>
      protected void S421( )
      {
         /* 'IMPORT_SECTIONS' Routine */
         S441 ();
         if (returnInSub) return;
         if ( ! AV54Error )
         {
            S451 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            S461 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Creates the new repository from AV110RepositoryCreate through gamrepositorynew_internal.
      /// </summary>
      protected void S431( )
      {
         /* 'CREATE_NEW_REPOSITORY' Routine */
         // The routine's own values: the creation result, its errors, the connection it gives.
         bool AV434isOK ;
         GXBaseCollection<SdtErrorSDT> AV435Errors ;
         SdtConnection AV436Connection ;
         int AV437GXV1 ;
         // The administrator role and a default security policy are created with the repository;
         // the package's roles and policies are imported into it afterwards.
         new GeneXus.Security.API.gamrepositorynew_internal(context ).execute(  AV110RepositoryCreate,  0,  true,  true, out  AV112RepositoryNew, out  AV434isOK, out  AV435Errors) ;
         if ( ! AV434isOK )
         {
            // Its errors end the import; a failure that gave none is reported as error 115.
            AV54Error = true;
            AV61GAMErrorMessages = 115;
            AV55ErrorMsg = gxdomaingamerrormessages.getDescription(context,(long)(AV61GAMErrorMessages));
            AV437GXV1 = 1;
            while ( AV437GXV1 <= AV435Errors.Count )
            {
               AV57ErrorSDT = ((SdtErrorSDT)AV435Errors.Item(AV437GXV1));
               AV56Errors.Add(AV57ErrorSDT, 0);
               AV93PrintMessage = StringUtil.StringReplace( AV84MSG_TRN_ERROR, "{0}", StringUtil.Trim( AV57ErrorSDT.gxTpr_Message));
               S161 ();
               if (returnInSub) return;
               AV437GXV1 = (int)(AV437GXV1+1);
            }
         }
         else
         {
            // The new repository is the target; executePrivate reads it back as it does an existing one.
            AV99RepGUID = StringUtil.Trim( AV112RepositoryNew.gxTpr_Guid);
            // Its connection, as the REPOSITORYCONNECTION row stores it (the password encrypted
            // with the repository key), is the one the connection file is written for.
            AV436Connection = new SdtConnection(context);
            AV436Connection.gxTpr_Name = StringUtil.Trim( AV112RepositoryNew.gxTpr_Name);
            AV436Connection.gxTpr_Repository = AV99RepGUID;
            AV436Connection.gxTpr_Username = AV112RepositoryNew.gxTpr_Connectionusername;
            AV436Connection.gxTpr_Userpassword = Encrypt64( AV112RepositoryNew.gxTpr_Connectionuserpassword, AV112RepositoryNew.gxTpr_Encriptionkey);
            AV49Connections.Add(AV436Connection, 0);
            AV93PrintMessage = StringUtil.StringReplace( AV176MSG_INSERT, "{0}", "Repository "+StringUtil.Trim( AV112RepositoryNew.gxTpr_Name)+" ("+AV99RepGUID+")");
            S161 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// The ids of the package's applications that Apps selects, in AV14AppIdCollection, which S221 reads in
      /// the pre-pass (S191).
      /// </summary>
      protected void S434( )
      {
         /* 'APPS_TO_IMPORT' Routine */
         AV14AppIdCollection.Clear();
         AV59file_path = AV92PackageDirPath+"Applications.json";
         S171 ();
         if (returnInSub) return;
         if ( AV114res == 0 )
         {
            S201 ();
            if (returnInSub) return;
            while ( AV114res == 0 )
            {
               S211 ();
               if (returnInSub) return;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV16Application = new SdtApplication(context);
                  AV16Application.FromJSonString(AV69json, null);
                  AV12AppGUID = StringUtil.Trim( AV16Application.gxTpr_Appguid);
                  S721 ();
                  if (returnInSub) return;
                  if ( AV66isIn )
                  {
                     AV14AppIdCollection.Add(AV16Application.gxTpr_Appid, 0);
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
         }
         S181 ();
         if (returnInSub) return;
      }

      /* The routines below serve every import section (S441, S451, S461). AV503LogText names the row. */
      /// <summary>
      /// A package line that is not a JSON object ends the import. The error names the file and the
      /// line number S211 counted.
      /// </summary>
      protected void S501( )
      {
         /* 'LINE_NOT_READ' Routine */
         AV54Error = true;
         AV61GAMErrorMessages = 1;
         AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path) + " (line " + StringUtil.Trim( StringUtil.Str( (decimal)(AV173LastReadLine), 12, 0)) + ")";
         S291 ();
         if (returnInSub) return;
         AV93PrintMessage = AV55ErrorMsg;
         S161 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// A business component refused a row: the import ends with code 42 and the first message of
      /// AV72Messages, which the caller takes from the component. AV503LogText names the row.
      /// </summary>
      protected void S502( )
      {
         /* 'INSERT_FAILED' Routine */
         AV54Error = true;
         AV61GAMErrorMessages = 42;
         AV55ErrorMsg = ((SdtMessages_Message)AV72Messages.Item(1)).gxTpr_Description;
         S291 ();
         if (returnInSub) return;
         AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", AV503LogText);
         S161 ();
         if (returnInSub) return;
      }

      protected void S503( )
      {
         /* 'COUNT_INSERT' Routine */
         AV175InsRegistersCount = (long)(AV175InsRegistersCount+1);
         AV188InsRegistersTotalCount = (long)(AV188InsRegistersTotalCount+1);
         AV93PrintMessage = StringUtil.StringReplace( AV176MSG_INSERT, "{0}", AV503LogText);
         S161 ();
         if (returnInSub) return;
      }

      protected void S504( )
      {
         /* 'COUNT_UPDATE' Routine */
         AV181UpdRegistersCount = (long)(AV181UpdRegistersCount+1);
         AV189UpdRegistersTotalCount = (long)(AV189UpdRegistersTotalCount+1);
         AV93PrintMessage = StringUtil.StringReplace( AV180MSG_UPDATE, "{0}", AV503LogText);
         S161 ();
         if (returnInSub) return;
      }

      int AV432GXV1 ;
      string AV503LogText ;
      short AV433GXLvl1 ;
   }

}
