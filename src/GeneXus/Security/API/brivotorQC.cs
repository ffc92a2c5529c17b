/*
 * Exposes the same twenty-one-argument execute as a COM+ serviced component. Each call builds a
 * fresh standalone brivotor, which owns its context and closes its connections, and passes every
 * argument straight through. Exceptions are written to the event log and swallowed.
 */
using System;

namespace GeneXus.Security.API
{
	/// <summary>
	/// TransactionOption.NotSupported keeps COM+ from enlisting this component in a caller's
	/// transaction.
	/// </summary>
	[System.EnterpriseServices.Transaction(System.EnterpriseServices.TransactionOption.NotSupported)]
	public  class brivotorQC : System.EnterpriseServices.ServicedComponent , IbrivotorQC
	{
		/// <summary>
		/// Argument order must match brivotor.execute exactly; every parameter is passed
		/// through positionally.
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
			// Because the exception is not rethrown, a failed import returns normally to the COM+
			// caller, and only the event log records it.
			try
			{
				(new brivotor()).execute( aP0_pAdminName,  aP1_pAdminPass,  aP2_AdminUserName,  aP3_pPackageDirPath,  aP4_UpdateRepository,  aP5_UpdateSecurityPolicy,  aP6_UpdateUser,  aP7_UpdateRoles,  aP8_pCompVar_Apps,  aP9_FinalGamVersion,  aP10_UseExportedConnections,  aP11_GenerateDefaultConnection,  aP12_pConnectionGamFilePath,  aP13_CreateNewRepository,  aP14_UsedRepositoryGUID,  aP15_pRepositoryCreateJson,  aP16_IsVerboseMode,  aP17_UpdateAuthenticationTypes,  aP18_AdminRoleGUID,  aP19_Apps,  aP20_Keys);
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("GeneXus 18 U6 - Trunk", e);
			}
		}
		
	}
}
