/*
 * Helper routines for a repository import. They build and emit the end-of-run summary, count
 * warnings, validate and de-duplicate application permissions, and decide whether permissions or
 * an application must be imported. They also check the administrator role against the database and
 * against the exported Roles.json, commit the data stores, read a file record by record, compose a
 * key and clean up. Routines share instance state: a message is placed in AV93PrintMessage before
 * S161 is called, AV54Error accumulates failure, and returnInSub is tested after every nested call
 * so an early exit propagates. File routines must run in the order open (S171), next (S201), read
 * (S211), close (S181).
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.WebControls;
using GeneXus.Script;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.genexussecuritycommon;
namespace Jalnora.Security.API
{
	public partial class importrepository : GXProcedure
	{
		/// <summary>
		/// Composes the closing summary: a success or error header chosen by AV54Error, then
		/// inserted, updated and warning counts. Each count goes through Str(n,12,0), which
		/// right-aligns it in 12 characters; Trim removes the padding, so 5 inserts turn a "{0}"
		/// template into a line ending in "5".
		/// </summary>
		protected void S321( )
		{
			/* 'PRINT_SUMMARY' Routine */
			S241 ();
			if (returnInSub) return;
			if ( ! AV54Error )
			{
				AV93PrintMessage = AV78MSG_IMPORT_SUC;
				S161 ();
				if (returnInSub) return;
			}
			else
			{
				AV93PrintMessage = AV77MSG_IMPORT_ERR;
				S161 ();
				if (returnInSub) return;
			}
			S241 ();
			if (returnInSub) return;
			AV93PrintMessage = "Summary:";
			S161 ();
			if (returnInSub) return;
			AV93PrintMessage = AV177MSG_TAB + StringUtil.StringReplace( AV178MSG_TOTAL_INSERTED, "{0}", StringUtil.Trim( StringUtil.Str( AV175InsRegistersCount, 12, 0))) ;
			S161 ();
			if (returnInSub) return;
			AV93PrintMessage = AV177MSG_TAB + StringUtil.StringReplace( AV179MSG_TOTAL_UPDATED, "{0}", StringUtil.Trim( StringUtil.Str( AV181UpdRegistersCount, 12, 0))) ;
			S161 ();
			if (returnInSub) return;
			S241 ();
			if (returnInSub) return;
			AV93PrintMessage = AV177MSG_TAB + "Warnings: " + StringUtil.Trim( StringUtil.Str( AV182WarningCount, 12, 0)) + ".";
			S161 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Has no statements, so each call returns at once without output.
		/// </summary>
		protected void S241( )
		{
			/* 'WRITE_SEPARATOR' Routine */
		}

		/// <summary>
		/// Counts the warning both for the current run and in the running total, then tags the
		/// message already placed in AV93PrintMessage and emits it; callers must set that message
		/// first.
		/// </summary>
		protected void S2766( )
		{
			/* 'PRINT_WARNING' Routine */
			AV182WarningCount = (long)(AV182WarningCount+1);
			AV184WarningTotalCount = (long)(AV184WarningTotalCount+1);
			AV93PrintMessage = "[WNG] " + AV93PrintMessage;
			S161 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// A permission name passes only if it is non-blank and starts with a letter followed by
		/// letters, digits or underscores: "read_all" passes, while "1read" or "read-all" fail. A
		/// failure records error 152, sets AV54Error and emits the insert-error template filled
		/// with the permission's JSON.
		/// </summary>
		protected void S331( )
		{
			/* 'VALIDATE_APP_PERMISSION' Routine */
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27AppPermission.gxTpr_Appprmname)) && GxRegex.IsMatch( AV27AppPermission.gxTpr_Appprmname,"^[a-zA-Z][a-zA-Z0-9_]*$") )
			{
			}
			else
			{
				AV57ErrorSDT = new SdtErrorSDT(context);
				AV57ErrorSDT.gxTpr_Code = 152;
				AV57ErrorSDT.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,(long)(AV57ErrorSDT.gxTpr_Code));
				AV56Errors.Add(AV57ErrorSDT, 0);
				AV54Error = true;
				// The regex replacement removes whitespace immediately before each double quote,
				// keeping the logged JSON compact.
				AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GxRegex.Replace( AV27AppPermission.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"")) ;
				S161 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Import type "A" imports permissions for every application. Type "C" maps the exported
		/// AppId to its new id, then finds GUID entries for that id and checks the custom list for
		/// a matching GUID flagged for permission import. Any other type leaves the flag false.
		/// </summary>
		protected void S341( )
		{
			/* 'HAS_TO_IMPORT_PERMISSIONS' Routine */
			AV164ImportPrm = false;
			if ( StringUtil.StrCmp(AV37Apps.gxTpr_Importtype, "A") == 0 )
			{
				AV164ImportPrm = true;
			}
			else if ( StringUtil.StrCmp(AV37Apps.gxTpr_Importtype, "C") == 0 )
			{
				GXt_int2 = AV70long;
				new dp_idmapgetnewvalue(context ).execute( AV15AppIdMap, AV13AppId, out  GXt_int2) ;
				AV70long = GXt_int2;
				AV311GXV39 = 1;
				while ( AV311GXV39 <= AV166DP_AppMap_IdToGUIDCollection.Count )
				{
					AV167DP_AppMap_IdToGUID = ((SdtDP_AppMap_IdToGUID)AV166DP_AppMap_IdToGUIDCollection.Item(AV311GXV39));
					if ( AV167DP_AppMap_IdToGUID.gxTpr_Appid == AV70long )
					{
						AV312GXV40 = 1;
						while ( AV312GXV40 <= AV37Apps.gxTpr_Customimporttype.Count )
						{
							AV165App = ((SdtDP_AppsToImportSDT_App)AV37Apps.gxTpr_Customimporttype.Item(AV312GXV40));
							if ( ( StringUtil.StrCmp(AV165App.gxTpr_Guid, AV167DP_AppMap_IdToGUID.gxTpr_Appguid) == 0 ) && AV165App.gxTpr_Importpermissions )
							{
								AV164ImportPrm = true;
								// Leaves only the inner loop; the test below also stops the outer
								// one once a match is found.
								if (true) break;
							}
							AV312GXV40 = (int)(AV312GXV40+1);
						}
					}
					if ( AV164ImportPrm )
					{
						if (true) break;
					}
					AV311GXV39 = (int)(AV311GXV39+1);
				}
			}
			else
			{
			}
		}

		/// <summary>
		/// Looks up the administrator role by repository and GUID, taking the first row's RoleId.
		/// If no row exists, error 200 is raised and nothing else runs. Otherwise it checks whether
		/// the admin user already holds that role, and if not, adds the membership through the
		/// UserMemRole business component.
		/// </summary>
		protected void S351( )
		{
			/* 'CHECK_ADMIN_ROLE_ASSIGN' Routine */
			AV313GXLvl3415 = 0;
			/* Using cursor P00DJ98 */
			pr_default.execute(96, new Object[] {AV100RepId, AV159AdminRoleGUID});
			// Status 101 marks end of data, so the loop body runs at most once because of the
			// break.
			while ( (pr_default.getStatus(96) != 101) )
			{
				A13RoleGUID = P00DJ98_A13RoleGUID[0];
				A1RepId = P00DJ98_A1RepId[0];
				A2RoleId = P00DJ98_A2RoleId[0];
				AV313GXLvl3415 = 1;
				AV162AdminRoleId = A2RoleId;
				if (true) break;
			}
			pr_default.close(96);
			if ( AV313GXLvl3415 == 0 )
			{
				AV54Error = true;
				AV61GAMErrorMessages = 200;
				AV55ErrorMsg = context.GetMessage( gxdomaingamerrormessages.getDescription(context,(long)(AV61GAMErrorMessages)), "");
			}
			if ( ! AV54Error )
			{
				AV314GXLvl3426 = 0;
				/* Using cursor P00DJ99 */
				pr_default.execute(97, new Object[] {AV112RepositoryNew.gxTpr_Adminuserguid, AV100RepId, AV162AdminRoleId});
				while ( (pr_default.getStatus(97) != 101) )
				{
					A78UserMemRoleRoleId = P00DJ99_A78UserMemRoleRoleId[0];
					A286UserGUID = P00DJ99_A286UserGUID[0];
					A1RepId = P00DJ99_A1RepId[0];
					AV314GXLvl3426 = 1;
					AV93PrintMessage = StringUtil.Format( context.GetMessage( "Checking administrator role to admin user (User:%1  -  Role Id.: %2).", ""), AV112RepositoryNew.gxTpr_Adminuserguid, StringUtil.Str( AV162AdminRoleId, 12, 0), "", "", "", "", "", "", "");
					S161 ();
					if ( returnInSub )
					{
						// The cursor is closed before leaving early so it is not left open.
						pr_default.close(97);
						returnInSub = true;
						return;
					}
					if (true) break;
				}
				pr_default.close(97);
				if ( AV314GXLvl3426 == 0 )
				{
					AV93PrintMessage = StringUtil.Format( context.GetMessage( "Inserting administrator role to admin user (User:%1  -  Role Id.: %2).", ""), AV112RepositoryNew.gxTpr_Adminuserguid, StringUtil.Str( AV162AdminRoleId, 12, 0), "", "", "", "", "", "", "");
					S161 ();
					if (returnInSub) return;
					AV151UserMemRole = new SdtUserMemRole(context);
					AV151UserMemRole.gxTpr_Repid = AV100RepId;
					AV151UserMemRole.gxTpr_Userguid = AV112RepositoryNew.gxTpr_Adminuserguid;
					AV151UserMemRole.gxTpr_Usermemroleroleid = AV162AdminRoleId;
					AV151UserMemRole.Save();
					if ( AV151UserMemRole.Fail() )
					{
						AV54Error = true;
						AV57ErrorSDT = new SdtErrorSDT(context);
						AV57ErrorSDT.gxTpr_Code = 42;
						// Only the first message of the failed save is copied into the error
						// record.
						AV57ErrorSDT.gxTpr_Message = "UserMemRoleBC: " + ((SdtMessages_Message)AV151UserMemRole.GetMessages().Item(1)).gxTpr_Description;
						AV56Errors.Add(AV57ErrorSDT, 0);
					}
					else
					{
						/* Using cursor P00DJ100 */
						pr_default.execute(98, new Object[] {n503UserRepMainRoleId, AV162AdminRoleId, AV112RepositoryNew.gxTpr_Adminuserguid, AV100RepId});
						// Any status other than end of data counts as the statement having found a
						// row.
						if ( (pr_default.getStatus(98) != 101) )
						{
							AV314GXLvl3426 = 1;
						}
						pr_default.close(98);
						// Marks UserRepository as changed so cached reads of it are refreshed.
						dsDefault.SmartCacheProvider.SetUpdated("UserRepository") ;
					}
				}
			}
		}

		/// <summary>
		/// Scans Roles.json one JSON role per record. It skips two fixed role GUIDs and looks for
		/// the configured administrator GUID (trimmed, case-insensitive) among roles that S231
		/// reports as present. If that GUID is not found, it emits a message, sets error 200 and
		/// calls S291.
		/// </summary>
		protected void S361( )
		{
			/* 'CHECK_ADMIN_ROLE_IN_FILE' Routine */
			AV158MustCreateAdminRole = true;
			AV59file_path = AV92PackageDirPath + "Roles.json";
			S171 ();
			if (returnInSub) return;
			S201 ();
			if (returnInSub) return;
			// Result 0 means a record is available; the loop also stops once an error has been
			// set.
			while ( ( AV114res == 0 ) && ! AV54Error )
			{
				S211 ();
				if (returnInSub) return;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
				{
					AV115Role = new SdtRole(context);
					AV115Role.FromJSonString(AV69json, null);
					if ( ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), "ee6c4c2a-909b-4702-8874-3412e3f68c88") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), "ee6c4c2a-909b-4701-8874-3412e3f68c98") != 0 ) )
					{
						AV193RoleId = AV115Role.gxTpr_Roleid;
						S231 ();
						if (returnInSub) return;
						if ( AV66isIn && ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), StringUtil.Trim( StringUtil.Lower( AV159AdminRoleGUID))) == 0 ) )
						{
							AV158MustCreateAdminRole = false;
							// Breaking here skips the next read but still reaches the close below.
							if (true) break;
						}
					}
				}
				S201 ();
				if (returnInSub) return;
			}
			S181 ();
			if (returnInSub) return;
			if ( AV158MustCreateAdminRole )
			{
				AV54Error = true;
				AV93PrintMessage = "The selected administrator role ('%1') was not found between exported roles.";
				AV93PrintMessage = StringUtil.StringReplace( AV93PrintMessage, "%1", StringUtil.Trim( AV159AdminRoleGUID));
				S161 ();
				if (returnInSub) return;
				AV61GAMErrorMessages = 200;
				AV55ErrorMsg = gxdomaingamerrormessages.getDescription(context,(long)(AV61GAMErrorMessages));
				S291 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Reads stored permissions that share repository, application and permission GUID. A row
		/// counts as a duplicate only if its trimmed name equals the incoming name, so the same
		/// GUID under another name passes. A duplicate is reported both as a warning and as an
		/// insert error.
		/// </summary>
		protected void S371( )
		{
			/* 'VALIDATE_IF_EXISTS' Routine */
			AV160IsDuplicate = false;
			/* Using cursor P00DJ101 */
			pr_default.execute(99, new Object[] {AV27AppPermission.gxTpr_Repid, AV27AppPermission.gxTpr_Appid, AV27AppPermission.gxTpr_Appprmguid});
			while ( (pr_default.getStatus(99) != 101) )
			{
				A596AppPrmGUID = P00DJ101_A596AppPrmGUID[0];
				A131AppId = P00DJ101_A131AppId[0];
				A1RepId = P00DJ101_A1RepId[0];
				A599AppPrmName = P00DJ101_A599AppPrmName[0];
				if ( StringUtil.StrCmp(StringUtil.Trim( A599AppPrmName), StringUtil.Trim( AV27AppPermission.gxTpr_Appprmname)) == 0 )
				{
					AV160IsDuplicate = true;
					if (true) break;
				}
				pr_default.readNext(99);
			}
			pr_default.close(99);
			if ( AV160IsDuplicate )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.Format( "Permission %1 duplicate", AV27AppPermission.gxTpr_Appprmname, "", "", "", "", "", "", "", "");
				S2766 ();
				if (returnInSub) return;
				AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GxRegex.Replace( AV27AppPermission.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"")) ;
				S161 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Commits all pending work on the default data store and records that a commit was sent.
		/// </summary>
		protected void S381( )
		{
			/* 'COMMIT_AND_CLEAR_CURSORS' Routine */
			context.CommitDataStores("importrepository",pr_default);
			AV65IsCommitSended = true;
			AV93PrintMessage = "[INF] Commit sent";
			S161 ();
			if (returnInSub) return;
			S241 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Import type "A" updates every application. Any other type updates only when a custom
		/// entry with the same GUID (trimmed, case-insensitive) has its update flag set.
		/// </summary>
		protected void S391( )
		{
			/* 'HAS_TO_UPDATE_APPLICATION' Routine */
			AV185MustUpdateApp = false;
			if ( StringUtil.StrCmp(AV37Apps.gxTpr_Importtype, "A") == 0 )
			{
				AV185MustUpdateApp = true;
			}
			else
			{
				AV317GXV41 = 1;
				while ( AV317GXV41 <= AV37Apps.gxTpr_Customimporttype.Count )
				{
					AV165App = ((SdtDP_AppsToImportSDT_App)AV37Apps.gxTpr_Customimporttype.Item(AV317GXV41));
					if ( ( StringUtil.StrCmp(StringUtil.Lower( StringUtil.Trim( AV165App.gxTpr_Guid)), StringUtil.Lower( StringUtil.Trim( AV12AppGUID))) == 0 ) && AV165App.gxTpr_Updateapplication )
					{
						AV185MustUpdateApp = true;
						if (true) break;
					}
					AV317GXV41 = (int)(AV317GXV41+1);
				}
			}
		}

		/// <summary>
		/// All flags are cleared and then C# is set, so only the C# branches of the file routines
		/// below take effect.
		/// </summary>
		protected void S401( )
		{
			/* 'SET_CURRENT_LANGUAGE_PARAMETERS' Routine */
			AV170IsCsharp = false;
			AV174IsJava = false;
			AV171IsRuby = false;
			AV170IsCsharp = true;
		}

		/// <summary>
		/// Resets the record counter and opens AV59file_path; the result lands in AV114res, where 0
		/// means success.
		/// </summary>
		protected void S171( )
		{
			/* 'OPEN_FILE' Routine */
			S401 ();
			if (returnInSub) return;
			AV173LastReadLine = 0;
			if ( AV170IsCsharp )
			{
				AV114res = context.FileIOInstance.dfropen(AV59file_path, 9999, "", "\"", "");
			}
			else if ( AV174IsJava )
			{
				if (true) return;
			}
			else if ( AV171IsRuby )
			{
				AV114res = context.FileIOInstance.dfropen(AV59file_path, 9999, "", "\"", "");
			}
		}

		protected void S181( )
		{
			/* 'CLOSE_FILE' Routine */
			S401 ();
			if (returnInSub) return;
			if ( AV170IsCsharp )
			{
				AV114res = context.FileIOInstance.dfrclose();
			}
			else if ( AV174IsJava )
			{
				AV114res = 0;
			}
			else if ( AV171IsRuby )
			{
				AV114res = context.FileIOInstance.dfrclose();
			}
		}

		/// <summary>
		/// Copies the current record's text into AV69json after bumping the record counter; it
		/// expects S201 to have positioned a record first.
		/// </summary>
		protected void S211( )
		{
			/* 'READ_FROM_FILE' Routine */
			AV173LastReadLine = (long)(AV173LastReadLine+1);
			S401 ();
			if (returnInSub) return;
			if ( AV170IsCsharp )
			{
				GXt_int3 = context.FileIOInstance.dfrgtxt(out AV69json, 0);
				AV114res = GXt_int3;
			}
			else if ( AV174IsJava )
			{
				if (true) return;
			}
			else if ( AV171IsRuby )
			{
				GXt_int3 = context.FileIOInstance.dfrgtxt(out AV69json, 0);
				AV114res = GXt_int3;
			}
		}

		/// <summary>
		/// Advances to the next record; a nonzero AV114res ends the read loops.
		/// </summary>
		protected void S201( )
		{
			/* 'READ_NEXT' Routine */
			S401 ();
			if (returnInSub) return;
			if ( AV170IsCsharp )
			{
				AV114res = context.FileIOInstance.dfrnext();
			}
			else if ( AV174IsJava )
			{
				// Maps the has-next flag to 0 or -1, matching the status convention used by the
				// other branches.
				AV114res = ((AV172HasNextLine)==true ? (short)(0) : (short)(-1));
			}
			else if ( AV171IsRuby )
			{
				AV114res = context.FileIOInstance.dfrnext();
			}
		}

		/// <summary>
		/// Interleaves 8-character slices from two keys, 1-based: Key1 1–8, Key2 9–16, Key1 17–24,
		/// Key2 25–32. With Key1 as 32 "A"s and Key2 as 32 "B"s the result is
		/// "AAAAAAAABBBBBBBBAAAAAAAABBBBBBBB". Shorter keys give shorter slices.
		/// </summary>
		protected void S411( )
		{
			/* 'GET_LOCAL_KEY' Routine */
			AV205LocalKey = StringUtil.Substring( StringUtil.Substring( AV202Key1, 1, 8) + StringUtil.Trim( "") + StringUtil.Substring( AV203Key2, 9, 8) + StringUtil.Trim( "") + StringUtil.Substring( AV202Key1, 17, 8) + StringUtil.Substring( AV203Key2, 25, 8), 1, 32);
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure is the main program, leaving a
			// caller's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

	}

}
