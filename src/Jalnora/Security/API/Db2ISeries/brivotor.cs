/*
 * Runs one import of a GAM package as a command-line program or in process: the arguments arrive
 * by position through Main, executeCmdLine or execute, are stored in fields, and executePrivate
 * does the work. It decodes %20 escapes, builds the application-import selection, logs in as
 * administrator, runs the import and, when the import returns connections, writes a file holding
 * one connection. Each callee shares this object's context and replaces the shared isOK flag and
 * error collection through out parameters, so the final Success/Error line reflects the last call
 * made. initialize must run before executePrivate because it creates the objects that
 * executePrivate fills.
 */
using System;
using System.Collections;
using System.Data;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace Jalnora.Security.API.Db2ISeries
{
   /// <summary>
   /// Object brivotor
   /// </summary>
   public class brivotor : GXProcedure
   {
      /// <summary>
      /// Sum of the return codes of the four connection-file writes. A sum other than zero is
      /// reported as a save error.
      /// </summary>
      private short AV160res;
      /// <summary>
      /// 1-based cursor over AV36AppsToImport, running from 1 to Count inclusive in the
      /// custom-import loop.
      /// </summary>
      private int AV173GXV1 ;
      /// <summary>
      /// 1-based cursor over AV141Errors for the final error listing.
      /// </summary>
      private int AV174GXV2 ;
      /// <summary>
      /// Fields with a p prefix hold the raw arguments as received; the matching fields without it
      /// hold the %20-decoded values that executePrivate actually uses.
      /// </summary>
      private string AV139pAdminPass ;
      private string AV134pPackageDirPath ;
      private string AV167pCompVar_Apps ;
      private string AV50FinalGamVersion ;
      private string AV133pConnectionGamFilePath ;
      private string AV153UsedRepositoryGUID ;
      private string AV148pRepositoryCreateJson ;
      private string AV161AdminRoleGUID ;
      private string AV35Apps ;
      private string AV137AdminPass ;
      private string AV151RepositoryCreateJson ;
      private string AV75PackageDirPath ;
      private string AV117ConnectionGamFilePath ;
      private string AV163CompVar_Apps ;
      private string AV162AppGUID ;
      private string AV149RepGUID ;
      private string AV124RepConName ;
      private string AV118ConnectionGamText ;
      /// <summary>
      /// The Update* flags are passed unchanged to importrepository; only their values reach this
      /// class.
      /// </summary>
      private bool AV103UpdateRepository ;
      private bool AV105UpdateSecurityPolicy ;
      private bool AV106UpdateUser ;
      private bool AV104UpdateRoles ;
      private bool AV130UseExportedConnections ;
      private bool AV122GenerateDefaultConnection ;
      private bool AV146CreateNewRepository ;
      private bool AV158IsVerboseMode ;
      private bool AV159UpdateAuthenticationTypes ;
      /// <summary>
      /// Status of the most recent callee. It is overwritten by the login, the import and the
      /// connection-file call in turn, and decides the closing Success/Error message.
      /// </summary>
      private bool AV140isOK ;
      private string AV138pAdminName ;
      private string AV8AdminUserName ;
      private string AV136AdminName ;
      /// <summary>
      /// Application GUIDs split from the comma-separated CompVar_Apps argument when no Apps JSON
      /// is given.
      /// </summary>
      [ObjectCollection(ItemType=typeof( string ))]
      private IGxCollection AV36AppsToImport ;
      [ObjectCollection(ItemType=typeof( SdtConnection ))]
      private IGxCollection AV145Connections ;
      /// <summary>
      /// Reparsed from the connection-file XML and then cut down to its first item before being
      /// written to disk.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtConnection ))]
      private IGxCollection AV168ConnectionCollection ;
      /// <summary>
      /// Replaced wholesale by each callee's out parameter, so after the run it holds only the
      /// errors of the last call.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtErrorSDT ))]
      private IGxCollection AV141Errors ;
      private SdtConnection AV169Connection ;
      /// <summary>
      /// Import selection sent to importrepository: import type "A", "N" or "C", plus
      /// per-application entries in the "C" case.
      /// </summary>
      private SdtDP_AppsToImportSDT AV166ImportApps ;
      private SdtDP_AppsToImportSDT_App AV164CustomImportType ;
      private SdtErrorSDT AV119ErrorSDT ;
      private SdtRepositoryCreateSDT AV150RepositoryCreate ;
      /// <summary>
      /// Process entry point. Returns exit code 0 when execute completes and 1 when any exception
      /// escapes, after logging that exception to the event log and the console.
      /// </summary>
      public static int Main(string[] args)
      {
         try
         {
            // Arguments that start with "\config:" are taken out and do not count toward the
            // positional parameters. For example, "\config:app.config" sets the config file name
            // to "app.config" (Substring(8) skips the 8-character prefix), and the next argument
            // becomes position 0.
            ArrayList _params = new ArrayList();
            for ( int i = 0; i < args.Length; i++)
            {
               string param = (string) args[i];
               if (param.StartsWith("\\config:"))
                  Config.ConfigFileName = param.Substring(8);
              else
                 _params.Add(param);
            }
            args= (string[]) _params.ToArray(typeof(string));
                  // Twenty positional parameters. Any position past the end of args keeps its
                  // empty-string or false default, so a caller can pass only a prefix of them.
                  string aP0_pAdminName = "";
            string aP1_pAdminPass = "";
            string aP2_AdminUserName = "";
            string aP3_pPackageDirPath = "";
            bool aP4_UpdateRepository = false;
            bool aP5_UpdateSecurityPolicy = false;
            bool aP6_UpdateUser = false;
            bool aP7_UpdateRoles = false;
            string aP8_pCompVar_Apps = "";
            string aP9_FinalGamVersion = "";
            bool aP10_UseExportedConnections = false;
            bool aP11_GenerateDefaultConnection = false;
            string aP12_pConnectionGamFilePath = "";
            bool aP13_CreateNewRepository = false;
            string aP14_UsedRepositoryGUID = "";
            string aP15_pRepositoryCreateJson = "";
            bool aP16_IsVerboseMode = false;
            bool aP17_UpdateAuthenticationTypes = false;
            string aP18_AdminRoleGUID = "";
            string aP19_Apps = "";
            if ( 0 < args.Length )
            {
               aP0_pAdminName = (string)args[0];
            }
            else
            {
               aP0_pAdminName = "";
            }
            if ( 1 < args.Length )
            {
               aP1_pAdminPass = (string)args[1];
            }
            else
            {
               aP1_pAdminPass = "";
            }
            if ( 2 < args.Length )
            {
               aP2_AdminUserName = (string)args[2];
            }
            else
            {
               aP2_AdminUserName = "";
            }
            if ( 3 < args.Length )
            {
               aP3_pPackageDirPath = (string)args[3];
            }
            else
            {
               aP3_pPackageDirPath = "";
            }
            if ( 4 < args.Length )
            {
               // Boolean positions are converted from text with BooleanUtil.Val; the string
               // positions are passed through unchanged, still %20-encoded.
               aP4_UpdateRepository = BooleanUtil.Val( (string)(args[4]));
            }
            else
            {
               aP4_UpdateRepository = false;
            }
            if ( 5 < args.Length )
            {
               aP5_UpdateSecurityPolicy = BooleanUtil.Val( (string)(args[5]));
            }
            else
            {
               aP5_UpdateSecurityPolicy = false;
            }
            if ( 6 < args.Length )
            {
               aP6_UpdateUser = BooleanUtil.Val( (string)(args[6]));
            }
            else
            {
               aP6_UpdateUser = false;
            }
            if ( 7 < args.Length )
            {
               aP7_UpdateRoles = BooleanUtil.Val( (string)(args[7]));
            }
            else
            {
               aP7_UpdateRoles = false;
            }
            if ( 8 < args.Length )
            {
               aP8_pCompVar_Apps = (string)args[8];
            }
            else
            {
               aP8_pCompVar_Apps = "";
            }
            if ( 9 < args.Length )
            {
               aP9_FinalGamVersion = (string)args[9];
            }
            else
            {
               aP9_FinalGamVersion = "";
            }
            if ( 10 < args.Length )
            {
               aP10_UseExportedConnections = BooleanUtil.Val( (string)(args[10]));
            }
            else
            {
               aP10_UseExportedConnections = false;
            }
            if ( 11 < args.Length )
            {
               aP11_GenerateDefaultConnection = BooleanUtil.Val( (string)(args[11]));
            }
            else
            {
               aP11_GenerateDefaultConnection = false;
            }
            if ( 12 < args.Length )
            {
               aP12_pConnectionGamFilePath = (string)args[12];
            }
            else
            {
               aP12_pConnectionGamFilePath = "";
            }
            if ( 13 < args.Length )
            {
               aP13_CreateNewRepository = BooleanUtil.Val( (string)(args[13]));
            }
            else
            {
               aP13_CreateNewRepository = false;
            }
            if ( 14 < args.Length )
            {
               aP14_UsedRepositoryGUID = (string)args[14];
            }
            else
            {
               aP14_UsedRepositoryGUID = "";
            }
            if ( 15 < args.Length )
            {
               aP15_pRepositoryCreateJson = (string)args[15];
            }
            else
            {
               aP15_pRepositoryCreateJson = "";
            }
            if ( 16 < args.Length )
            {
               aP16_IsVerboseMode = BooleanUtil.Val( (string)(args[16]));
            }
            else
            {
               aP16_IsVerboseMode = false;
            }
            if ( 17 < args.Length )
            {
               aP17_UpdateAuthenticationTypes = BooleanUtil.Val( (string)(args[17]));
            }
            else
            {
               aP17_UpdateAuthenticationTypes = false;
            }
            if ( 18 < args.Length )
            {
               aP18_AdminRoleGUID = (string)args[18];
            }
            else
            {
               aP18_AdminRoleGUID = "";
            }
            if ( 19 < args.Length )
            {
               aP19_Apps = (string)args[19];
            }
            else
            {
               aP19_Apps = "";
            }
            // The parameterless constructor gives this run its own context with IsMain set, so
            // cleanup will close the connections it opened.
            new Jalnora.Security.API.Db2ISeries.brivotor().execute( aP0_pAdminName,  aP1_pAdminPass,  aP2_AdminUserName,  aP3_pPackageDirPath,  aP4_UpdateRepository,  aP5_UpdateSecurityPolicy,  aP6_UpdateUser,  aP7_UpdateRoles,  aP8_pCompVar_Apps,  aP9_FinalGamVersion,  aP10_UseExportedConnections,  aP11_GenerateDefaultConnection,  aP12_pConnectionGamFilePath,  aP13_CreateNewRepository,  aP14_UsedRepositoryGUID,  aP15_pRepositoryCreateJson,  aP16_IsVerboseMode,  aP17_UpdateAuthenticationTypes,  aP18_AdminRoleGUID,  aP19_Apps) ;
            return 0 ;
         }
         catch ( Exception ex )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("GeneXus X Evolution 3 U15 - Tr", ex);
            Console.WriteLine( ex.ToString() );
            return 1 ;
         }
      }

      /// <summary>
      /// GeneXus automatic entry-point when launched via command line.
      /// </summary>
      /// <param name="args"></param>
      public void executeCmdLine(
                                string[] args)
      {
            // Same positional mapping as Main, but without "\config:" filtering: every element of
            // args counts as a position. It runs on this instance and its existing context.
            string aP0_pAdminName = "";
            string aP1_pAdminPass = "";
            string aP2_AdminUserName = "";
            string aP3_pPackageDirPath = "";
            bool aP4_UpdateRepository = false;
            bool aP5_UpdateSecurityPolicy = false;
            bool aP6_UpdateUser = false;
            bool aP7_UpdateRoles = false;
            string aP8_pCompVar_Apps = "";
            string aP9_FinalGamVersion = "";
            bool aP10_UseExportedConnections = false;
            bool aP11_GenerateDefaultConnection = false;
            string aP12_pConnectionGamFilePath = "";
            bool aP13_CreateNewRepository = false;
            string aP14_UsedRepositoryGUID = "";
            string aP15_pRepositoryCreateJson = "";
            bool aP16_IsVerboseMode = false;
            bool aP17_UpdateAuthenticationTypes = false;
            string aP18_AdminRoleGUID = "";
            string aP19_Apps = "";
         if ( 0 < args.Length )
         {
            aP0_pAdminName = (string)args[0];
         }
         else
         {
            aP0_pAdminName = "";
         }
         if ( 1 < args.Length )
         {
            aP1_pAdminPass = (string)args[1];
         }
         else
         {
            aP1_pAdminPass = "";
         }
         if ( 2 < args.Length )
         {
            aP2_AdminUserName = (string)args[2];
         }
         else
         {
            aP2_AdminUserName = "";
         }
         if ( 3 < args.Length )
         {
            aP3_pPackageDirPath = (string)args[3];
         }
         else
         {
            aP3_pPackageDirPath = "";
         }
         if ( 4 < args.Length )
         {
            aP4_UpdateRepository = BooleanUtil.Val( (string)(args[4]));
         }
         else
         {
            aP4_UpdateRepository = false;
         }
         if ( 5 < args.Length )
         {
            aP5_UpdateSecurityPolicy = BooleanUtil.Val( (string)(args[5]));
         }
         else
         {
            aP5_UpdateSecurityPolicy = false;
         }
         if ( 6 < args.Length )
         {
            aP6_UpdateUser = BooleanUtil.Val( (string)(args[6]));
         }
         else
         {
            aP6_UpdateUser = false;
         }
         if ( 7 < args.Length )
         {
            aP7_UpdateRoles = BooleanUtil.Val( (string)(args[7]));
         }
         else
         {
            aP7_UpdateRoles = false;
         }
         if ( 8 < args.Length )
         {
            aP8_pCompVar_Apps = (string)args[8];
         }
         else
         {
            aP8_pCompVar_Apps = "";
         }
         if ( 9 < args.Length )
         {
            aP9_FinalGamVersion = (string)args[9];
         }
         else
         {
            aP9_FinalGamVersion = "";
         }
         if ( 10 < args.Length )
         {
            aP10_UseExportedConnections = BooleanUtil.Val( (string)(args[10]));
         }
         else
         {
            aP10_UseExportedConnections = false;
         }
         if ( 11 < args.Length )
         {
            aP11_GenerateDefaultConnection = BooleanUtil.Val( (string)(args[11]));
         }
         else
         {
            aP11_GenerateDefaultConnection = false;
         }
         if ( 12 < args.Length )
         {
            aP12_pConnectionGamFilePath = (string)args[12];
         }
         else
         {
            aP12_pConnectionGamFilePath = "";
         }
         if ( 13 < args.Length )
         {
            aP13_CreateNewRepository = BooleanUtil.Val( (string)(args[13]));
         }
         else
         {
            aP13_CreateNewRepository = false;
         }
         if ( 14 < args.Length )
         {
            aP14_UsedRepositoryGUID = (string)args[14];
         }
         else
         {
            aP14_UsedRepositoryGUID = "";
         }
         if ( 15 < args.Length )
         {
            aP15_pRepositoryCreateJson = (string)args[15];
         }
         else
         {
            aP15_pRepositoryCreateJson = "";
         }
         if ( 16 < args.Length )
         {
            aP16_IsVerboseMode = BooleanUtil.Val( (string)(args[16]));
         }
         else
         {
            aP16_IsVerboseMode = false;
         }
         if ( 17 < args.Length )
         {
            aP17_UpdateAuthenticationTypes = BooleanUtil.Val( (string)(args[17]));
         }
         else
         {
            aP17_UpdateAuthenticationTypes = false;
         }
         if ( 18 < args.Length )
         {
            aP18_AdminRoleGUID = (string)args[18];
         }
         else
         {
            aP18_AdminRoleGUID = "";
         }
         if ( 19 < args.Length )
         {
            aP19_Apps = (string)args[19];
         }
         else
         {
            aP19_Apps = "";
         }
         execute(aP0_pAdminName, aP1_pAdminPass, aP2_AdminUserName, aP3_pPackageDirPath, aP4_UpdateRepository, aP5_UpdateSecurityPolicy, aP6_UpdateUser, aP7_UpdateRoles, aP8_pCompVar_Apps, aP9_FinalGamVersion, aP10_UseExportedConnections, aP11_GenerateDefaultConnection, aP12_pConnectionGamFilePath, aP13_CreateNewRepository, aP14_UsedRepositoryGUID, aP15_pRepositoryCreateJson, aP16_IsVerboseMode, aP17_UpdateAuthenticationTypes, aP18_AdminRoleGUID, aP19_Apps);
      }

      /// <summary>
      /// Standalone use: creates a fresh context, loads the data stores and marks this instance as
      /// main, so cleanup closes the connections.
      /// </summary>
      public brivotor( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Modern");
      }

      /// <summary>
      /// In-process use: reuses the caller's context, and IsMain false leaves the caller's
      /// connections open when cleanup runs.
      /// </summary>
      public brivotor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the arguments in fields, then calls initialize to reset the derived fields and
      /// build fresh objects, and finally calls executePrivate. The order matters because
      /// executePrivate reads the stored arguments and writes into the objects that initialize
      /// creates.
      /// </summary>
      public void execute( string aP0_pAdminName ,
                           string aP1_pAdminPass ,
                           string aP2_AdminUserName ,
                           string aP3_pPackageDirPath ,
                           bool aP4_UpdateRepository ,
                           bool aP5_UpdateSecurityPolicy ,
                           bool aP6_UpdateUser ,
                           bool aP7_UpdateRoles ,
                           string aP8_pCompVar_Apps ,
                           string aP9_FinalGamVersion ,
                           bool aP10_UseExportedConnections ,
                           bool aP11_GenerateDefaultConnection ,
                           string aP12_pConnectionGamFilePath ,
                           bool aP13_CreateNewRepository ,
                           string aP14_UsedRepositoryGUID ,
                           string aP15_pRepositoryCreateJson ,
                           bool aP16_IsVerboseMode ,
                           bool aP17_UpdateAuthenticationTypes ,
                           string aP18_AdminRoleGUID ,
                           string aP19_Apps )
      {
         AV138pAdminName = aP0_pAdminName;
         AV139pAdminPass = aP1_pAdminPass;
         AV8AdminUserName = aP2_AdminUserName;
         AV134pPackageDirPath = aP3_pPackageDirPath;
         AV103UpdateRepository = aP4_UpdateRepository;
         AV105UpdateSecurityPolicy = aP5_UpdateSecurityPolicy;
         AV106UpdateUser = aP6_UpdateUser;
         AV104UpdateRoles = aP7_UpdateRoles;
         AV167pCompVar_Apps = aP8_pCompVar_Apps;
         AV50FinalGamVersion = aP9_FinalGamVersion;
         AV130UseExportedConnections = aP10_UseExportedConnections;
         AV122GenerateDefaultConnection = aP11_GenerateDefaultConnection;
         AV133pConnectionGamFilePath = aP12_pConnectionGamFilePath;
         AV146CreateNewRepository = aP13_CreateNewRepository;
         AV153UsedRepositoryGUID = aP14_UsedRepositoryGUID;
         AV148pRepositoryCreateJson = aP15_pRepositoryCreateJson;
         AV158IsVerboseMode = aP16_IsVerboseMode;
         AV159UpdateAuthenticationTypes = aP17_UpdateAuthenticationTypes;
         AV161AdminRoleGUID = aP18_AdminRoleGUID;
         AV35Apps = aP19_Apps;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         // Decodes %20 while keeping a doubled %20%20 as one literal %20. The pair is parked under
         // a placeholder, the single escapes become spaces, and the placeholder is restored. For
         // example, "a%20b%20%20c" becomes "a b%20c", and "%20%20%20" becomes "%20 " because the
         // leftmost pair is parked first.
         AV136AdminName = StringUtil.StringReplace( StringUtil.StringReplace( StringUtil.StringReplace( AV138pAdminName, "%20%20", "__#|#__#|#__#|#__"), "%20", " "), "__#|#__#|#__#|#__", "%20");
         AV137AdminPass = StringUtil.StringReplace( StringUtil.StringReplace( StringUtil.StringReplace( AV139pAdminPass, "%20%20", "__#|#__#|#__#|#__"), "%20", " "), "__#|#__#|#__#|#__", "%20");
         AV151RepositoryCreateJson = StringUtil.StringReplace( StringUtil.StringReplace( StringUtil.StringReplace( AV148pRepositoryCreateJson, "%20%20", "__#|#__#|#__#|#__"), "%20", " "), "__#|#__#|#__#|#__", "%20");
         // The two paths get only the simple replace, so "%20%20" in a path becomes two spaces.
         AV75PackageDirPath = StringUtil.StringReplace( AV134pPackageDirPath, "%20", " ");
         AV117ConnectionGamFilePath = StringUtil.StringReplace( AV133pConnectionGamFilePath, "%20", " ");
         // Verbose mode echoes every decoded argument. The password prints as asterisks when it is
         // non-empty and as nothing when it is empty.
         if ( AV158IsVerboseMode )
         {
            context.StatusMessage( "#############################################################");
            context.StatusMessage( "# ARGUMENTS: ");
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * AdminName => " + AV136AdminName);
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * AdminPass => " + ( String.IsNullOrEmpty(AV137AdminPass) ? "" : "********"));
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * AdminUserName => " + AV8AdminUserName);
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * PackageDirPath => " + AV75PackageDirPath);
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * UpdateRepository => " + StringUtil.BoolToStr( AV103UpdateRepository));
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * UpdateSecurityPolicy => " + StringUtil.BoolToStr( AV105UpdateSecurityPolicy));
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * UpdateUser => " + StringUtil.BoolToStr( AV106UpdateUser));
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * UpdateRoles => " + StringUtil.BoolToStr( AV104UpdateRoles));
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * Apps => " + AV35Apps);
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * FinalGamVersion => " + AV50FinalGamVersion);
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * UseExportedConnections => " + StringUtil.BoolToStr( AV130UseExportedConnections));
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * GenerateDefaultConnection => " + StringUtil.BoolToStr( AV122GenerateDefaultConnection));
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * ConnectionGamFilePath => " + AV117ConnectionGamFilePath);
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * CreateNewRepository => " + StringUtil.BoolToStr( AV146CreateNewRepository));
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * UsedRepositoryGUID => " + AV153UsedRepositoryGUID);
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * RepositoryCreateJson => " + AV151RepositoryCreateJson);
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * IsVerboseMode => " + StringUtil.Trim( StringUtil.BoolToStr( AV158IsVerboseMode)));
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * UpdateAuthenticationTypes => " + StringUtil.Trim( StringUtil.BoolToStr( AV159UpdateAuthenticationTypes)));
            context.StatusMessage( "-------------------------------------------------------------");
            context.StatusMessage( "#   * AdminRoleGUID => " + StringUtil.Trim( AV161AdminRoleGUID));
            context.StatusMessage( "#############################################################");
         }
         // Namespace is cleared before any JSON parse, so it stays empty unless the JSON supplies
         // one.
         AV150RepositoryCreate.gxTpr_Namespace = "";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151RepositoryCreateJson)) )
         {
            AV150RepositoryCreate.FromJSonString(AV151RepositoryCreateJson);
            if ( new SdtApplicationSDT() == AV150RepositoryCreate.gxTpr_Application )
            {
               AV150RepositoryCreate.gxTpr_Application = new SdtApplicationSDT(context);
            }
         }
         // A non-blank Apps JSON takes precedence, and CompVar_Apps is then ignored entirely.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35Apps)) )
         {
            AV166ImportApps.FromJSonString(AV35Apps);
         }
         else
         {
            // CompVar_Apps is matched after trimming and lowercasing. "all" selects "A", "none"
            // selects "N", and any other value, including empty, falls to the custom "C" branch.
            AV163CompVar_Apps = StringUtil.Lower( StringUtil.Trim( AV167pCompVar_Apps));
            if ( StringUtil.StrCmp(AV163CompVar_Apps, "all") == 0 )
            {
               AV166ImportApps.gxTpr_Importtype = "A";
            }
            else if ( StringUtil.StrCmp(AV163CompVar_Apps, "none") == 0 )
            {
               AV166ImportApps.gxTpr_Importtype = "N";
            }
            else
            {
               // Custom import: each comma-separated item becomes one App entry with permission
               // import turned on. Items are not trimmed one by one, so " Abc,Def" becomes entries
               // "abc" and "def", while "abc, def" yields "abc" and " def".
               AV166ImportApps.gxTpr_Importtype = "C";
               AV36AppsToImport.Clear();
               AV36AppsToImport = GxRegex.Split(AV163CompVar_Apps,",");
               AV173GXV1 = 1;
               while ( AV173GXV1 <= AV36AppsToImport.Count )
               {
                  AV162AppGUID = AV36AppsToImport.GetString(AV173GXV1);
                  AV164CustomImportType = new SdtDP_AppsToImportSDT_App(context);
                  AV164CustomImportType.gxTpr_Guid = AV162AppGUID;
                  AV164CustomImportType.gxTpr_Importpermissions = true;
                  AV166ImportApps.gxTpr_Customimporttype.Add(AV164CustomImportType, 0);
                  AV173GXV1 = (int)(AV173GXV1+1);
               }
            }
         }
         // Administrator login with the decoded credentials. On failure the errors are printed as
         // JSON, cleanup runs and nothing is imported.
         new Jalnora.Security.API.Db2ISeries.gamconnectasadministrator(context ).execute( AV136AdminName,  AV137AdminPass, out  AV140isOK, out  AV141Errors) ;
         if ( ! AV140isOK )
         {
            context.StatusMessage( AV141Errors.ToJSonString(false));
            context.StatusMessage( ">>> error");
            cleanup();
            return  ;
         }
         // Fresh empty connection list. importrepository returns its own list through the out
         // parameter.
         AV145Connections = new GxObjectCollection( context, "Connection", "", "SdtConnection", "Jalnora.Security.API.Db2ISeries");
         AV145Connections.Clear();
         // Runs the import with every flag, the import selection and the repository-create data.
         // The call replaces isOK, the errors and the connections.
         new Jalnora.Security.API.Db2ISeries.importrepository(context ).execute(  AV75PackageDirPath,  AV103UpdateRepository,  AV105UpdateSecurityPolicy,  AV106UpdateUser,  AV104UpdateRoles,  AV166ImportApps,  AV130UseExportedConnections,  AV122GenerateDefaultConnection,  AV146CreateNewRepository,  AV153UsedRepositoryGUID,  AV150RepositoryCreate,  AV159UpdateAuthenticationTypes,  true,  AV161AdminRoleGUID, out  AV145Connections, out  AV140isOK, out  AV141Errors) ;
         if ( AV140isOK )
         {
            context.StatusMessage( "======== Generating GAM connection file ========");
            // Zero connections is not treated as a failure: isOK keeps the import's value and only
            // advice is printed.
            if ( AV145Connections.Count == 0 )
            {
               context.StatusMessage( "Could not create connection.gam file. No connections was returned by data importation process.");
               context.StatusMessage( "You can generate it using the task \"Generate connection file\" provided by the GAM Deploy Tool.");
            }
            else
            {
               // Only the first returned connection (index 1, since collections are 1-based)
               // supplies the repository GUID and connection name for the file.
               AV149RepGUID = ((SdtConnection)AV145Connections.Item(1)).gxTpr_Repository;
               AV124RepConName = ((SdtConnection)AV145Connections.Item(1)).gxTpr_Name;
               new Jalnora.Security.API.Db2ISeries.gamrepositoryconnectionfile(context ).execute(  AV149RepGUID,  AV124RepConName, out  AV118ConnectionGamText, out  AV140isOK, out  AV141Errors) ;
               if ( AV140isOK )
               {
                  // The XML returned may hold several connections. Only the first is kept, and the
                  // collection is reserialized with that single item.
                  AV168ConnectionCollection.FromXml(AV118ConnectionGamText, "ConnectionCollection");
                  AV169Connection = ((SdtConnection)AV168ConnectionCollection.Item(1));
                  AV168ConnectionCollection.Clear();
                  AV168ConnectionCollection.Add(AV169Connection, 0);
                  // Opens the target file with a tab as the field separator, writes the XML as one
                  // text field, ends the record and closes the file. The return codes are summed
                  // in AV160res and checked together.
                  AV160res += (short)(context.FileIOInstance.dfwopen( AV117ConnectionGamFilePath, StringUtil.Chr( 9), "", (short)(1), ""));
                  AV160res += (short)(context.FileIOInstance.dfwptxt( AV168ConnectionCollection.ToXml(false, true, "ConnectionCollection", ""), 0));
                  AV160res += (short)(context.FileIOInstance.dfwnext());
                  AV160res += (short)(context.FileIOInstance.dfwclose());
                  // A save error is reported only as a message; isOK is left unchanged.
                  if ( AV160res != 0 )
                  {
                     context.StatusMessage( "Error ocurred when saving generated " + AV117ConnectionGamFilePath + " file");
                  }
                  else
                  {
                     context.StatusMessage( "Connection gam file generated correctly at " + AV117ConnectionGamFilePath);
                  }
               }
            }
         }
         // Lists each error as trimmed message followed by code in parentheses. For example,
         // message " Bad pass " with code 5 prints "Bad pass(5)".
         if ( AV141Errors.Count > 0 )
         {
            context.StatusMessage( "Erros: ");
            AV174GXV2 = 1;
            while ( AV174GXV2 <= AV141Errors.Count )
            {
               AV119ErrorSDT = ((SdtErrorSDT)AV141Errors.Item(AV174GXV2));
               context.StatusMessage( StringUtil.Trim( AV119ErrorSDT.gxTpr_Message) + "(" + StringUtil.Trim( StringUtil.Str( (decimal)(AV119ErrorSDT.gxTpr_Code), 12, 0)) + ")");
               AV174GXV2 = (int)(AV174GXV2+1);
            }
         }
         // Reflects the status of the last callee that ran: the import, or the connection-file
         // call when it was reached.
         context.StatusMessage( ( AV140isOK ? ">>> Success" : ">>> Error"));
         cleanup();
      }

      /// <summary>
      /// Closes this run's connections only when this instance created its context, then exits
      /// through exitApplication.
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
      /// Resets the derived strings and builds new SDTs and collections bound to the current
      /// context. It also clears the context error code so each execute starts from a clean state.
      /// </summary>
      public override void initialize( )
      {
         AV136AdminName = "";
         AV137AdminPass = "";
         AV151RepositoryCreateJson = "";
         AV75PackageDirPath = "";
         AV117ConnectionGamFilePath = "";
         AV150RepositoryCreate = new SdtRepositoryCreateSDT(context);
         AV166ImportApps = new SdtDP_AppsToImportSDT(context);
         AV163CompVar_Apps = "";
         AV36AppsToImport = new GxSimpleCollection();
         AV162AppGUID = "";
         AV164CustomImportType = new SdtDP_AppsToImportSDT_App(context);
         AV141Errors = new GxObjectCollection( context, "ErrorSDT", "jalnora.security", "SdtErrorSDT", "Jalnora.Security.API.Db2ISeries");
         AV145Connections = new GxObjectCollection( context, "Connection", "", "SdtConnection", "Jalnora.Security.API.Db2ISeries");
         AV149RepGUID = "";
         AV124RepConName = "";
         AV118ConnectionGamText = "";
         AV168ConnectionCollection = new GxObjectCollection( context, "Connection", "", "SdtConnection", "Jalnora.Security.API.Db2ISeries");
         AV169Connection = new SdtConnection(context);
         AV119ErrorSDT = new SdtErrorSDT(context);
         context.Gx_err = 0;
      }

   }

}
