/*
 * Imports roles from the package's Roles.json file, checks application permissions for duplicate
 * names, decides whether an application is updated, and commits the data stores. The file routines
 * (S171 open, S201 next line, S211 read, S181 close) share AV114res as the status code and
 * AV69json as the text of the current line, and must run in that order. Every routine clears
 * returnInSub on entry, and its callers return at once when a called routine sets it. Failures set
 * AV54Error and build AV93PrintMessage, which S161 outputs.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Program;
using GeneXus.Http.Client;
using GeneXus.Web.Security;
namespace GeneXus.Security.API
{
	public partial class importrepository : GXProcedure
	{
		/// <summary>
		/// Scans the exported roles for the chosen administrator role and fails with GAM error 200
		/// if it is absent.
		/// </summary>
		protected void S351( )
		{
			/* 'IMPORTREPOSITORY' Routine */
			returnInSub = false;
			AV158MustCreateAdminRole = true;
			AV59file_path = AV92PackageDirPath + "Roles.json";
			S171( ) ;
			if (returnInSub) return;
			S201( ) ;
			if (returnInSub) return;
			// S201 runs before each read because the reader must advance to a line first; the loop
			// ends at end of file, on a nonzero status, or once AV54Error is set.
			while ( ( AV114res == 0 ) && ! AV54Error )
			{
				S211( ) ;
				if (returnInSub) return;
				// Blank lines are skipped without parsing.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
				{
					AV115Role = new SdtRole(context);
					AV115Role.FromJSonString(AV69json, null);
					// Roles with either of these two fixed GUIDs are ignored both here and in
					// S411.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), "ee6c4c2a-909b-4702-8874-3412e3f68c88") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), "ee6c4c2a-909b-4701-8874-3412e3f68c98") != 0 ) )
					{
						AV193RoleId = AV115Role.gxTpr_Roleid;
						S231( ) ;
						if (returnInSub) return;
						// AV66isIn is set by S231; the GUID comparison is trimmed and
						// case-insensitive.
						if ( AV66isIn && ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), StringUtil.Trim( StringUtil.Lower( AV159AdminRoleGUID))) == 0 ) )
						{
							AV158MustCreateAdminRole = false;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
					}
				}
				S201( ) ;
				if (returnInSub) return;
			}
			// The file is closed even when the loop stopped early.
			S181( ) ;
			if (returnInSub) return;
			// Still true only when no matching admin role was found, including when Roles.json
			// held no usable lines.
			if ( AV158MustCreateAdminRole )
			{
				AV54Error = true;
				AV93PrintMessage = "The selected administrator role ('%1') was not found between exported roles.";
				AV93PrintMessage = StringUtil.StringReplace( AV93PrintMessage, "%1", StringUtil.Trim( AV159AdminRoleGUID));
				S161( ) ;
				if (returnInSub) return;
				AV61GAMErrorMessages = 200;
				AV55ErrorMsg = GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,AV61GAMErrorMessages);
				S291( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Flags the permission as a duplicate when a stored row with the same repository,
		/// application and permission GUID also has the same trimmed name.
		/// </summary>
		protected void S361( )
		{
			/* 'VAL_PERMISSION' Routine */
			returnInSub = false;
			AV160IsDuplicate = false;
			/* Using cursor P00DJ110 */
			pr_default.execute(108, new Object[] {AV27AppPermission.gxTpr_Repid, AV27AppPermission.gxTpr_Appid, AV27AppPermission.gxTpr_Appprmguid});
			while ( (pr_default.getStatus(108) != 101) )
			{
				A596AppPrmGUID = P00DJ110_A596AppPrmGUID[0];
				A131AppId = P00DJ110_A131AppId[0];
				A1RepId = P00DJ110_A1RepId[0];
				A599AppPrmName = P00DJ110_A599AppPrmName[0];
				if ( StringUtil.StrCmp(StringUtil.Trim( A599AppPrmName), StringUtil.Trim( AV27AppPermission.gxTpr_Appprmname)) == 0 )
				{
					AV160IsDuplicate = true;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.readNext(108);
			}
			pr_default.close(108);
			if ( AV160IsDuplicate )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.Format( "Permission %1 duplicate", AV27AppPermission.gxTpr_Appprmname, "", "", "", "", "", "", "", "");
				S2673( ) ;
				if (returnInSub) return;
				// The regex drops whitespace before each double quote in the JSON, so the logged
				// record is compact.
				AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GxRegex.Replace( AV27AppPermission.ToJSonString(false, true), context.GetMessage( "\\s*\"", ""), "\""));
				S161( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Sets AV65IsCommitSended after the commit call so later code can tell a commit was sent.
		/// </summary>
		protected void S371( )
		{
			/* 'COMMIT' Routine */
			returnInSub = false;
			context.CommitDataStores("importrepository", pr_default);
			AV65IsCommitSended = true;
			AV93PrintMessage = "[INF] Commit sent";
			S161( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Import type "A" updates every application; otherwise the application is updated only if
		/// its GUID appears in the custom list with Updateapplication set.
		/// </summary>
		protected void S381( )
		{
			/* 'VALUPDATEAPP' Routine */
			returnInSub = false;
			AV185MustUpdateApp = false;
			if ( StringUtil.StrCmp(AV37Apps.gxTpr_Importtype, "A") == 0 )
			{
				AV185MustUpdateApp = true;
			}
			else
			{
				AV351GXV48 = 1;
				// The collection is 1-based, so the index runs from 1 to Count inclusive.
				while ( AV351GXV48 <= AV37Apps.gxTpr_Customimporttype.Count )
				{
					AV165App = ((SdtDP_AppsToImportSDT_App)AV37Apps.gxTpr_Customimporttype.Item(AV351GXV48));
					// GUIDs are compared trimmed and lowercased, so "ABC " matches "abc".
					if ( ( StringUtil.StrCmp(StringUtil.Lower( StringUtil.Trim( AV165App.gxTpr_Guid)), StringUtil.Lower( StringUtil.Trim( AV12AppGUID))) == 0 ) && AV165App.gxTpr_Updateapplication )
					{
						AV185MustUpdateApp = true;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					AV351GXV48 = (int)(AV351GXV48+1);
				}
			}
		}

		/// <summary>
		/// Leaves AV170IsCsharp true and AV174IsJava false, so the file routines take the
		/// FileIOInstance branch.
		/// </summary>
		protected void S391( )
		{
			/* 'SETCSHARPFUNCTION' Routine */
			returnInSub = false;
			AV170IsCsharp = false;
			AV174IsJava = false;
			AV170IsCsharp = true;
		}
		protected void S171( )
		{
			/* 'OPENFILE' Routine */
			returnInSub = false;
			S391( ) ;
			if (returnInSub) return;
			// Resets the counter that S211 increments once per read.
			AV173LastReadLine = 0;
			if ( AV170IsCsharp )
			{
				// The dfropen result lands in AV114res, and the read loop in S351 continues only
				// while it is 0.
				AV114res = (short)(this.context.FileIOInstance.dfropen(AV59file_path, 9999, "", "\"", ""));
			}
			else if ( AV174IsJava )
			{
			}
		}

		protected void S181( )
		{
			/* 'CLOSEFILE' Routine */
			returnInSub = false;
			S391( ) ;
			if (returnInSub) return;
			if ( AV170IsCsharp )
			{
				AV114res = (short)(this.context.FileIOInstance.dfrclose());
			}
			else if ( AV174IsJava )
			{
				AV114res = 0;
			}
		}

		protected void S211( )
		{
			/* 'READ' Routine */
			returnInSub = false;
			AV173LastReadLine = (long)(AV173LastReadLine+1);
			S391( ) ;
			if (returnInSub) return;
			if ( AV170IsCsharp )
			{
				 GXt_int3 = AV114res ;
				 // The temporary takes the status, and the line's text comes back through the out
				 // parameter into AV69json.
				 GXt_int3 =(short)(this.context.FileIOInstance.dfrgtxt(out AV69json, 0));
				 AV114res = GXt_int3 ;
			}
			else if ( AV174IsJava )
			{
			}
		}

		protected void S201( )
		{
			/* 'NEXTLINE' Routine */
			returnInSub = false;
			S391( ) ;
			if (returnInSub) return;
			if ( AV170IsCsharp )
			{
				// A nonzero result marks end of file or an error and ends the caller's loop.
				AV114res = (short)(this.context.FileIOInstance.dfrnext());
			}
			else if ( AV174IsJava )
			{
				AV114res = (short)(AV172HasNextLine ? 0 : -1);
			}
		}

		/// <summary>
		/// Builds a 32-character key from alternating 8-character slices: characters 1–8 of
		/// AV202Key1, 9–16 of AV203Key2, 17–24 of AV202Key1 and 25–32 of AV203Key2.
		/// </summary>
		protected void S401( )
		{
			/* 'GETLOCALKEY' Routine */
			returnInSub = false;
			AV205LocalKey = StringUtil.Substring( AV202Key1, 1, 8)+StringUtil.Trim( "")+StringUtil.Substring( AV203Key2, 9, 8)+StringUtil.Trim( "")+StringUtil.Substring( AV202Key1, 17, 8)+StringUtil.Substring( AV203Key2, 25, 8);
			// Truncates to 32 characters in case the slices add up to more.
			AV205LocalKey = StringUtil.Substring( AV205LocalKey, 1, 32);
		}

		/// <summary>
		/// Saves the current role unless it has one of the two fixed GUIDs, then counts or reports
		/// the result.
		/// </summary>
		protected void S411( )
		{
			/* 'IMPORTROLE' Routine */
			returnInSub = false;
			if ( ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), "ee6c4c2a-909b-4702-8874-3412e3f68c88") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), "ee6c4c2a-909b-4701-8874-3412e3f68c98") != 0 ) )
			{
				AV115Role.Save();
				if ( ! AV115Role.Success() )
				{
					AV54Error = true;
					AV72Messages = AV115Role.GetMessages();
					AV61GAMErrorMessages = 42;
					// Takes only the first message's description as the error text.
					AV55ErrorMsg = ((SdtMessages_Message)AV72Messages.Item(1)).gxTpr_Description;
					S291( ) ;
					if (returnInSub) return;
					AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GxRegex.Replace( AV115Role.ToJSonString(false, true), context.GetMessage( "\\s*\"", ""), "\""));
					S161( ) ;
					if (returnInSub) return;
				}
				else
				{
					// Both the per-file and the overall insert counters grow by one per saved
					// role.
					AV175InsRegistersCount = (long)(AV175InsRegistersCount+1);
					AV188InsRegistersTotalCount = (long)(AV188InsRegistersTotalCount+1);
					AV93PrintMessage = StringUtil.StringReplace( AV176MSG_INSERT, "{0}", GxRegex.Replace( AV115Role.ToJSonString(false, true), context.GetMessage( "\\s*\"", ""), "\""));
					S161( ) ;
					if (returnInSub) return;
				}
			}
			// Runs for skipped roles too, so the id map always receives the role's id.
			AV53DP_IdMap_Map.gxTpr_Newvalue = AV115Role.gxTpr_Roleid;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this procedure is the main program, then
		/// exits.
		/// </summary>
		public override void cleanup( )
		{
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
	}

}
