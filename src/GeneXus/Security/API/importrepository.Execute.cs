/*
 * Runs a repository import procedure on the GeneXus platform, taking eighteen inputs and returning
 * a connection list, a success flag and an error list. Each constructor binds the instance to a
 * context and fetches its "GAM" and "Default" data stores; the parameterless one builds and loads
 * its own context and marks the instance as main. execute stores every input in an instance field,
 * resets the outputs, calls initialize and then executePrivate, and hands the output fields back.
 * executeUdp wraps execute to return the errors. executeSubmit prepares a second instance and
 * passes it to Submit, whose callback logs and rethrows any exception.
 */
using System;
namespace GeneXus.Security.API {
   public partial class importrepository : GeneXus.Procedure.GXProcedure
   {
      public importrepository( )
      {
         // Builds a new GxContext for this instance alone, while the other constructor stores the
         // caller's context.
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         // Data stores are loaded into the new context before GetDataStore is asked for "GAM" and
         // "Default"; moving those lookups above this call would query a context that this
         // constructor has not loaded yet.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         // Both data stores are looked up by name from the same context.
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only on this path, where the instance created its own context; the
         // context-taking constructor sets it to false.
         IsMain = true;
         // The theme is set only when the procedure builds its own context; the context-taking
         // constructor leaves the caller's context theme as it is.
         context.SetDefaultTheme("Modern", false);
      }

      /// <summary>
      /// Shares the caller's context instead of creating one. LoadDataStores is not called here, so
      /// the "GAM" and "Default" lookups depend on the caller's context already having its data stores
      /// loaded.
      /// </summary>
      public importrepository( GeneXus.Application.IGxContext context )
      {
         // The context is kept by reference, so the data stores looked up below and any change
         // made through this context belong to the caller's context.
         this.context = context;
         IsMain = false;
         dsGAM = context.GetDataStore("GAM");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The synchronous entry point: the aP-numbered inputs map in order onto the AV fields, and
      /// the three out parameters are filled once executePrivate has returned on this same
      /// instance.
      /// </summary>
      public void execute( string aP0_pPackageDirPath ,
                           bool aP1_UpdateRepository ,
                           bool aP2_UpdateSecurityPolicy ,
                           bool aP3_UpdateUser ,
                           bool aP4_UpdateRoles ,
                           bool aP5_UpdateEventSubscriptions ,
                           SdtDP_AppsToImportSDT aP6_Apps ,
                           bool aP7_UseExportedConnections ,
                           bool aP8_GenerateDefaultConnection ,
                           bool aP9_CreateNewRepository ,
                           string aP10_UsedRepositoryGUID ,
                           SdtRepositoryCreateSDT aP11_RepositoryCreate ,
                           bool aP12_UpdateAuthenticationTypes ,
                           bool aP13_IsVerboseMode ,
                           string aP14_AdminRoleGUID ,
                           string aP15_Keys ,
                           bool aP16_FormComandLine ,
                           bool aP17_DisableUpdateRolePermission ,
                           out GeneXus.Utils.GXBaseCollection<SdtConnection> aP18_Connections ,
                           out bool aP19_isOK ,
                           out GeneXus.Utils.GXBaseCollection<SdtErrorSDT> aP20_Errors )
      {
         // Inputs are kept in fields, not passed on, because executePrivate takes no arguments and
         // can only reach them through the instance.
         this.AV169pPackageDirPath = aP0_pPackageDirPath;
         this.AV133UpdateRepository = aP1_UpdateRepository;
         this.AV135UpdateSecurityPolicy = aP2_UpdateSecurityPolicy;
         this.AV136UpdateUser = aP3_UpdateUser;
         this.AV134UpdateRoles = aP4_UpdateRoles;
         this.AV237UpdateEventSubscriptions = aP5_UpdateEventSubscriptions;
         this.AV37Apps = aP6_Apps;
         this.AV139UseExportedConnections = aP7_UseExportedConnections;
         this.AV62GenerateDefaultConnection = aP8_GenerateDefaultConnection;
         this.AV52CreateNewRepository = aP9_CreateNewRepository;
         this.AV138UsedRepositoryGUID = aP10_UsedRepositoryGUID;
         this.AV110RepositoryCreate = aP11_RepositoryCreate;
         this.AV157UpdateAuthenticationTypes = aP12_UpdateAuthenticationTypes;
         this.AV68IsVerboseMode = aP13_IsVerboseMode;
         this.AV159AdminRoleGUID = aP14_AdminRoleGUID;
         this.AV200Keys = aP15_Keys;
         this.AV219FormComandLine = aP16_FormComandLine;
         this.AV232DisableUpdateRolePermission = aP17_DisableUpdateRolePermission;
         // Outputs are reset on every call, so a reused instance does not return connections,
         // errors or a true isOK left from an earlier run; isOK stays false unless executePrivate
         // sets it.
         this.AV49Connections = new GeneXus.Utils.GXBaseCollection<SdtConnection>( context, "Connection", "") ;
         this.AV67isOK = false ;
         this.AV56Errors = new GeneXus.Utils.GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "genexus.security") ;
         // initialize runs after every field above is set and before executePrivate, so the order
         // of these two calls must stay as it is.
         initialize();
         executePrivate();
         // The out parameters are read only after executePrivate returns, so they hold the
         // collections and flag as it left them, including the fresh empty collections if nothing
         // was added.
         aP18_Connections=this.AV49Connections;
         aP19_isOK=this.AV67isOK;
         aP20_Errors=this.AV56Errors;
      }

      /// <summary>
      /// Takes the same inputs as execute without the errors out parameter and gives the error
      /// collection back as its return value instead.
      /// </summary>
      public GeneXus.Utils.GXBaseCollection<SdtErrorSDT> executeUdp( string aP0_pPackageDirPath ,
                                                                     bool aP1_UpdateRepository ,
                                                                     bool aP2_UpdateSecurityPolicy ,
                                                                     bool aP3_UpdateUser ,
                                                                     bool aP4_UpdateRoles ,
                                                                     bool aP5_UpdateEventSubscriptions ,
                                                                     SdtDP_AppsToImportSDT aP6_Apps ,
                                                                     bool aP7_UseExportedConnections ,
                                                                     bool aP8_GenerateDefaultConnection ,
                                                                     bool aP9_CreateNewRepository ,
                                                                     string aP10_UsedRepositoryGUID ,
                                                                     SdtRepositoryCreateSDT aP11_RepositoryCreate ,
                                                                     bool aP12_UpdateAuthenticationTypes ,
                                                                     bool aP13_IsVerboseMode ,
                                                                     string aP14_AdminRoleGUID ,
                                                                     string aP15_Keys ,
                                                                     bool aP16_FormComandLine ,
                                                                     bool aP17_DisableUpdateRolePermission ,
                                                                     out GeneXus.Utils.GXBaseCollection<SdtConnection> aP18_Connections ,
                                                                     out bool aP19_isOK )
      {
         execute(aP0_pPackageDirPath, aP1_UpdateRepository, aP2_UpdateSecurityPolicy, aP3_UpdateUser, aP4_UpdateRoles, aP5_UpdateEventSubscriptions, aP6_Apps, aP7_UseExportedConnections, aP8_GenerateDefaultConnection, aP9_CreateNewRepository, aP10_UsedRepositoryGUID, aP11_RepositoryCreate, aP12_UpdateAuthenticationTypes, aP13_IsVerboseMode, aP14_AdminRoleGUID, aP15_Keys, aP16_FormComandLine, aP17_DisableUpdateRolePermission, out aP18_Connections, out aP19_isOK, out aP20_Errors);
         // execute replaced AV56Errors with a new collection on this call and assigned that same
         // reference to its errors out argument, so the value returned here is that call's error
         // list.
         return AV56Errors ;
      }

      /// <summary>
      /// Does the work on a separate instance made by the parameterless constructor, so it runs in
      /// that instance's own context rather than in this one's.
      /// </summary>
      public void executeSubmit( string aP0_pPackageDirPath ,
                                 bool aP1_UpdateRepository ,
                                 bool aP2_UpdateSecurityPolicy ,
                                 bool aP3_UpdateUser ,
                                 bool aP4_UpdateRoles ,
                                 bool aP5_UpdateEventSubscriptions ,
                                 SdtDP_AppsToImportSDT aP6_Apps ,
                                 bool aP7_UseExportedConnections ,
                                 bool aP8_GenerateDefaultConnection ,
                                 bool aP9_CreateNewRepository ,
                                 string aP10_UsedRepositoryGUID ,
                                 SdtRepositoryCreateSDT aP11_RepositoryCreate ,
                                 bool aP12_UpdateAuthenticationTypes ,
                                 bool aP13_IsVerboseMode ,
                                 string aP14_AdminRoleGUID ,
                                 string aP15_Keys ,
                                 bool aP16_FormComandLine ,
                                 bool aP17_DisableUpdateRolePermission ,
                                 out GeneXus.Utils.GXBaseCollection<SdtConnection> aP18_Connections ,
                                 out bool aP19_isOK ,
                                 out GeneXus.Utils.GXBaseCollection<SdtErrorSDT> aP20_Errors )
      {
         importrepository objimportrepository;
         objimportrepository = new importrepository();
         // The inputs are written straight into the new object's fields, because the assignments
         // in execute would only set this instance.
         objimportrepository.AV169pPackageDirPath = aP0_pPackageDirPath;
         objimportrepository.AV133UpdateRepository = aP1_UpdateRepository;
         objimportrepository.AV135UpdateSecurityPolicy = aP2_UpdateSecurityPolicy;
         objimportrepository.AV136UpdateUser = aP3_UpdateUser;
         objimportrepository.AV134UpdateRoles = aP4_UpdateRoles;
         objimportrepository.AV237UpdateEventSubscriptions = aP5_UpdateEventSubscriptions;
         objimportrepository.AV37Apps = aP6_Apps;
         objimportrepository.AV139UseExportedConnections = aP7_UseExportedConnections;
         objimportrepository.AV62GenerateDefaultConnection = aP8_GenerateDefaultConnection;
         objimportrepository.AV52CreateNewRepository = aP9_CreateNewRepository;
         objimportrepository.AV138UsedRepositoryGUID = aP10_UsedRepositoryGUID;
         objimportrepository.AV110RepositoryCreate = aP11_RepositoryCreate;
         objimportrepository.AV157UpdateAuthenticationTypes = aP12_UpdateAuthenticationTypes;
         objimportrepository.AV68IsVerboseMode = aP13_IsVerboseMode;
         objimportrepository.AV159AdminRoleGUID = aP14_AdminRoleGUID;
         objimportrepository.AV200Keys = aP15_Keys;
         objimportrepository.AV219FormComandLine = aP16_FormComandLine;
         objimportrepository.AV232DisableUpdateRolePermission = aP17_DisableUpdateRolePermission;
         objimportrepository.AV49Connections = new GeneXus.Utils.GXBaseCollection<SdtConnection>( context, "Connection", "") ;
         objimportrepository.AV67isOK = false ;
         objimportrepository.AV56Errors = new GeneXus.Utils.GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "genexus.security") ;
         // The calling context is handed to the new instance's context before initialize runs, so
         // initialize already has it.
         objimportrepository.context.SetSubmitInitialConfig(context);
         objimportrepository.initialize();
         // The prepared instance is passed as the state object; executePrivateCatch casts it back
         // and calls executePrivate on it, not on this instance.
         Submit( executePrivateCatch,objimportrepository);
         aP18_Connections=this.AV49Connections;
         aP19_isOK=this.AV67isOK;
         aP20_Errors=this.AV56Errors;
      }

      /// <summary>
      /// Wraps executePrivate for Submit: stateInfo must be an importrepository, or the cast throws
      /// before any work is done.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((importrepository)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception is first written to the event log and then rethrown with a bare throw,
            // which keeps its original stack trace for whatever invoked this callback.
            GeneXus.Utils.GXUtil.SaveToEventLog("GeneXus 18 U6 - Trunk", e);
            throw;
         }
      }
   }

}
