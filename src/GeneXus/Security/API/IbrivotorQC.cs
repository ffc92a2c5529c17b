using System;

namespace GeneXus.Security.API
{
	/// <summary>
	/// The queued COM+ interface of brivotorQC: one call with brivotor.execute's 21 arguments, all in
	/// parameters and no result, as a queued call allows.
	/// </summary>
	[System.EnterpriseServices.InterfaceQueuing]
	public interface IbrivotorQC
	{
		void execute( string aP0_pAdminName ,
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
					  string aP20_Keys );
	}

}
