/*
 * Exposes the import run as a COM+ serviced component that does not take part in transactions.
 * Each call builds a new standalone runner with its own context and passes the twenty arguments on
 * unchanged. Any exception is written to the event log and the console and is not rethrown, so the
 * caller gets no failure signal.
 */
using System;
using GeneXus.Data.NTier;

namespace Jalnora.Security.API.Db2ISeries
{
   [System.EnterpriseServices.Transaction(System.EnterpriseServices.TransactionOption.NotSupported)]
   public  class brivotorQC :System.EnterpriseServices.ServicedComponent,IbrivotorQC
   {


      /// <summary>
      /// Arguments keep the same positions and encodings as the command-line form; decoding of %20
      /// escapes happens inside the runner.
      /// </summary>
      public void execute(string aP0_pAdminName ,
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
         try
         {
            new Jalnora.Security.API.Db2ISeries.brivotor().execute(aP0_pAdminName,aP1_pAdminPass,aP2_AdminUserName,aP3_pPackageDirPath,aP4_UpdateRepository,aP5_UpdateSecurityPolicy,aP6_UpdateUser,aP7_UpdateRoles,aP8_pCompVar_Apps,aP9_FinalGamVersion,aP10_UseExportedConnections,aP11_GenerateDefaultConnection,aP12_pConnectionGamFilePath,aP13_CreateNewRepository,aP14_UsedRepositoryGUID,aP15_pRepositoryCreateJson,aP16_IsVerboseMode,aP17_UpdateAuthenticationTypes,aP18_AdminRoleGUID,aP19_Apps);
         }
         catch(Exception e)
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("GeneXus X Evolution 3 U15 - Tr", e);
            System.Console.WriteLine(e.ToString());
         }
      }

   }
}
