/*
 * Turns a set of command-style arguments into one repository import run. execute or executeSubmit
 * copies the arguments into fields, and initialize builds the empty working objects.
 * executePrivate then decodes the admin credentials, paths and repository-create JSON, and
 * optionally echoes every argument. It builds the application selection either from a JSON string
 * or from a comma list, signs in through gamconnectasadministrator and stops if that fails.
 * Otherwise it hands everything to importrepository, writes a connection file only when the import
 * reports success, and prints each returned error and a final success or error line.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Threading;
namespace Jalnora.Security.API {
public class dp_importgamdatainternal : GXProcedure
{
	/// <summary>
	/// Used when the procedure runs on its own: it creates and owns a fresh context, loads its data
	/// stores and sets IsMain, which later makes cleanup close that context's connections.
	/// </summary>
	public dp_importgamdatainternal( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("Modern");
	}

	/// <summary>
	/// Used when called from other code: it shares the caller's context and leaves IsMain false, so
	/// cleanup does not close connections the caller still uses.
	/// </summary>
	public dp_importgamdatainternal( IGxContext context )
	{
		this.context = context;
		IsMain = false;
	}

	public void release( )
	{
	}

	/// <summary>
	/// Runs the import synchronously on the calling thread. Every argument is stored in its field
	/// before initialize, which only resets working fields, and executePrivate then reads both
	/// sets.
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
                        string aP19_Apps ,
                        string aP20_Keys )
	{
		this.AV33pAdminName = aP0_pAdminName;
		this.AV34pAdminPass = aP1_pAdminPass;
		this.AV11AdminUserName = aP2_AdminUserName;
		this.AV37pPackageDirPath = aP3_pPackageDirPath;
		this.AV45UpdateRepository = aP4_UpdateRepository;
		this.AV47UpdateSecurityPolicy = aP5_UpdateSecurityPolicy;
		this.AV48UpdateUser = aP6_UpdateUser;
		this.AV46UpdateRoles = aP7_UpdateRoles;
		this.AV35pCompVar_Apps = aP8_pCompVar_Apps;
		this.AV24FinalGamVersion = aP9_FinalGamVersion;
		this.AV50UseExportedConnections = aP10_UseExportedConnections;
		this.AV25GenerateDefaultConnection = aP11_GenerateDefaultConnection;
		this.AV36pConnectionGamFilePath = aP12_pConnectionGamFilePath;
		this.AV20CreateNewRepository = aP13_CreateNewRepository;
		this.AV49UsedRepositoryGUID = aP14_UsedRepositoryGUID;
		this.AV38pRepositoryCreateJson = aP15_pRepositoryCreateJson;
		this.AV29IsVerboseMode = aP16_IsVerboseMode;
		this.AV44UpdateAuthenticationTypes = aP17_UpdateAuthenticationTypes;
		this.AV10AdminRoleGUID = aP18_AdminRoleGUID;
		this.AV14Apps = aP19_Apps;
		this.AV54Keys = aP20_Keys;
		initialize();
		executePrivate();
	}

	/// <summary>
	/// Runs the import in the background on a new instance that has its own context, seeded from
	/// this context's configuration through SetSubmitInitialConfig. The call returns as soon as the
	/// work item is queued.
	/// </summary>
	public void executeSubmit( string aP0_pAdminName ,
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
                        string aP19_Apps ,
                        string aP20_Keys )
	{
		dp_importgamdatainternal objdp_importgamdatainternal;
		objdp_importgamdatainternal = new dp_importgamdatainternal();
		objdp_importgamdatainternal.AV33pAdminName = aP0_pAdminName;
		objdp_importgamdatainternal.AV34pAdminPass = aP1_pAdminPass;
		objdp_importgamdatainternal.AV11AdminUserName = aP2_AdminUserName;
		objdp_importgamdatainternal.AV37pPackageDirPath = aP3_pPackageDirPath;
		objdp_importgamdatainternal.AV45UpdateRepository = aP4_UpdateRepository;
		objdp_importgamdatainternal.AV47UpdateSecurityPolicy = aP5_UpdateSecurityPolicy;
		objdp_importgamdatainternal.AV48UpdateUser = aP6_UpdateUser;
		objdp_importgamdatainternal.AV46UpdateRoles = aP7_UpdateRoles;
		objdp_importgamdatainternal.AV35pCompVar_Apps = aP8_pCompVar_Apps;
		objdp_importgamdatainternal.AV24FinalGamVersion = aP9_FinalGamVersion;
		objdp_importgamdatainternal.AV50UseExportedConnections = aP10_UseExportedConnections;
		objdp_importgamdatainternal.AV25GenerateDefaultConnection = aP11_GenerateDefaultConnection;
		objdp_importgamdatainternal.AV36pConnectionGamFilePath = aP12_pConnectionGamFilePath;
		objdp_importgamdatainternal.AV20CreateNewRepository = aP13_CreateNewRepository;
		objdp_importgamdatainternal.AV49UsedRepositoryGUID = aP14_UsedRepositoryGUID;
		objdp_importgamdatainternal.AV38pRepositoryCreateJson = aP15_pRepositoryCreateJson;
		objdp_importgamdatainternal.AV29IsVerboseMode = aP16_IsVerboseMode;
		objdp_importgamdatainternal.AV44UpdateAuthenticationTypes = aP17_UpdateAuthenticationTypes;
		objdp_importgamdatainternal.AV10AdminRoleGUID = aP18_AdminRoleGUID;
		objdp_importgamdatainternal.AV14Apps = aP19_Apps;
		objdp_importgamdatainternal.AV54Keys = aP20_Keys;
		objdp_importgamdatainternal.context.SetSubmitInitialConfig(context);
		objdp_importgamdatainternal.initialize();
		ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objdp_importgamdatainternal);
	}

	/// <summary>
	/// Thread-pool entry point: stateInfo is the queued instance, and any exception is written to
	/// the event log and then rethrown.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((dp_importgamdatainternal)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("GeneXus 15 U12 - Trunk", e);
			throw;
		}
	}

	void executePrivate( )
	{
		// Decodes the admin name in three passes so that a doubled "%20%20" survives as a literal
		// "%20" while a single "%20" becomes a space; for example "my%20%20name%20x" becomes
		// "my%20name x". Input that already contains the placeholder text also has that text
		// turned into "%20".
		AV8AdminName = StringUtil.StringReplace( StringUtil.StringReplace( StringUtil.StringReplace( AV33pAdminName, "%20%20", "__#|#__#|#__#|#__"), "%20", " "), "__#|#__#|#__#|#__", "%20");
		// Same three-pass decoding as for the admin name, applied to the password.
		AV9AdminPass = StringUtil.StringReplace( StringUtil.StringReplace( StringUtil.StringReplace( AV34pAdminPass, "%20%20", "__#|#__#|#__#|#__"), "%20", " "), "__#|#__#|#__#|#__", "%20");
		// Same decoding for the repository-create JSON, done before it is parsed below.
		AV42RepositoryCreateJson = StringUtil.StringReplace( StringUtil.StringReplace( StringUtil.StringReplace( AV38pRepositoryCreateJson, "%20%20", "__#|#__#|#__#|#__"), "%20", " "), "__#|#__#|#__#|#__", "%20");
		// Paths get only a single pass, so here "%20%20" becomes two spaces rather than a literal
		// "%20".
		AV32PackageDirPath = StringUtil.StringReplace( AV37pPackageDirPath, "%20", " ");
		AV17ConnectionGamFilePath = StringUtil.StringReplace( AV36pConnectionGamFilePath, "%20", " ");
		// Verbose mode echoes each decoded argument to the status output, and the password is
		// printed as a fixed mask instead of its value.
		if ( AV29IsVerboseMode )
		{
			context.StatusMessage( "#############################################################");
			context.StatusMessage( "# ARGUMENTS: ");
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * AdminName => "+AV8AdminName);
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * AdminPass => "+"********");
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * AdminUserName => "+AV11AdminUserName);
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * PackageDirPath => "+AV32PackageDirPath);
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * UpdateRepository => "+StringUtil.BoolToStr( AV45UpdateRepository));
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * UpdateSecurityPolicy => "+StringUtil.BoolToStr( AV47UpdateSecurityPolicy));
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * UpdateUser => "+StringUtil.BoolToStr( AV48UpdateUser));
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * UpdateRoles => "+StringUtil.BoolToStr( AV46UpdateRoles));
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * Apps => "+AV14Apps);
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * FinalGamVersion => "+AV24FinalGamVersion);
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * UseExportedConnections => "+StringUtil.BoolToStr( AV50UseExportedConnections));
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * GenerateDefaultConnection => "+StringUtil.BoolToStr( AV25GenerateDefaultConnection));
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * ConnectionGamFilePath => "+AV17ConnectionGamFilePath);
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * CreateNewRepository => "+StringUtil.BoolToStr( AV20CreateNewRepository));
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * UsedRepositoryGUID => "+AV49UsedRepositoryGUID);
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * RepositoryCreateJson => "+AV42RepositoryCreateJson);
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * IsVerboseMode => "+StringUtil.Trim( StringUtil.BoolToStr( AV29IsVerboseMode)));
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * UpdateAuthenticationTypes => "+StringUtil.Trim( StringUtil.BoolToStr( AV44UpdateAuthenticationTypes)));
			context.StatusMessage( "-------------------------------------------------------------");
			context.StatusMessage( "#   * AdminRoleGUID => "+StringUtil.Trim( AV10AdminRoleGUID));
			context.StatusMessage( "#############################################################");
		}
		// The namespace is cleared first, so it stays empty unless the JSON below sets it.
		AV41RepositoryCreate.gxTpr_Namespace = "";
		// A blank or whitespace-only JSON string skips parsing entirely.
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42RepositoryCreateJson)) )
		{
			AV41RepositoryCreate.FromJSonString(AV42RepositoryCreateJson, null);
			if ( new SdtApplicationSDT() == AV41RepositoryCreate.gxTpr_Application )
			{
				AV41RepositoryCreate.gxTpr_Application = new SdtApplicationSDT(context);
			}
		}
		// A non-blank Apps JSON takes precedence, and pCompVar_Apps is then ignored completely.
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Apps)) )
		{
			AV27ImportApps.FromJSonString(AV14Apps, null);
		}
		else
		{
			// The fallback value is trimmed and lowercased before comparison, so "ALL" and " None
			// " are both recognised. The lowercasing also applies to the GUIDs in a custom list.
			AV16CompVar_Apps = StringUtil.Lower( StringUtil.Trim( AV35pCompVar_Apps));
			if ( StringUtil.StrCmp(AV16CompVar_Apps, "all") == 0 )
			{
				AV27ImportApps.gxTpr_Importtype = "A";
			}
			else if ( StringUtil.StrCmp(AV16CompVar_Apps, "none") == 0 )
			{
				AV27ImportApps.gxTpr_Importtype = "N";
			}
			else
			{
				// Any other value is treated as a comma-separated list of application GUIDs; for
				// example "g1,g2" gives two custom entries, each with Importpermissions set to
				// true.
				AV27ImportApps.gxTpr_Importtype = "C";
				AV15AppsToImport.Clear();
				AV15AppsToImport = GxRegex.Split(AV16CompVar_Apps,",");
				// The split collection is 1-based, so the index runs from 1 to Count inclusive.
				AV57GXV1 = 1;
				while ( AV57GXV1 <= AV15AppsToImport.Count )
				{
					AV13AppGUID = ((string)AV15AppsToImport.GetString(AV57GXV1));
					// A new entry object is created on every pass, so each item added below is a
					// separate object rather than the same one changed repeatedly.
					AV21CustomImportType = new SdtDP_AppsToImportSDT_App(context);
					AV21CustomImportType.gxTpr_Guid = AV13AppGUID;
					AV21CustomImportType.gxTpr_Importpermissions = true;
					AV27ImportApps.gxTpr_Customimporttype.Add(AV21CustomImportType, 0);
					AV57GXV1 = (int)(AV57GXV1+1);
				}
			}
		}
		// Administrator sign-in must succeed before anything is imported. On failure the returned
		// errors are printed as JSON and the run ends through cleanup.
		new gamconnectasadministrator(context ).execute(  AV8AdminName,  AV9AdminPass, out  AV28isOK, out  AV22Errors) ;
		if ( ! AV28isOK )
		{
			context.StatusMessage( AV22Errors.ToJSonString(false));
			context.StatusMessage( ">>> Error");
			cleanup();
			return  ;
		}
		// The connection collection is rebuilt empty before the import, which returns its own
		// collection through the out parameter.
		AV19Connections = new GXBaseCollection<SdtConnection>( context, "Connection", "");
		AV19Connections.Clear();
		// Receives the decoded path and the application selection, the update flags and the
		// repository-create object. Returns the connections, a success flag and the errors,
		// overwriting the isOK and Errors values left by the sign-in.
		new importrepository(context ).execute(  AV32PackageDirPath,  AV45UpdateRepository,  AV47UpdateSecurityPolicy,  AV48UpdateUser,  AV46UpdateRoles,  AV27ImportApps,  AV50UseExportedConnections,  AV25GenerateDefaultConnection,  AV20CreateNewRepository,  AV49UsedRepositoryGUID,  AV41RepositoryCreate,  AV44UpdateAuthenticationTypes,  true,  AV10AdminRoleGUID,  AV54Keys,  true, out  AV19Connections, out  AV28isOK, out  AV22Errors) ;
		// The connection file is written only when the import reports success, starting from an
		// empty text buffer.
		if ( AV28isOK )
		{
			AV18ConnectionGamText = "";
			new generateconnectiongamfile(context ).execute(  AV19Connections,  AV17ConnectionGamFilePath,  AV18ConnectionGamText) ;
		}
		// Errors are printed whenever the collection is non-empty, even when the import reported
		// success. Each line is the trimmed message followed by the code in parentheses, so code
		// 12 with message "Bad key" prints "Bad key(12)".
		if ( AV22Errors.Count > 0 )
		{
			context.StatusMessage( "Erros: ");
			AV58GXV2 = 1;
			// The error collection is also 1-based.
			while ( AV58GXV2 <= AV22Errors.Count )
			{
				AV23ErrorSDT = ((SdtErrorSDT)AV22Errors.Item(AV58GXV2));
				context.StatusMessage( StringUtil.Trim( AV23ErrorSDT.gxTpr_Message)+"("+StringUtil.Trim( StringUtil.Str( (decimal)(AV23ErrorSDT.gxTpr_Code), 12, 0))+")");
				AV58GXV2 = (int)(AV58GXV2+1);
			}
		}
		// The last status line reflects only the import's isOK result, however many errors were
		// printed above.
		context.StatusMessage( (AV28isOK ? context.GetMessage( ">>> Success", "") : context.GetMessage( ">>> Error", "")));
		cleanup();
	}

	/// <summary>
	/// Reached at the end of executePrivate on both the failed sign-in path and the normal path.
	/// Connections are closed only when this instance owns its context.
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
	/// Resets every working field and creates empty SDT and collection objects bound to the current
	/// context. The argument fields are left untouched, so executePrivate depends on them having
	/// been set beforehand.
	/// </summary>
	public override void initialize( )
	{
		AV8AdminName = "";
		AV9AdminPass = "";
		AV42RepositoryCreateJson = "";
		AV32PackageDirPath = "";
		AV17ConnectionGamFilePath = "";
		AV41RepositoryCreate = new SdtRepositoryCreateSDT(context);
		AV27ImportApps = new SdtDP_AppsToImportSDT(context);
		AV16CompVar_Apps = "";
		AV15AppsToImport = new GxSimpleCollection<string>();
		AV13AppGUID = "";
		AV21CustomImportType = new SdtDP_AppsToImportSDT_App(context);
		AV22Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "jalnora.security");
		AV19Connections = new GXBaseCollection<SdtConnection>( context, "Connection", "");
		AV18ConnectionGamText = "";
		AV23ErrorSDT = new SdtErrorSDT(context);
		/* GeneXus formulas. */
		context.Gx_err = 0;
	}

	/// <summary>
	/// 1-based loop index over the split application GUID list.
	/// </summary>
	private int AV57GXV1 ;
	/// <summary>
	/// 1-based loop index over the returned errors.
	/// </summary>
	private int AV58GXV2 ;
	/// <summary>
	/// Fields with a p prefix hold arguments as received, still carrying "%20" sequences. The
	/// matching fields without the prefix hold the decoded values.
	/// </summary>
	private string AV34pAdminPass ;
	private string AV37pPackageDirPath ;
	private string AV35pCompVar_Apps ;
	private string AV24FinalGamVersion ;
	private string AV36pConnectionGamFilePath ;
	private string AV49UsedRepositoryGUID ;
	private string AV38pRepositoryCreateJson ;
	private string AV10AdminRoleGUID ;
	private string AV14Apps ;
	private string AV54Keys ;
	private string AV9AdminPass ;
	private string AV42RepositoryCreateJson ;
	private string AV32PackageDirPath ;
	private string AV17ConnectionGamFilePath ;
	private string AV16CompVar_Apps ;
	private string AV13AppGUID ;
	private string AV18ConnectionGamText ;
	private bool AV45UpdateRepository ;
	private bool AV47UpdateSecurityPolicy ;
	private bool AV48UpdateUser ;
	private bool AV46UpdateRoles ;
	private bool AV50UseExportedConnections ;
	private bool AV25GenerateDefaultConnection ;
	private bool AV20CreateNewRepository ;
	private bool AV29IsVerboseMode ;
	private bool AV44UpdateAuthenticationTypes ;
	/// <summary>
	/// Shared by the sign-in call and the import call; once the import has run it holds only the
	/// import's result.
	/// </summary>
	private bool AV28isOK ;
	private string AV33pAdminName ;
	private string AV11AdminUserName ;
	private string AV8AdminName ;
	private GxSimpleCollection<string> AV15AppsToImport ;
	private GXBaseCollection<SdtConnection> AV19Connections ;
	private GXBaseCollection<SdtErrorSDT> AV22Errors ;
	private SdtDP_AppsToImportSDT AV27ImportApps ;
	private SdtDP_AppsToImportSDT_App AV21CustomImportType ;
	private SdtErrorSDT AV23ErrorSDT ;
	private SdtRepositoryCreateSDT AV41RepositoryCreate ;
}

}
