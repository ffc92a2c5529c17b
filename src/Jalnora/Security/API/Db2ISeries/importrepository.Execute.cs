/*
 * Runs a procedure whose fourteen inputs arrive as flags, a package directory path, app and
 * repository-create objects, a repository GUID and an admin role GUID. Each entry point copies
 * these inputs into instance fields, resets the outputs to an empty Connections collection, an
 * empty Errors collection and isOK false, and calls initialize. It then runs executePrivate, which
 * reads and writes those same fields. The instance is therefore single-use state: inputs must be
 * set and initialize called before executePrivate, and results are read back from the fields only
 * after it returns. The run happens synchronously in execute and executeUdp, or on a thread-pool
 * worker in executeSubmit.
 */
namespace Jalnora.Security.API.Db2ISeries
{
   using System;
   using System.Xml.Serialization;
   using System.Web.Services.Protocols;
   using GeneXus.XML;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;

   /// <summary>
   /// GeneXus Procedure: Jalnora.Security.API.Db2ISeries.ImportRepository
   /// </summary>
   public partial class importrepository : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="importrepository"/> class.
      /// </summary>
      public importrepository( )
      {
         // The instance creates its own context instead of borrowing a caller's, and IsMain is set
         // true to match. LoadDataStores must run before the two GetDataStore calls below, because
         // those lookups resolve the "GAM" and "Default" stores from the context just loaded.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("Modern");
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="importrepository"/> class
      /// with parent context.
      /// </summary>
      public importrepository( IGxContext context )
      {
         // The caller's context is shared, so this instance works against the caller's data
         // stores. Unlike the parameterless constructor, LoadDataStores is not called here, so the
         // "GAM" and "Default" lookups depend on the caller having already loaded them into that
         // context.
         this.context = context;
         IsMain = false ;
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it frees nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure synchronously on the calling thread and returns only after
      /// executePrivate has finished, so the three out values are final when it returns.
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
                           out GeneXus.Utils.IGxCollection aP14_Connections ,
                           out bool aP15_isOK ,
                           out GeneXus.Utils.IGxCollection aP16_Errors )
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
         // The outputs are reset before the run. If executePrivate adds nothing, the caller gets
         // two empty collections and isOK false rather than values left over from an earlier call
         // on the same instance.
         this.AV49Connections = new GxObjectCollection( context, "Connection", "", "SdtConnection", "Jalnora.Security.API.Db2ISeries") ;
         this.AV67isOK = false ;
         this.AV56Errors = new GxObjectCollection( context, "ErrorSDT", "jalnora.security", "SdtErrorSDT", "Jalnora.Security.API.Db2ISeries") ;
         // The order is fixed: the inputs are assigned first, then initialize, then
         // executePrivate.
         initialize();
         executePrivate();
         // These out values are copied only after executePrivate returns, so they reflect whatever
         // it stored in the fields.
         aP14_Connections=this.AV49Connections;
         aP15_isOK=this.AV67isOK;
         aP16_Errors=this.AV56Errors;
      }

      /// <summary>
      /// Takes the same inputs and does the same synchronous run as execute, but hands back the
      /// Errors collection as the return value.
      /// </summary>
      public GeneXus.Utils.IGxCollection executeUdp( string aP0_pPackageDirPath ,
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
                                                     out GeneXus.Utils.IGxCollection aP14_Connections ,
                                                     out bool aP15_isOK )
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
         this.AV49Connections = new GxObjectCollection( context, "Connection", "", "SdtConnection", "Jalnora.Security.API.Db2ISeries") ;
         this.AV67isOK = false ;
         this.AV56Errors = new GxObjectCollection( context, "ErrorSDT", "jalnora.security", "SdtErrorSDT", "Jalnora.Security.API.Db2ISeries") ;
         initialize();
         executePrivate();
         aP14_Connections=this.AV49Connections;
         aP15_isOK=this.AV67isOK;
         aP16_Errors=this.AV56Errors;
         // The returned object is the same Errors collection instance that executePrivate filled.
         return AV56Errors ;
      }

      /// <summary>
      /// Queues the run in the background instead of waiting for it. The work goes to a separate
      /// instance built with the parameterless constructor, so that instance has its own context
      /// and data stores, and it receives copies of every input and freshly reset outputs.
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
                                 out GeneXus.Utils.IGxCollection aP14_Connections ,
                                 out bool aP15_isOK ,
                                 out GeneXus.Utils.IGxCollection aP16_Errors )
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
         objimportrepository.AV49Connections = new GxObjectCollection( context, "Connection", "", "SdtConnection", "Jalnora.Security.API.Db2ISeries") ;
         objimportrepository.AV67isOK = false ;
         objimportrepository.AV56Errors = new GxObjectCollection( context, "ErrorSDT", "jalnora.security", "SdtErrorSDT", "Jalnora.Security.API.Db2ISeries") ;
         // The new instance's context is given the submitting caller's context configuration
         // before initialize runs, so the background run starts from the caller's settings.
         objimportrepository.context.SetSubmitInitialConfig(context);
         objimportrepository.initialize();
         // PropagateCulture wraps the callback so the worker thread runs under the submitting
         // thread's culture. The new instance is passed as the state argument, and this call
         // returns at once without waiting for the work to finish.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objimportrepository);
         aP14_Connections=this.AV49Connections;
         aP15_isOK=this.AV67isOK;
         aP16_Errors=this.AV56Errors;
      }

      /// <summary>
      /// Runs on the thread-pool worker. It casts the state argument back to the queued instance
      /// and runs executePrivate on that instance, not on the one that queued it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((importrepository)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log before it is rethrown, so a record exists
            // even though the queued work has no caller waiting to receive the error.
            GXUtil.SaveToEventLog("GeneXus X Evolution 3 U15 - Tr", e);
            throw e;
         }
      }
   }

}
