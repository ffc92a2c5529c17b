/*
 * Works over a package directory of JSON export files, each read one JSON record per line. S111
 * tries to open every expected file in a fixed order. When a file can't be opened it sets
 * AV54Error, reports the file and moves on to the next one. S151 rereads a few of those files to
 * build the lists of role ids and security policy ids to import, AV122RolesToImport and
 * AV125SecPolsToImport. S181, S191 and S211 are membership tests that leave their answer in the
 * shared flag AV66isIn. S221 takes one user in AV140User and either matches it to a stored user
 * with the same login or saves it under a fresh GUID, counting and reporting each outcome. Every
 * call to another S routine is followed by a returnInSub check, so an abort set deep inside
 * unwinds through each caller.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Storage;
using Jalnora.Security.API.Db2ISeries.Common;
using Jalnora.Security.API.Db2ISeries;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace Jalnora.Security.API.Db2ISeries {
public partial class importrepository : GXProcedure {
/// <summary>
/// Opens each package file in turn, through AV59file_path and S131, and reads the result from
/// AV114res, where nonzero means the file wasn't found. A missing file sets AV54Error and is
/// reported, but the loop goes on, so one run can report several missing files. S141 is called
/// after every attempt, whether or not the open succeeded.
/// </summary>
protected void S111( )
{
// Messages reach S121 through the shared field AV93PrintMessage, so it must be assigned before
// each S121 call.
AV93PrintMessage = "Checking directory " + StringUtil.Trim( AV92PackageDirPath) + "...";
S121 ();
if (returnInSub) return;
// AV92PackageDirPath is joined directly to the file name, so it has to end with a directory
// separator already.
AV59file_path = AV92PackageDirPath + "AuditoryActions.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", AV59file_path);
S121 ();
if (returnInSub) return;
}
// S141 runs even when the open failed, so it must cope with no file being open.
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "Browsers.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", AV59file_path);
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "OperatingSystems.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", AV59file_path);
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "Repositories.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", AV59file_path);
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "AuthenticationTypes.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", AV59file_path);
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "SecurityPolicies.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
// From this file onward, the not-found message puts only the bare file name into {0}, not the full
// path used for the earlier files.
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "SecurityPolicies.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "Roles.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "Roles.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "Countries.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "Countries.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "RepositoryCountries.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "RepositoryCountries.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "Users.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "Users.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "RepositoryQuestionUsers.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "RepositoryQuestionUsers.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "UserRepositories.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "UserRepositories.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "RoleMemRoles.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "RoleMemRoles.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "UserMemRoles.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "UserMemRoles.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "Applications.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "Applications.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "AppEnvironments.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppEnvironments.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "AppPrmTokenTypes.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppPrmTokenTypes.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "AppPermissions.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppPermissions.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "AppPrmMemPrms.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppPrmMemPrms.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "AppMenus.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppMenus.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "AppMenuOptions.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppMenuOptions.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "AppRoles.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppRoles.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "UserAppPrms.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "UserAppPrms.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "RoleAppPrms.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "RoleAppPrms.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
AV59file_path = AV92PackageDirPath + "UserMemAppRoles.json";
S131 ();
if (returnInSub) return;
if ( AV114res != 0 )
{
AV54Error = true;
AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "UserMemAppRoles.json");
S121 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
}

/// <summary>
/// Collects the role and security policy ids needed for the import. Each file pass follows the same
/// pattern: S131 opens AV59file_path and S161 primes AV114res, which keeps the loop going while it
/// stays 0. S171 fills AV69json, and a nonzero AV114res from S171 counts as a read error. S141
/// closes the file, but only when the open succeeded. The final pass over roles depends on the role
/// list built by the earlier passes, so the order of the passes matters.
/// </summary>
protected void S151( )
{
AV93PrintMessage = AV82MSG_SEPARATOR + " Previous data recopilation started " + AV82MSG_SEPARATOR;
S121 ();
if (returnInSub) return;
// Default roles and default policies of repositories are only gathered when the repository itself
// is being updated.
if ( AV133UpdateRepository )
{
AV59file_path = AV92PackageDirPath + "Repositories.json";
S131 ();
if (returnInSub) return;
// AV54Error is reassigned from this open's result, so a value left by an earlier step does not
// carry over into this pass.
AV54Error = (AV114res==0 ? 0 : 1) != 0;
if ( AV54Error )
{
AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
}
if ( ! AV54Error )
{
S161 ();
if (returnInSub) return;
while ( (AV114res == 0) && ! AV54Error )
{
S171 ();
if (returnInSub) return;
AV54Error = (AV114res==0 ? 0 : 1) != 0;
if ( AV54Error )
{
AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
}
// Blank lines are skipped, and nothing is parsed after a read error.
if ( ! AV54Error && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) ) )
{
AV106Repository = new SdtRepository(context);
AV106Repository.FromJSonString(AV69json);
if ( ! AV106Repository.gxTv_SdtRepository_Repdefroleid_IsNull( ) && ! (0==AV106Repository.gxTpr_Repdefroleid) )
{
// Ids are appended with no duplicate check, so the same id can appear more than once. The later
// lookups only test whether an id is present, so duplicates don't change their answers.
AV122RolesToImport.Add(AV106Repository.gxTpr_Repdefroleid, 0);
}
if ( ! AV106Repository.gxTv_SdtRepository_Repdefsecpolid_IsNull( ) && ! (0==AV106Repository.gxTpr_Repdefsecpolid) )
{
AV125SecPolsToImport.Add(AV106Repository.gxTpr_Repdefsecpolid, 0);
}
}
S161 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
}
}
// An empty admin role GUID skips this scan entirely.
if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159AdminRoleGUID)) )
{
AV59file_path = AV92PackageDirPath + "Roles.json";
S131 ();
if (returnInSub) return;
AV54Error = (AV114res==0 ? 0 : 1) != 0;
if ( AV54Error )
{
AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
}
if ( ! AV54Error )
{
S161 ();
if (returnInSub) return;
while ( (AV114res == 0) && ! AV54Error )
{
S171 ();
if (returnInSub) return;
AV54Error = (AV114res==0 ? 0 : 1) != 0;
if ( AV54Error )
{
AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
}
if ( ! AV54Error && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) ) )
{
AV115Role = new SdtRole(context);
AV115Role.FromJSonString(AV69json);
// Both GUIDs are trimmed before comparing, so padding in the file or in the setting does not stop
// a match.
if ( StringUtil.StrCmp(StringUtil.Trim( AV115Role.gxTpr_Roleguid), StringUtil.Trim( AV159AdminRoleGUID)) == 0 )
{
AV122RolesToImport.Add(AV115Role.gxTpr_Roleid, 0);
// Only the first role with the admin GUID is taken. The break leaves the loop without calling S161
// again, and S141 still closes the file.
if (true) break;
}
}
S161 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
}
}
AV59file_path = AV92PackageDirPath + "UserMemRoles.json";
S131 ();
if (returnInSub) return;
AV54Error = (AV114res==0 ? 0 : 1) != 0;
if ( AV54Error )
{
AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
}
if ( ! AV54Error )
{
S161 ();
if (returnInSub) return;
while ( (AV114res == 0) && ! AV54Error )
{
S171 ();
if (returnInSub) return;
AV54Error = (AV114res==0 ? 0 : 1) != 0;
if ( AV54Error )
{
AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
}
if ( ! AV54Error && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) ) )
{
AV151UserMemRole = new SdtUserMemRole(context);
AV151UserMemRole.FromJSonString(AV69json);
// AV136UpdateUser is tested for each record, so the file is read in full even when the flag is
// off, and then nothing is added. Records with role id 0 are ignored.
if ( AV136UpdateUser && ! (0==AV151UserMemRole.gxTpr_Usermemroleroleid) )
{
AV122RolesToImport.Add(AV151UserMemRole.gxTpr_Usermemroleroleid, 0);
}
}
S161 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
}
// An application role's role is collected only when its application id is in AV14AppIdCollection.
// S181 checks this and leaves the answer in AV66isIn.
AV59file_path = AV92PackageDirPath + "AppRoles.json";
S131 ();
if (returnInSub) return;
AV54Error = (AV114res==0 ? 0 : 1) != 0;
if ( AV54Error )
{
AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
}
if ( ! AV54Error )
{
S161 ();
if (returnInSub) return;
while ( (AV114res == 0) && ! AV54Error )
{
S171 ();
if (returnInSub) return;
AV54Error = (AV114res==0 ? 0 : 1) != 0;
if ( AV54Error )
{
AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
}
if ( ! AV54Error && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) ) )
{
AV35AppRole = new SdtAppRole(context);
AV35AppRole.FromJSonString(AV69json);
// S181 reads the application id from AV13AppId, so it must be set before the call.
AV13AppId = AV35AppRole.gxTpr_Approleappid;
S181 ();
if (returnInSub) return;
if ( AV66isIn && ! (0==AV35AppRole.gxTpr_Approleroleid) )
{
AV122RolesToImport.Add(AV35AppRole.gxTpr_Approleroleid, 0);
}
}
S161 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
}
AV59file_path = AV92PackageDirPath + "UserMemAppRoles.json";
S131 ();
if (returnInSub) return;
AV54Error = (AV114res==0 ? 0 : 1) != 0;
if ( AV54Error )
{
AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
}
if ( ! AV54Error )
{
S161 ();
if (returnInSub) return;
while ( (AV114res == 0) && ! AV54Error )
{
S171 ();
if (returnInSub) return;
AV54Error = (AV114res==0 ? 0 : 1) != 0;
if ( AV54Error )
{
AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
}
if ( ! AV54Error && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) ) )
{
AV149UserMemAppRole = new SdtUserMemAppRole(context);
AV149UserMemAppRole.FromJSonString(AV69json);
if ( AV136UpdateUser && ! (0==AV149UserMemAppRole.gxTpr_Usermemapproleroleid) )
{
AV122RolesToImport.Add(AV149UserMemAppRole.gxTpr_Usermemapproleroleid, 0);
}
}
S161 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
}
// This pass runs last, because S191 looks each role up in the role list that the earlier passes
// filled.
AV59file_path = AV92PackageDirPath + "Roles.json";
S131 ();
if (returnInSub) return;
AV54Error = (AV114res==0 ? 0 : 1) != 0;
if ( AV54Error )
{
AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
}
if ( ! AV54Error )
{
S161 ();
if (returnInSub) return;
while ( (AV114res == 0) && ! AV54Error )
{
S171 ();
if (returnInSub) return;
AV54Error = (AV114res==0 ? 0 : 1) != 0;
if ( AV54Error )
{
AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
}
if ( ! AV54Error && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) ) )
{
AV115Role = new SdtRole(context);
AV115Role.FromJSonString(AV69json);
// S191 reads the role id from AV193RoleId and overwrites AV66isIn, so the value S181 left there
// doesn't leak into this test.
AV193RoleId = AV115Role.gxTpr_Roleid;
S191 ();
if (returnInSub) return;
// A nonzero policy is added when any of three conditions holds: policies are being updated, the
// role is already collected, or roles are being updated. For example, with both update flags off,
// role 7 collected from AppRoles.json with policy 3 gets policy 3 added. A role with policy 0
// never adds one.
if ( (0!=AV115Role.gxTpr_Rolesecpolid) && ( AV135UpdateSecurityPolicy || AV66isIn || AV134UpdateRoles ) )
{
AV125SecPolsToImport.Add(AV115Role.gxTpr_Rolesecpolid, 0);
}
}
S161 ();
if (returnInSub) return;
}
S141 ();
if (returnInSub) return;
}
AV93PrintMessage = "Data recopilation OK";
S121 ();
if (returnInSub) return;
AV93PrintMessage = AV82MSG_SEPARATOR + " Previous data recopilation ended " + AV82MSG_SEPARATOR;
S121 ();
if (returnInSub) return;
// S201 runs after both closing messages have gone through S121.
S201 ();
if (returnInSub) return;
}

/// <summary>
/// Sets AV66isIn to whether AV13AppId occurs in AV14AppIdCollection. It scans indexes from 1 to
/// Count and stops at the first match. An empty collection leaves the flag false.
/// </summary>
protected void S181( )
{
AV66isIn = false;
AV262GXV32 = 1;
while ( AV262GXV32 <= AV14AppIdCollection.Count )
{
AV70long = (long)(AV14AppIdCollection.GetNumeric(AV262GXV32));
if ( AV13AppId == AV70long )
{
AV66isIn = true;
if (true) break;
}
AV262GXV32 = (int)(AV262GXV32+1);
}
}

/// <summary>
/// Same linear test for AV192SecPolId against AV125SecPolsToImport, with the result in AV66isIn.
/// Here the collection items are read as short, while role and application ids are read as long.
/// </summary>
protected void S211( )
{
AV66isIn = false;
AV263GXV33 = 1;
while ( AV263GXV33 <= AV125SecPolsToImport.Count )
{
AV88numeric = (short)(AV125SecPolsToImport.GetNumeric(AV263GXV33));
if ( AV192SecPolId == AV88numeric )
{
AV66isIn = true;
if (true) break;
}
AV263GXV33 = (int)(AV263GXV33+1);
}
}

/// <summary>
/// Same linear test for AV193RoleId against AV122RolesToImport. Because the flag is reset at the
/// start, a miss always yields false, whatever an earlier test left there.
/// </summary>
protected void S191( )
{
AV66isIn = false;
AV264GXV34 = 1;
while ( AV264GXV34 <= AV122RolesToImport.Count )
{
AV70long = (long)(AV122RolesToImport.GetNumeric(AV264GXV34));
if ( AV193RoleId == AV70long )
{
AV66isIn = true;
if (true) break;
}
AV264GXV34 = (int)(AV264GXV34+1);
}
}

/// <summary>
/// Handles the user in AV140User. Cursor 84 looks up stored users with the same namespace,
/// authentication type name and user name. Each row found goes through S2359 and S2459 and is
/// counted as an update. When no row is found, the user is saved under a new GUID and counted as an
/// insert, or reported as an insert error.
/// </summary>
protected void S221( )
{
AV265GXLvl2960 = 0;
/* Using cursor P00DJ86 */
pr_default.execute(84, new Object[] {AV140User.gxTpr_Usernamespace, AV140User.gxTpr_Userauttypename, AV140User.gxTpr_Username});
// AV265GXLvl2960 becomes 1 on the first row, so after the loop it tells whether any row was found.
while ( (pr_default.getStatus(84) != 101) )
{
A358UserAutTypeName = P00DJ86_A358UserAutTypeName[0];
A437UserNameSpace = P00DJ86_A437UserNameSpace[0];
A40UserName = P00DJ86_A40UserName[0];
A286UserGUID = P00DJ86_A286UserGUID[0];
AV265GXLvl2960 = 1;
S2359 ();
// Each early exit closes cursor 84 before returning, so an abort from a sub routine never leaves
// the cursor open. It also keeps returnInSub set, so the callers unwind as well.
if (returnInSub)
{
pr_default.close(84);
returnInSub = true;
if (true) return;
}
// S2459 is the only routine that sees this merge text in AV93PrintMessage, since the update
// message replaces it before S121 runs.
AV93PrintMessage = "User with same login (Name: '" + StringUtil.Trim( A40UserName) + "', Namespace: '" + StringUtil.Trim( A437UserNameSpace) + ", Authentication: '" + StringUtil.Trim( A358UserAutTypeName) + "') found and different GUID (" + StringUtil.Trim( A286UserGUID) + ", " + StringUtil.Trim( AV140User.gxTpr_Userguid) + "). Attributes for user " + StringUtil.Trim( A286UserGUID) + " will be merged with attributes of user " + StringUtil.Trim( AV140User.gxTpr_Userguid);
S2459 ();
if (returnInSub)
{
pr_default.close(84);
returnInSub = true;
if (true) return;
}
// Both the per-table counter and the run-wide total are raised for each matched row.
AV181UpdRegistersCount = (long)(AV181UpdRegistersCount+1);
AV189UpdRegistersTotalCount = (long)(AV189UpdRegistersTotalCount+1);
// The regex drops any whitespace just before each double quote. For example, {"UserName" : "x"}
// becomes {"UserName" :"x"}; the space before the colon stays because no quote follows it.
AV93PrintMessage = StringUtil.StringReplace( AV180MSG_UPDATE, "{0}", GxRegex.Replace( ((GxUserType)AV140User).ToJSonString(false), "\\s*\"", "\"")) ;
S121 ();
if (returnInSub)
{
pr_default.close(84);
returnInSub = true;
if (true) return;
}
pr_default.readNext(84);
}
pr_default.close(84);
if ( AV265GXLvl2960 == 0 )
{
AV93PrintMessage = "User with same GUID (" + StringUtil.Trim( A286UserGUID) + ") found and different Namespace (" + StringUtil.Trim( A437UserNameSpace) + ", " + StringUtil.Trim( AV140User.gxTpr_Usernamespace) + "). A new user will be created.";
S2459 ();
if (returnInSub) return;
// The new GUID replaces the original one in AV140User before saving. The original-to-new pair is
// kept in AV146UserGUID_MapId, and the new value is also added to AV148UserGUIDCollection, so
// records in other files that point to the original GUID can be matched to it.
AV145UserGUID = StringUtil.Trim( System.Guid.NewGuid( ).ToString());
AV147UserGUID_MapId_Map = new SdtDP_GuidMap_Map(context);
AV147UserGUID_MapId_Map.gxTpr_Newvalue = AV145UserGUID;
AV147UserGUID_MapId_Map.gxTpr_Originalvalue = AV140User.gxTpr_Userguid;
AV146UserGUID_MapId.Add(AV147UserGUID_MapId_Map, 0);
AV148UserGUIDCollection.Add(AV145UserGUID, 0);
AV140User.gxTpr_Userguid = AV145UserGUID;
((GxSilentTrnSdt)AV140User).Save();
// On a failed save, only the description of the first returned message goes into AV55ErrorMsg, and
// S251 is called before the insert error is reported.
if ( ((GxSilentTrnSdt)AV140User).Fail() )
{
AV54Error = true;
AV72Messages = ((GxSilentTrnSdt)AV140User).GetMessages();
AV61GAMErrorMessages = 42;
AV55ErrorMsg = ((SdtMessages_Message)AV72Messages.Item(1)).gxTpr_Description;
S251 ();
if (returnInSub) return;
AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GxRegex.Replace( ((GxUserType)AV140User).ToJSonString(false), "\\s*\"", "\"")) ;
S121 ();
if (returnInSub) return;
}
else
{
// Insert counters are raised only after a successful save, so failed users are not counted as
// inserted.
AV175InsRegistersCount = (long)(AV175InsRegistersCount+1);
AV188InsRegistersTotalCount = (long)(AV188InsRegistersTotalCount+1);
AV93PrintMessage = StringUtil.StringReplace( AV176MSG_INSERT, "{0}", GxRegex.Replace( ((GxUserType)AV140User).ToJSonString(false), "\\s*\"", "\"")) ;
S121 ();
if (returnInSub) return;
}
}
}
}
}
