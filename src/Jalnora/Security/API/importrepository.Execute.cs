/*
 * Defines the calling surface of a procedure that takes a package directory path, a set of update
 * and connection flags, an app list, repository creation data and key material, and reports back
 * connections, a success flag and an error list. Both constructors bind the "GAM" and "Default"
 * data stores from a context. The execute variants share one order: copy every input into an
 * instance field, reset the outputs to empty collections and false, call initialize, run
 * executePrivate, then read the outputs back. executeSubmit instead runs the work on a separate
 * instance on a thread-pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace Jalnora.Security.API
{
	public partial class importrepository : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext and marks the instance as the main
		/// program. executeSubmit uses it to get a fresh instance that shares no fields with the
		/// caller.
		/// </summary>
		public importrepository( )
		{
			context = new GxContext( ) ;
			// Data stores must be loaded into the new context before GetDataStore can return the
			// "GAM" and "Default" stores below.
			DataStoreUtil.LoadDataStores( context);
			dsGAM = context.GetDataStore("GAM");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Modern");
		}

		/// <summary>
		/// Constructor for a caller that already has a context. It skips LoadDataStores and the
		/// theme setting, so the "GAM" and "Default" stores are looked up directly on the supplied
		/// context, and IsMain is false.
		/// </summary>
		public importrepository( IGxContext context )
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
		/// Synchronous entry point. Outputs start as an empty Connections collection, an empty
		/// Errors collection and isOK false, so a caller sees those defaults unless executePrivate
		/// fills or changes them.
		/// </summary>
		public void execute( string aP0_pPackageDirPath ,
							 bool aP1_UpdateRepository ,
							 bool aP2_UpdateSecurityPolicy ,
							 bool aP3_UpdateUser ,
							 bool aP4_UpdateRoles ,
							 SdtDP_AppsToImportSDT aP5_Apps ,
							 bool aP6_UseExportedConnections ,
							 bool aP7_GenerateDefaultConnection ,
							 bool aP8_CreateNewRepository ,
							 string aP9_UsedRepositoryGUID ,
							 SdtRepositoryCreateSDT aP10_RepositoryCreate ,
							 bool aP11_UpdateAuthenticationTypes ,
							 bool aP12_IsVerboseMode ,
							 string aP13_AdminRoleGUID ,
							 string aP14_Keys ,
							 bool aP15_FormComandLine ,
							 out GXBaseCollection<SdtConnection> aP16_Connections ,
							 out bool aP17_isOK ,
							 out GXBaseCollection<SdtErrorSDT> aP18_Errors )
		{
			this.AV169pPackageDirPath = aP0_pPackageDirPath;
			this.AV133UpdateRepository = aP1_UpdateRepository;
			this.AV135UpdateSecurityPolicy = aP2_UpdateSecurityPolicy;
			this.AV136UpdateUser = aP3_UpdateUser;
			this.AV134UpdateRoles = aP4_UpdateRoles;
			this.AV37Apps = aP5_Apps;
			this.AV139UseExportedConnections = aP6_UseExportedConnections;
			this.AV62GenerateDefaultConnection = aP7_GenerateDefaultConnection;
			this.AV52CreateNewRepository = aP8_CreateNewRepository;
			this.AV138UsedRepositoryGUID = aP9_UsedRepositoryGUID;
			this.AV110RepositoryCreate = aP10_RepositoryCreate;
			this.AV157UpdateAuthenticationTypes = aP11_UpdateAuthenticationTypes;
			this.AV68IsVerboseMode = aP12_IsVerboseMode;
			this.AV159AdminRoleGUID = aP13_AdminRoleGUID;
			this.AV200Keys = aP14_Keys;
			this.AV219FormComandLine = aP15_FormComandLine;
			this.AV49Connections = new GXBaseCollection<SdtConnection>( context, "Connection", "") ;
			this.AV67isOK = false ;
			this.AV56Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "jalnora.security") ;
			// initialize runs after all inputs are stored and before executePrivate, which then
			// works on these fields.
			initialize();
			executePrivate();
			// The out values are copied only after executePrivate returns, so they reflect the
			// finished run.
			aP16_Connections=this.AV49Connections;
			aP17_isOK=this.AV67isOK;
			aP18_Errors=this.AV56Errors;
		}

		/// <summary>
		/// Same field setup and call order as execute, but it hands the Errors collection back as
		/// the return value instead of an out parameter.
		/// </summary>
		public GXBaseCollection<SdtErrorSDT> executeUdp( string aP0_pPackageDirPath ,
														 bool aP1_UpdateRepository ,
														 bool aP2_UpdateSecurityPolicy ,
														 bool aP3_UpdateUser ,
														 bool aP4_UpdateRoles ,
														 SdtDP_AppsToImportSDT aP5_Apps ,
														 bool aP6_UseExportedConnections ,
														 bool aP7_GenerateDefaultConnection ,
														 bool aP8_CreateNewRepository ,
														 string aP9_UsedRepositoryGUID ,
														 SdtRepositoryCreateSDT aP10_RepositoryCreate ,
														 bool aP11_UpdateAuthenticationTypes ,
														 bool aP12_IsVerboseMode ,
														 string aP13_AdminRoleGUID ,
														 string aP14_Keys ,
														 bool aP15_FormComandLine ,
														 out GXBaseCollection<SdtConnection> aP16_Connections ,
														 out bool aP17_isOK )
		{
			this.AV169pPackageDirPath = aP0_pPackageDirPath;
			this.AV133UpdateRepository = aP1_UpdateRepository;
			this.AV135UpdateSecurityPolicy = aP2_UpdateSecurityPolicy;
			this.AV136UpdateUser = aP3_UpdateUser;
			this.AV134UpdateRoles = aP4_UpdateRoles;
			this.AV37Apps = aP5_Apps;
			this.AV139UseExportedConnections = aP6_UseExportedConnections;
			this.AV62GenerateDefaultConnection = aP7_GenerateDefaultConnection;
			this.AV52CreateNewRepository = aP8_CreateNewRepository;
			this.AV138UsedRepositoryGUID = aP9_UsedRepositoryGUID;
			this.AV110RepositoryCreate = aP10_RepositoryCreate;
			this.AV157UpdateAuthenticationTypes = aP11_UpdateAuthenticationTypes;
			this.AV68IsVerboseMode = aP12_IsVerboseMode;
			this.AV159AdminRoleGUID = aP13_AdminRoleGUID;
			this.AV200Keys = aP14_Keys;
			this.AV219FormComandLine = aP15_FormComandLine;
			this.AV49Connections = new GXBaseCollection<SdtConnection>( context, "Connection", "") ;
			this.AV67isOK = false ;
			this.AV56Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "jalnora.security") ;
			initialize();
			executePrivate();
			aP16_Connections=this.AV49Connections;
			aP17_isOK=this.AV67isOK;
			aP18_Errors=this.AV56Errors;
			return AV56Errors ;
		}

		/// <summary>
		/// Asynchronous entry point. The inputs go to a new instance built with the parameterless
		/// constructor, and its executePrivate is queued on the thread pool, so this method returns
		/// without waiting for that work to finish.
		/// </summary>
		public void executeSubmit( string aP0_pPackageDirPath ,
								   bool aP1_UpdateRepository ,
								   bool aP2_UpdateSecurityPolicy ,
								   bool aP3_UpdateUser ,
								   bool aP4_UpdateRoles ,
								   SdtDP_AppsToImportSDT aP5_Apps ,
								   bool aP6_UseExportedConnections ,
								   bool aP7_GenerateDefaultConnection ,
								   bool aP8_CreateNewRepository ,
								   string aP9_UsedRepositoryGUID ,
								   SdtRepositoryCreateSDT aP10_RepositoryCreate ,
								   bool aP11_UpdateAuthenticationTypes ,
								   bool aP12_IsVerboseMode ,
								   string aP13_AdminRoleGUID ,
								   string aP14_Keys ,
								   bool aP15_FormComandLine ,
								   out GXBaseCollection<SdtConnection> aP16_Connections ,
								   out bool aP17_isOK ,
								   out GXBaseCollection<SdtErrorSDT> aP18_Errors )
		{
			importrepository objimportrepository;
			objimportrepository = new importrepository();
			objimportrepository.AV169pPackageDirPath = aP0_pPackageDirPath;
			objimportrepository.AV133UpdateRepository = aP1_UpdateRepository;
			objimportrepository.AV135UpdateSecurityPolicy = aP2_UpdateSecurityPolicy;
			objimportrepository.AV136UpdateUser = aP3_UpdateUser;
			objimportrepository.AV134UpdateRoles = aP4_UpdateRoles;
			objimportrepository.AV37Apps = aP5_Apps;
			objimportrepository.AV139UseExportedConnections = aP6_UseExportedConnections;
			objimportrepository.AV62GenerateDefaultConnection = aP7_GenerateDefaultConnection;
			objimportrepository.AV52CreateNewRepository = aP8_CreateNewRepository;
			objimportrepository.AV138UsedRepositoryGUID = aP9_UsedRepositoryGUID;
			objimportrepository.AV110RepositoryCreate = aP10_RepositoryCreate;
			objimportrepository.AV157UpdateAuthenticationTypes = aP11_UpdateAuthenticationTypes;
			objimportrepository.AV68IsVerboseMode = aP12_IsVerboseMode;
			objimportrepository.AV159AdminRoleGUID = aP13_AdminRoleGUID;
			objimportrepository.AV200Keys = aP14_Keys;
			objimportrepository.AV219FormComandLine = aP15_FormComandLine;
			// The new instance's output collections are built with this instance's context, before
			// the new instance receives the caller's configuration below.
			objimportrepository.AV49Connections = new GXBaseCollection<SdtConnection>( context, "Connection", "") ;
			objimportrepository.AV67isOK = false ;
			objimportrepository.AV56Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "jalnora.security") ;
			// Copies the caller's context configuration into the new instance's own context, which
			// must happen before its initialize runs.
			objimportrepository.context.SetSubmitInitialConfig(context);
			objimportrepository.initialize();
			// The new instance is passed as the work item's state object, and executePrivateCatch
			// casts it back to run it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback (executePrivateCatch)),objimportrepository);
			aP16_Connections=this.AV49Connections;
			aP17_isOK=this.AV67isOK;
			aP18_Errors=this.AV56Errors;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. It runs executePrivate on the instance it
		/// receives as state, writes any exception to the event log, and then throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((importrepository)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 15 U12 - Trunk", e);
				throw e;
			}
		}
	}
}
