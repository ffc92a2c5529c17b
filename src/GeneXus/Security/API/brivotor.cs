/*
 * Collects twenty-one settings (admin credentials, package path, update flags, repository and
 * connection options, apps and keys) and hands them unchanged to dp_importgamdatainternal, either
 * from the command line or from another procedure. Main parses configuration arguments and builds
 * a standalone instance. executeCmdLine then turns positional arguments into typed values and
 * calls execute. execute stores each value in an AV field, runs initialize, then executePrivate,
 * which forwards the fields and finishes with cleanup. An instance built with its own context
 * closes that context's connections in cleanup, while an instance given a caller's context leaves
 * them open.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using Jalnora.Security.API;

namespace GeneXus.Security.API
{
	public class brivotor : GXProcedure
	{
		/// <summary>
		/// These fields carry the execute arguments across to executePrivate. execute writes each
		/// of the twenty-one passed values here before executePrivate reads them.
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
		private string AV171Keys ;
		private bool AV103UpdateRepository ;
		private bool AV105UpdateSecurityPolicy ;
		private bool AV106UpdateUser ;
		private bool AV104UpdateRoles ;
		private bool AV130UseExportedConnections ;
		private bool AV122GenerateDefaultConnection ;
		private bool AV146CreateNewRepository ;
		private bool AV158IsVerboseMode ;
		private bool AV159UpdateAuthenticationTypes ;
		private bool AV172UpdateEventSubscriptions ;
		private bool AV173DisableUpdateRolePermission ;
		private string AV138pAdminName ;
		private string AV8AdminUserName ;
		/// <summary>
		/// Main execution subroutine
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				// ParseArgs receives args by reference, so executeCmdLine reads whatever array it
				// leaves behind.
				Config.ParseArgs(ref args);
				return new brivotor().executeCmdLine( args );
			}
			catch ( Exception e )
			{
				// Any exception from construction or the run is turned into Main's return value by
				// GXUtil.HandleException instead of escaping Main.
				return GXUtil.HandleException(e, "brivotor", args);
			}
		}

		public int executeCmdLine( string[] args )
		{
			string pAdminName;

			string pAdminPass;

			string pAdminUserName;

			string pPackageDirPath;

			bool pUpdateRepository;

			bool pUpdateSecurityPolicy;

			bool pUpdateUser;

			bool pUpdateRoles;

			string pCompVar_Apps;

			string pFinalGamVersion;

			bool pUseExportedConnections;

			bool pGenerateDefaultConnection;

			string pConnectionGamFilePath;

			bool pCreateNewRepository;

			string pUsedRepositoryGUID;

			string pRepositoryCreateJson;

			bool pIsVerboseMode;

			bool pUpdateAuthenticationTypes;

			string pAdminRoleGUID;

			string pApps;

			string pKeys;

			// Each position is optional, and an index past the supplied count falls back to an
			// empty string or false. For example, with five arguments, indexes 0 to 4 are read
			// (index 4 parsed by BooleanUtil.Val), and pUpdateSecurityPolicy through pKeys keep
			// their defaults.
			if ( 0 < args.Length )
			{
				pAdminName = args[0];
			}
			else
			{
				pAdminName = "";
			}
			if ( 1 < args.Length )
			{
				pAdminPass = args[1];
			}
			else
			{
				pAdminPass = "";
			}
			if ( 2 < args.Length )
			{
				pAdminUserName = args[2];
			}
			else
			{
				pAdminUserName = "";
			}
			if ( 3 < args.Length )
			{
				pPackageDirPath = args[3];
			}
			else
			{
				pPackageDirPath = "";
			}
			if ( 4 < args.Length )
			{
				// Boolean positions (4 to 7, 10, 11, 13, 16 and 17) go through BooleanUtil.Val,
				// while string positions are taken verbatim.
				pUpdateRepository = BooleanUtil.Val( args[4]);
			}
			else
			{
				pUpdateRepository = false;
			}
			if ( 5 < args.Length )
			{
				pUpdateSecurityPolicy = BooleanUtil.Val( args[5]);
			}
			else
			{
				pUpdateSecurityPolicy = false;
			}
			if ( 6 < args.Length )
			{
				pUpdateUser = BooleanUtil.Val( args[6]);
			}
			else
			{
				pUpdateUser = false;
			}
			if ( 7 < args.Length )
			{
				pUpdateRoles = BooleanUtil.Val( args[7]);
			}
			else
			{
				pUpdateRoles = false;
			}
			if ( 8 < args.Length )
			{
				pCompVar_Apps = args[8];
			}
			else
			{
				pCompVar_Apps = "";
			}
			if ( 9 < args.Length )
			{
				pFinalGamVersion = args[9];
			}
			else
			{
				pFinalGamVersion = "";
			}
			if ( 10 < args.Length )
			{
				pUseExportedConnections = BooleanUtil.Val( args[10]);
			}
			else
			{
				pUseExportedConnections = false;
			}
			if ( 11 < args.Length )
			{
				pGenerateDefaultConnection = BooleanUtil.Val( args[11]);
			}
			else
			{
				pGenerateDefaultConnection = false;
			}
			if ( 12 < args.Length )
			{
				pConnectionGamFilePath = args[12];
			}
			else
			{
				pConnectionGamFilePath = "";
			}
			if ( 13 < args.Length )
			{
				pCreateNewRepository = BooleanUtil.Val( args[13]);
			}
			else
			{
				pCreateNewRepository = false;
			}
			if ( 14 < args.Length )
			{
				pUsedRepositoryGUID = args[14];
			}
			else
			{
				pUsedRepositoryGUID = "";
			}
			if ( 15 < args.Length )
			{
				pRepositoryCreateJson = args[15];
			}
			else
			{
				pRepositoryCreateJson = "";
			}
			if ( 16 < args.Length )
			{
				pIsVerboseMode = BooleanUtil.Val( args[16]);
			}
			else
			{
				pIsVerboseMode = false;
			}
			if ( 17 < args.Length )
			{
				pUpdateAuthenticationTypes = BooleanUtil.Val( args[17]);
			}
			else
			{
				pUpdateAuthenticationTypes = false;
			}
			if ( 18 < args.Length )
			{
				pAdminRoleGUID = args[18];
			}
			else
			{
				pAdminRoleGUID = "";
			}
			if ( 19 < args.Length )
			{
				pApps = args[19];
			}
			else
			{
				pApps = "";
			}
			if ( 20 < args.Length )
			{
				pKeys = args[20];
			}
			else
			{
				pKeys = "";
			}
			// The order here must match execute's parameter list, because the values are passed
			// positionally.
			execute( pAdminName,  pAdminPass,  pAdminUserName,  pPackageDirPath,  pUpdateRepository,  pUpdateSecurityPolicy,  pUpdateUser,  pUpdateRoles,  pCompVar_Apps,  pFinalGamVersion,  pUseExportedConnections,  pGenerateDefaultConnection,  pConnectionGamFilePath,  pCreateNewRepository,  pUsedRepositoryGUID,  pRepositoryCreateJson,  pIsVerboseMode,  pUpdateAuthenticationTypes,  pAdminRoleGUID,  pApps,  pKeys);
			// The process exit code comes from the runtime's ExitCode, since execute returns
			// nothing.
			return GX.GXRuntime.ExitCode ;
		}

		/// <summary>
		/// Standalone construction creates and owns a new context, loads its data stores and sets
		/// IsMain so that cleanup closes the connections.
		/// </summary>
		public brivotor( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Modern", false);
		}

		/// <summary>
		/// Embedded construction shares the caller's context. IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public brivotor( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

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
			// All values are copied to fields before initialize and executePrivate run, because
			// executePrivate reads only the fields.
			this.AV138pAdminName = aP0_pAdminName;
			this.AV139pAdminPass = aP1_pAdminPass;
			this.AV8AdminUserName = aP2_AdminUserName;
			this.AV134pPackageDirPath = aP3_pPackageDirPath;
			this.AV103UpdateRepository = aP4_UpdateRepository;
			this.AV105UpdateSecurityPolicy = aP5_UpdateSecurityPolicy;
			this.AV106UpdateUser = aP6_UpdateUser;
			this.AV104UpdateRoles = aP7_UpdateRoles;
			this.AV167pCompVar_Apps = aP8_pCompVar_Apps;
			this.AV50FinalGamVersion = aP9_FinalGamVersion;
			this.AV130UseExportedConnections = aP10_UseExportedConnections;
			this.AV122GenerateDefaultConnection = aP11_GenerateDefaultConnection;
			this.AV133pConnectionGamFilePath = aP12_pConnectionGamFilePath;
			this.AV146CreateNewRepository = aP13_CreateNewRepository;
			this.AV153UsedRepositoryGUID = aP14_UsedRepositoryGUID;
			this.AV148pRepositoryCreateJson = aP15_pRepositoryCreateJson;
			this.AV158IsVerboseMode = aP16_IsVerboseMode;
			this.AV159UpdateAuthenticationTypes = aP17_UpdateAuthenticationTypes;
			this.AV161AdminRoleGUID = aP18_AdminRoleGUID;
			this.AV35Apps = aP19_Apps;
			this.AV171Keys = aP20_Keys;
			initialize();
			executePrivate();
		}

		private void executePrivate( )
		{
			// Every stored value is forwarded in the same order with the shared context. cleanup
			// runs only after this call returns, so an exception thrown here skips cleanup.
			new dp_importgamdatainternal(context ).execute( AV138pAdminName,  AV139pAdminPass,  AV8AdminUserName,  AV134pPackageDirPath,  AV103UpdateRepository,  AV105UpdateSecurityPolicy,  AV106UpdateUser,  AV104UpdateRoles,  AV167pCompVar_Apps,  AV50FinalGamVersion,  AV130UseExportedConnections,  AV122GenerateDefaultConnection,  AV133pConnectionGamFilePath,  AV146CreateNewRepository,  AV153UsedRepositoryGUID,  AV148pRepositoryCreateJson,  AV158IsVerboseMode,  AV159UpdateAuthenticationTypes,  AV161AdminRoleGUID,  AV35Apps,  AV171Keys);
			cleanup();
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has nothing to close here. Connections are closed only for IsMain
			// instances, and ExitApp runs in both cases.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// There is no per-run state to reset, so initialize is empty.
		/// </summary>
		public override void initialize( )
		{
		}

	}

}
