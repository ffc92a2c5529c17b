/*
 * Maps old permission GUIDs to new ones for an application, looks up an application's GUID, saves
 * a default environment for an application, and checks that each expected JSON file exists in the
 * package directory. The routines share state through class fields. AV-prefixed fields carry
 * inputs and results between routines, A-prefixed fields hold the current cursor row, and
 * pr_default runs numbered cursors that are closed after use. S131 calls S141 first, so the server
 * settings it writes come from an existing environment of the repository. Callers return as soon
 * as returnInSub is set after a call.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace Jalnora.Security.API
{
	public partial class importrepository : GXProcedure
	{
		/// <summary>
		/// Resolves the new GUID for AV211OldPrmGUID within application AV13AppId by scanning
		/// AV213PermissionMapColl, whose items are numbered from 1. The result starts as the old
		/// GUID, so an empty map or no matching entry leaves it unchanged. Only the first entry
		/// matching both keys is used, and later duplicates are ignored. Example: with items {app
		/// 3, old A, new B} and {app 4, old A, new C}, AppId 4 and old GUID A give C.
		/// </summary>
		protected void S111( )
		{
			/* 'GETNEWPRMGUID' Routine */
			AV208NewPrmGUID = AV211OldPrmGUID;
			if ( AV213PermissionMapColl.Count > 0 )
			{
				AV294GXV32 = 1;
				while ( AV294GXV32 <= AV213PermissionMapColl.Count )
				{
					AV212PermissionMap = ((SdtDP_PrmMap_Map)AV213PermissionMapColl.Item(AV294GXV32));
					// StrCmp returns 0 only for equal strings. Both the application id and the old
					// GUID must match, so an entry for another application with the same old GUID
					// is skipped.
					if ( ( AV212PermissionMap.gxTpr_Appid == AV13AppId ) && ( StringUtil.StrCmp(AV212PermissionMap.gxTpr_Oldprmguid, AV211OldPrmGUID) == 0 ) )
					{
						AV208NewPrmGUID = AV212PermissionMap.gxTpr_Newprmguid;
						// Stops at the first match, so the loop counter is not advanced past it.
						if (true) break;
					}
					AV294GXV32 = (int)(AV294GXV32+1);
				}
			}
		}

		/// <summary>
		/// Sets AV12AppGUID to the trimmed GUID of the first row that cursor 80 returns for
		/// repository AV100RepId and application AV13AppId. The loop ends on status 101 without
		/// running its body when there is no row, which is why the result is cleared to empty
		/// first.
		/// </summary>
		protected void S121( )
		{
			/* 'FINDAPPGUID' Routine */
			AV12AppGUID = "";
			/* Using cursor P00DJ82 */
			pr_default.execute(80, new Object[] {AV100RepId, AV13AppId});
			while ( (pr_default.getStatus(80) != 101) )
			{
				A131AppId = P00DJ82_A131AppId[0];
				A1RepId = P00DJ82_A1RepId[0];
				A311AppGUID = P00DJ82_A311AppGUID[0];
				n311AppGUID = P00DJ82_n311AppGUID[0];
				AV12AppGUID = StringUtil.Trim( A311AppGUID);
				// Only the first row is read; the loop acts as a single fetch.
				if (true) break;
				/* Exiting from a For First loop. */
			}
			// Closing releases cursor 80 so it can be executed again on the next call.
			pr_default.close(80);
		}

		/// <summary>
		/// Writes the server settings loaded by S141 into environment AV228DefaultEnvId, naming it
		/// "Default". Each existing row with that id is updated. If there is none, a new row is
		/// inserted with a generated GUID and the current time as update date. The change is then
		/// committed, and cursor 84 is run with the default environment id.
		/// </summary>
		protected void S131( )
		{
			/* 'SAVEAPPENV' Routine */
			S141( ) ;
			// If returnInSub is set after S141, nothing is saved.
			if (returnInSub) return;
			// Records whether cursor 81 returned any row; a value of 0 after the loop selects the
			// insert branch.
			AV296GXLvl2612 = 0;
			/* Using cursor P00DJ83 */
			pr_default.execute(81, new Object[] {AV228DefaultEnvId});
			while ( (pr_default.getStatus(81) != 101) )
			{
				A131AppId = P00DJ83_A131AppId[0];
				A576AppEnvId = P00DJ83_A576AppEnvId[0];
				A311AppGUID = P00DJ83_A311AppGUID[0];
				n311AppGUID = P00DJ83_n311AppGUID[0];
				A1RepId = P00DJ83_A1RepId[0];
				A715AppEnvName = P00DJ83_A715AppEnvName[0];
				n715AppEnvName = P00DJ83_n715AppEnvName[0];
				A578AppEnvSrvHost = P00DJ83_A578AppEnvSrvHost[0];
				n578AppEnvSrvHost = P00DJ83_n578AppEnvSrvHost[0];
				A579AppEnvSrvPort = P00DJ83_A579AppEnvSrvPort[0];
				n579AppEnvSrvPort = P00DJ83_n579AppEnvSrvPort[0];
				A580AppEnvSrvVirDir = P00DJ83_A580AppEnvSrvVirDir[0];
				n580AppEnvSrvVirDir = P00DJ83_n580AppEnvSrvVirDir[0];
				A581AppEnvSrvHttps = P00DJ83_A581AppEnvSrvHttps[0];
				n581AppEnvSrvHttps = P00DJ83_n581AppEnvSrvHttps[0];
				A582AppEnvSrvPgmPac = P00DJ83_A582AppEnvSrvPgmPac[0];
				n582AppEnvSrvPgmPac = P00DJ83_n582AppEnvSrvPgmPac[0];
				A583AppEnvSrvPgmExt = P00DJ83_A583AppEnvSrvPgmExt[0];
				n583AppEnvSrvPgmExt = P00DJ83_n583AppEnvSrvPgmExt[0];
				A584AppEnvOrder = P00DJ83_A584AppEnvOrder[0];
				A311AppGUID = P00DJ83_A311AppGUID[0];
				n311AppGUID = P00DJ83_n311AppGUID[0];
				AV296GXLvl2612 = 1;
				/* Using cursor P00DJ84 */
				A715AppEnvName = "Default";
				n715AppEnvName = false;
				A578AppEnvSrvHost = AV221Host;
				n578AppEnvSrvHost = false;
				A579AppEnvSrvPort = AV222Port;
				n579AppEnvSrvPort = false;
				A580AppEnvSrvVirDir = AV223VirtualDir;
				n580AppEnvSrvVirDir = false;
				A581AppEnvSrvHttps = AV224Https;
				n581AppEnvSrvHttps = false;
				A582AppEnvSrvPgmPac = AV225Package;
				n582AppEnvSrvPgmPac = false;
				A583AppEnvSrvPgmExt = AV226Extension;
				n583AppEnvSrvPgmExt = false;
				A584AppEnvOrder = AV227Order;
				// The update is keyed by A1RepId, A131AppId and A576AppEnvId as read from the
				// current row of cursor 81.
				pr_default.execute(82, new Object[] {n715AppEnvName, A715AppEnvName, n578AppEnvSrvHost, A578AppEnvSrvHost, n579AppEnvSrvPort, A579AppEnvSrvPort, n580AppEnvSrvVirDir, A580AppEnvSrvVirDir, n581AppEnvSrvHttps, A581AppEnvSrvHttps, n582AppEnvSrvPgmPac, A582AppEnvSrvPgmPac, n583AppEnvSrvPgmExt, A583AppEnvSrvPgmExt, A584AppEnvOrder, A1RepId, A131AppId, A576AppEnvId});
				pr_default.close(82);
				// Flags the AppEnvironment table as changed in the smart cache, so later cached
				// reads of it are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("AppEnvironment");
				// Advances cursor 81, so every row with the default environment id is updated, not
				// only the first.
				pr_default.readNext(81);
			}
			pr_default.close(81);
			// No row exists, so a new one is inserted with id AV228DefaultEnvId. Its repository
			// and application keys are whatever A1RepId and A131AppId were last set to, for
			// example by the read in S141.
			if ( AV296GXLvl2612 == 0 )
			{
				A576AppEnvId = AV228DefaultEnvId;
				// GXt_char1 receives the generated GUID through the out parameter and is then
				// copied into A577AppEnvGUID.
				GXt_char1 = A577AppEnvGUID;
				new gamgenerateguid(context ).execute( out  GXt_char1) ;
				A577AppEnvGUID = GXt_char1;
				A715AppEnvName = "Default";
				n715AppEnvName = false;
				A578AppEnvSrvHost = AV221Host;
				n578AppEnvSrvHost = false;
				A579AppEnvSrvPort = AV222Port;
				n579AppEnvSrvPort = false;
				A580AppEnvSrvVirDir = AV223VirtualDir;
				n580AppEnvSrvVirDir = false;
				A581AppEnvSrvHttps = AV224Https;
				n581AppEnvSrvHttps = false;
				A582AppEnvSrvPgmPac = AV225Package;
				n582AppEnvSrvPgmPac = false;
				A583AppEnvSrvPgmExt = AV226Extension;
				n583AppEnvSrvPgmExt = false;
				A584AppEnvOrder = AV227Order;
				/* Using cursor P00DJ85 */
				A624AppEnvUpdDate = DateTimeUtil.Now( context);
				n624AppEnvUpdDate = false;
				pr_default.execute(83, new Object[] {A1RepId, A131AppId, A576AppEnvId, A577AppEnvGUID, n578AppEnvSrvHost, A578AppEnvSrvHost, n579AppEnvSrvPort, A579AppEnvSrvPort, n580AppEnvSrvVirDir, A580AppEnvSrvVirDir, n581AppEnvSrvHttps, A581AppEnvSrvHttps, n582AppEnvSrvPgmPac, A582AppEnvSrvPgmPac, n583AppEnvSrvPgmExt, A583AppEnvSrvPgmExt, A584AppEnvOrder, n715AppEnvName, A715AppEnvName, n624AppEnvUpdDate, A624AppEnvUpdDate});
				pr_default.close(83);
				dsDefault.SmartCacheProvider.SetUpdated("AppEnvironment");
				// Status 1 from the insert cursor sets Gx_err to 1 with the "GXM_noupdate"
				// message; any other status resets both.
				if ( (pr_default.getStatus(83) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Commits the environment update or insert. The write by cursor 84 below is not
			// committed within this routine.
			context.CommitDataStores("importrepository",pr_default);
			/* Using cursor P00DJ86 */
			pr_default.execute(84, new Object[] {n641AppCurEnvId, (long)AV228DefaultEnvId});
			pr_default.close(84);
			dsDefault.SmartCacheProvider.SetUpdated("Application");
		}

		/// <summary>
		/// Copies host, port, virtual directory, HTTPS flag, package and extension into AV221–AV226
		/// from the first row of cursor 85 for repository AV100RepId. AV227Order is set from
		/// A584AppEnvOrder at the same time. If cursor 85 has no row, cursor 86 over the same
		/// repository is tried the same way. If neither has a row, AV221–AV227 keep the values they
		/// already held. OV224Https saves the previous HTTPS value before each copy.
		/// </summary>
		protected void S141( )
		{
			/* 'FINDAPPHOST' Routine */
			AV298GXLvl2649 = 0;
			/* Using cursor P00DJ87 */
			pr_default.execute(85, new Object[] {AV100RepId});
			while ( (pr_default.getStatus(85) != 101) )
			{
				A131AppId = P00DJ87_A131AppId[0];
				A641AppCurEnvId = P00DJ87_A641AppCurEnvId[0];
				n641AppCurEnvId = P00DJ87_n641AppCurEnvId[0];
				A311AppGUID = P00DJ87_A311AppGUID[0];
				n311AppGUID = P00DJ87_n311AppGUID[0];
				A1RepId = P00DJ87_A1RepId[0];
				A578AppEnvSrvHost = P00DJ87_A578AppEnvSrvHost[0];
				n578AppEnvSrvHost = P00DJ87_n578AppEnvSrvHost[0];
				A579AppEnvSrvPort = P00DJ87_A579AppEnvSrvPort[0];
				n579AppEnvSrvPort = P00DJ87_n579AppEnvSrvPort[0];
				A580AppEnvSrvVirDir = P00DJ87_A580AppEnvSrvVirDir[0];
				n580AppEnvSrvVirDir = P00DJ87_n580AppEnvSrvVirDir[0];
				A581AppEnvSrvHttps = P00DJ87_A581AppEnvSrvHttps[0];
				n581AppEnvSrvHttps = P00DJ87_n581AppEnvSrvHttps[0];
				A582AppEnvSrvPgmPac = P00DJ87_A582AppEnvSrvPgmPac[0];
				n582AppEnvSrvPgmPac = P00DJ87_n582AppEnvSrvPgmPac[0];
				A583AppEnvSrvPgmExt = P00DJ87_A583AppEnvSrvPgmExt[0];
				n583AppEnvSrvPgmExt = P00DJ87_n583AppEnvSrvPgmExt[0];
				// Reads the same columns of the same row a second time; the values do not change.
				A578AppEnvSrvHost = P00DJ87_A578AppEnvSrvHost[0];
				n578AppEnvSrvHost = P00DJ87_n578AppEnvSrvHost[0];
				A579AppEnvSrvPort = P00DJ87_A579AppEnvSrvPort[0];
				n579AppEnvSrvPort = P00DJ87_n579AppEnvSrvPort[0];
				A580AppEnvSrvVirDir = P00DJ87_A580AppEnvSrvVirDir[0];
				n580AppEnvSrvVirDir = P00DJ87_n580AppEnvSrvVirDir[0];
				A581AppEnvSrvHttps = P00DJ87_A581AppEnvSrvHttps[0];
				n581AppEnvSrvHttps = P00DJ87_n581AppEnvSrvHttps[0];
				A582AppEnvSrvPgmPac = P00DJ87_A582AppEnvSrvPgmPac[0];
				n582AppEnvSrvPgmPac = P00DJ87_n582AppEnvSrvPgmPac[0];
				A583AppEnvSrvPgmExt = P00DJ87_A583AppEnvSrvPgmExt[0];
				n583AppEnvSrvPgmExt = P00DJ87_n583AppEnvSrvPgmExt[0];
				OV224Https = AV224Https;
				AV298GXLvl2649 = 1;
				AV221Host = A578AppEnvSrvHost;
				AV222Port = A579AppEnvSrvPort;
				AV223VirtualDir = A580AppEnvSrvVirDir;
				AV224Https = A581AppEnvSrvHttps;
				AV225Package = A582AppEnvSrvPgmPac;
				AV226Extension = A583AppEnvSrvPgmExt;
				AV227Order = A584AppEnvOrder;
				// Only the first row of cursor 85 is used.
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(85);
			// Falls back to cursor 86 only when cursor 85 returned no row.
			if ( AV298GXLvl2649 == 0 )
			{
				// Plays the same role for cursor 86. It is not read afterwards, so an empty result
				// from both cursors leaves the settings as they were.
				AV299GXLvl2663 = 0;
				/* Using cursor P00DJ88 */
				pr_default.execute(86, new Object[] {AV100RepId});
				while ( (pr_default.getStatus(86) != 101) )
				{
					A641AppCurEnvId = P00DJ88_A641AppCurEnvId[0];
					n641AppCurEnvId = P00DJ88_n641AppCurEnvId[0];
					A1RepId = P00DJ88_A1RepId[0];
					A578AppEnvSrvHost = P00DJ88_A578AppEnvSrvHost[0];
					n578AppEnvSrvHost = P00DJ88_n578AppEnvSrvHost[0];
					A579AppEnvSrvPort = P00DJ88_A579AppEnvSrvPort[0];
					n579AppEnvSrvPort = P00DJ88_n579AppEnvSrvPort[0];
					A580AppEnvSrvVirDir = P00DJ88_A580AppEnvSrvVirDir[0];
					n580AppEnvSrvVirDir = P00DJ88_n580AppEnvSrvVirDir[0];
					A581AppEnvSrvHttps = P00DJ88_A581AppEnvSrvHttps[0];
					n581AppEnvSrvHttps = P00DJ88_n581AppEnvSrvHttps[0];
					A582AppEnvSrvPgmPac = P00DJ88_A582AppEnvSrvPgmPac[0];
					n582AppEnvSrvPgmPac = P00DJ88_n582AppEnvSrvPgmPac[0];
					A583AppEnvSrvPgmExt = P00DJ88_A583AppEnvSrvPgmExt[0];
					n583AppEnvSrvPgmExt = P00DJ88_n583AppEnvSrvPgmExt[0];
					A131AppId = P00DJ88_A131AppId[0];
					A578AppEnvSrvHost = P00DJ88_A578AppEnvSrvHost[0];
					n578AppEnvSrvHost = P00DJ88_n578AppEnvSrvHost[0];
					A579AppEnvSrvPort = P00DJ88_A579AppEnvSrvPort[0];
					n579AppEnvSrvPort = P00DJ88_n579AppEnvSrvPort[0];
					A580AppEnvSrvVirDir = P00DJ88_A580AppEnvSrvVirDir[0];
					n580AppEnvSrvVirDir = P00DJ88_n580AppEnvSrvVirDir[0];
					A581AppEnvSrvHttps = P00DJ88_A581AppEnvSrvHttps[0];
					n581AppEnvSrvHttps = P00DJ88_n581AppEnvSrvHttps[0];
					A582AppEnvSrvPgmPac = P00DJ88_A582AppEnvSrvPgmPac[0];
					n582AppEnvSrvPgmPac = P00DJ88_n582AppEnvSrvPgmPac[0];
					A583AppEnvSrvPgmExt = P00DJ88_A583AppEnvSrvPgmExt[0];
					n583AppEnvSrvPgmExt = P00DJ88_n583AppEnvSrvPgmExt[0];
					OV224Https = AV224Https;
					AV299GXLvl2663 = 1;
					AV221Host = A578AppEnvSrvHost;
					AV222Port = A579AppEnvSrvPort;
					AV223VirtualDir = A580AppEnvSrvVirDir;
					AV224Https = A581AppEnvSrvHttps;
					AV225Package = A582AppEnvSrvPgmPac;
					AV226Extension = A583AppEnvSrvPgmExt;
					AV227Order = A584AppEnvOrder;
					// Only the first row of cursor 86 is used.
					if (true) break;
					/* Exiting from a For First loop. */
				}
				pr_default.close(86);
			}
		}

		/// <summary>
		/// Checks AV92PackageDirPath for 25 JSON files in a fixed order. For each file it builds
		/// the path and runs S171, then treats a nonzero AV114res as the file missing: AV54Error is
		/// set and a not-found message is passed to S161 through AV93PrintMessage. A missing file
		/// does not stop the scan, and S181 runs after every file, found or not. Only returnInSub
		/// being set after a call ends the routine early.
		/// </summary>
		protected void S151( )
		{
			// The first message announces the directory being checked, with its path trimmed.
			AV93PrintMessage = ((((context.GetMessage( "Checking directory ", "")+StringUtil.Trim( AV92PackageDirPath))+"...")));
			S161 ();
			if (returnInSub) return;
			// The directory and file name are joined with no separator, so the directory must end
			// with one. "/data/pkg/" gives "/data/pkg/Users.json", while "/data/pkg" would give
			// "/data/pkgUsers.json".
			AV59file_path = AV92PackageDirPath+"AuditoryActions.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				// The {0} placeholder in AV76MSG_FILE_NOT_FOUND is replaced by the full path, here
				// and for the next four files.
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", AV59file_path);
				S161 ();
				if (returnInSub) return;
			}
			// S181 runs whether or not the file was reported missing.
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"Browsers.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", AV59file_path);
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"OperatingSystems.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", AV59file_path);
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"Repositories.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", AV59file_path);
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"AuthenticationTypes.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", AV59file_path);
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"SecurityPolicies.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				// From SecurityPolicies.json on, the placeholder is filled with the bare file name
				// instead of the full path.
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "SecurityPolicies.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"Roles.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "Roles.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"Countries.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "Countries.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"RepositoryCountries.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "RepositoryCountries.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"Users.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "Users.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"RepositoryQuestionUsers.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "RepositoryQuestionUsers.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"UserRepositories.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "UserRepositories.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"RoleMemRoles.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "RoleMemRoles.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"UserMemRoles.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "UserMemRoles.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			// Each remaining file follows the same pattern: set the path, run S171, report a
			// nonzero AV114res, then run S181.
			AV59file_path = AV92PackageDirPath+"Applications.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "Applications.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"AppEnvironments.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppEnvironments.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"AppPrmTokenTypes.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppPrmTokenTypes.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"AppPermissions.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppPermissions.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"AppPrmMemPrms.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppPrmMemPrms.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"AppMenus.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppMenus.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"AppMenuOptions.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppMenuOptions.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"AppRoles.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "AppRoles.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"UserAppPrms.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "UserAppPrms.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"RoleAppPrms.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "RoleAppPrms.json");
				S161 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			AV59file_path = AV92PackageDirPath+"UserMemAppRoles.json";
			S171 ();
			if (returnInSub) return;
			if ( AV114res != 0 )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", "UserMemAppRoles.json");
				S161 ();
				if (returnInSub) return;
			}
			// This is the last file. When the routine ends, AV54Error is true if any of the 25
			// files was reported missing.
			S181 ();
			if (returnInSub) return;
		}

	}

}
