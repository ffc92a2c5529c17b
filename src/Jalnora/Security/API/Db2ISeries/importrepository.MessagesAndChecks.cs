/*
 * Helper routines of a repository import procedure. They write a user's attributes and
 * multi-values, validate and import application permissions, give the admin user the admin role,
 * scan the exported Roles.json, and print progress, warnings and a final summary. They share
 * instance state: the current records (AV140User, AV27AppPermission, AV37Apps), the error flag
 * AV54Error, the error list AV56Errors, and the message buffer AV93PrintMessage that S121 prints.
 * File reading must follow the order S131 (open), S161 (advance), S171 (read), S161 again, then
 * S141 (close), as S301 does. Each routine returns at once when a callee sets returnInSub.
 */
using System;
using System.EnterpriseServices;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus;
using GeneXus.Mail.Messages;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using Jalnora.Security.API.Db2ISeries.Common.Misc;
using IBM.Data.DB2.iSeries;

namespace Jalnora.Security.API.Db2ISeries
{
	public partial class importrepository : GXProcedure
	{
		/// <summary>
		/// For each attribute of AV140User, looks up the stored row by user GUID and attribute id.
		/// If the row exists, its IsMV flag and value are overwritten, each multi-value is updated
		/// or inserted, and then the attribute row is written. Otherwise the attribute is inserted,
		/// followed by all its multi-values. AV267GXLvl3004 and AV269GXLvl3010 record whether a
		/// lookup returned a row. The collections are 1-based, so the counters run from 1 to Count
		/// inclusive.
		/// </summary>
		protected void S2359( )
		{
			AV266GXV35 = 1;
			while ( AV266GXV35 <= AV140User.gxTpr_Attribute.Count )
			{
				AV143UserAttr = ((SdtUser_Attribute)AV140User.gxTpr_Attribute.Item(AV266GXV35));
				AV267GXLvl3004 = 0;
				/* Using cursor P00DJ87 */
				pr_default.execute(85, new Object[] {AV140User.gxTpr_Userguid, AV143UserAttr.gxTpr_Userattid, AV140User.gxTpr_Userguid, AV143UserAttr.gxTpr_Userattid});
				// The body ends with a break, so it runs at most once, for the first matching row;
				// a status of 101 skips it when nothing matches.
				while ( (pr_default.getStatus(85) != 101) )
				{
					A68UserAttId = P00DJ87_A68UserAttId[0];
					A286UserGUID = P00DJ87_A286UserGUID[0];
					A70UserAttIsMV = P00DJ87_A70UserAttIsMV[0];
					A71UserAttVal = P00DJ87_A71UserAttVal[0];
					n71UserAttVal = P00DJ87_n71UserAttVal[0];
					AV267GXLvl3004 = 1;
					// The fetched values are replaced by the incoming ones; setting the n-flag to
					// false stores the value as non-null.
					A70UserAttIsMV = AV143UserAttr.gxTpr_Userattismv;
					A71UserAttVal = AV143UserAttr.gxTpr_Userattval;
					n71UserAttVal = false;
					AV268GXV36 = 1;
					while ( AV268GXV36 <= AV143UserAttr.gxTpr_Multivalue.Count )
					{
						AV144UserAttrMVal = ((SdtUser_Attribute_MultiValue)AV143UserAttr.gxTpr_Multivalue.Item(AV268GXV36));
						AV269GXLvl3010 = 0;
						/* Using cursor P00DJ88 */
						pr_default.execute(86, new Object[] {AV140User.gxTpr_Userguid, AV143UserAttr.gxTpr_Userattid, AV144UserAttrMVal.gxTpr_Userattmvid, AV140User.gxTpr_Userguid, AV143UserAttr.gxTpr_Userattid, AV144UserAttrMVal.gxTpr_Userattmvid});
						while ( (pr_default.getStatus(86) != 101) )
						{
							A72UserAttMVId = P00DJ88_A72UserAttMVId[0];
							A68UserAttId = P00DJ88_A68UserAttId[0];
							A286UserGUID = P00DJ88_A286UserGUID[0];
							A73UserAttMVVal = P00DJ88_A73UserAttMVVal[0];
							n73UserAttMVVal = P00DJ88_n73UserAttMVVal[0];
							AV269GXLvl3010 = 1;
							A73UserAttMVVal = AV144UserAttrMVal.gxTpr_Userattmvval;
							n73UserAttMVVal = false;
							/* Using cursor P00DJ89 */
							pr_default.execute(87, new Object[] {n73UserAttMVVal, A73UserAttMVVal, A286UserGUID, A68UserAttId, A72UserAttMVId});
							// The update cursor is closed right away, and the table is marked
							// updated so cached reads of it refresh.
							pr_default.close(87);
							dsDefault.SmartCacheProvider.SetUpdated("UserAttMultiValue") ;
							if (true) break;
						}
						pr_default.close(86);
						// No stored multi-value was found, so one is inserted instead.
						if ( AV269GXLvl3010 == 0 )
						{
							// A286UserGUID and A68UserAttId still hold the fetched attribute's
							// keys, which the update at cursor 89 needs after this loop; they are
							// saved here and restored after the insert.
							W286UserGUID = A286UserGUID;
							W68UserAttId = A68UserAttId;
							A286UserGUID = AV140User.gxTpr_Userguid;
							A68UserAttId = AV143UserAttr.gxTpr_Userattid;
							A72UserAttMVId = AV144UserAttrMVal.gxTpr_Userattmvid;
							A73UserAttMVVal = AV144UserAttrMVal.gxTpr_Userattmvval;
							n73UserAttMVVal = false;
							/* Using cursor P00DJ90 */
							pr_default.execute(88, new Object[] {A286UserGUID, A68UserAttId, A72UserAttMVId, n73UserAttMVVal, A73UserAttMVVal});
							pr_default.close(88);
							dsDefault.SmartCacheProvider.SetUpdated("UserAttMultiValue") ;
							// A status of 1 after the insert puts the GXM_noupdate message into
							// Gx_emsg; otherwise the error state is cleared. Only the last write's
							// outcome remains in context.Gx_err.
							if ( (pr_default.getStatus(88) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A286UserGUID = W286UserGUID;
							A68UserAttId = W68UserAttId;
						}
						AV268GXV36 = (int)(AV268GXV36+1);
					}
					/* Using cursor P00DJ91 */
					pr_default.execute(89, new Object[] {A70UserAttIsMV, n71UserAttVal, A71UserAttVal, A286UserGUID, A68UserAttId});
					pr_default.close(89);
					dsDefault.SmartCacheProvider.SetUpdated("UserAtt") ;
					if (true) break;
				}
				pr_default.close(85);
				// Insert path: the attribute goes in first. Its multi-values are then inserted
				// without a lookup, because a newly inserted attribute has none stored.
				if ( AV267GXLvl3004 == 0 )
				{
					A286UserGUID = AV140User.gxTpr_Userguid;
					A68UserAttId = AV143UserAttr.gxTpr_Userattid;
					A70UserAttIsMV = AV143UserAttr.gxTpr_Userattismv;
					A71UserAttVal = AV143UserAttr.gxTpr_Userattval;
					n71UserAttVal = false;
					/* Using cursor P00DJ92 */
					pr_default.execute(90, new Object[] {A286UserGUID, A68UserAttId, A70UserAttIsMV, n71UserAttVal, A71UserAttVal});
					pr_default.close(90);
					dsDefault.SmartCacheProvider.SetUpdated("UserAtt") ;
					if ( (pr_default.getStatus(90) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					AV270GXV37 = 1;
					while ( AV270GXV37 <= AV143UserAttr.gxTpr_Multivalue.Count )
					{
						AV144UserAttrMVal = ((SdtUser_Attribute_MultiValue)AV143UserAttr.gxTpr_Multivalue.Item(AV270GXV37));
						A286UserGUID = AV140User.gxTpr_Userguid;
						A68UserAttId = AV143UserAttr.gxTpr_Userattid;
						A72UserAttMVId = AV144UserAttrMVal.gxTpr_Userattmvid;
						A73UserAttMVVal = AV144UserAttrMVal.gxTpr_Userattmvval;
						n73UserAttMVVal = false;
						/* Using cursor P00DJ93 */
						pr_default.execute(91, new Object[] {A286UserGUID, A68UserAttId, A72UserAttMVId, n73UserAttMVVal, A73UserAttMVVal});
						pr_default.close(91);
						dsDefault.SmartCacheProvider.SetUpdated("UserAttMultiValue") ;
						if ( (pr_default.getStatus(91) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						AV270GXV37 = (int)(AV270GXV37+1);
					}
				}
				AV266GXV35 = (int)(AV266GXV35+1);
			}
		}

		/// <summary>
		/// Appends an error built from AV61GAMErrorMessages and AV55ErrorMsg to AV56Errors, so
		/// callers must set both first. It does not set AV54Error.
		/// </summary>
		protected void S251( )
		{
			AV57ErrorSDT = new SdtErrorSDT(context);
			AV57ErrorSDT.gxTpr_Code = AV61GAMErrorMessages;
			AV57ErrorSDT.gxTpr_Message = AV55ErrorMsg;
			AV56Errors.Add(AV57ErrorSDT, 0);
		}

		/// <summary>
		/// Prints AV93PrintMessage as a status message in verbose mode and logs it with a [DEBUG]
		/// prefix in debug mode. Either, both or neither may apply, and callers fill
		/// AV93PrintMessage beforehand.
		/// </summary>
		protected void S121( )
		{
			if ( AV68IsVerboseMode )
			{
				context.StatusMessage( AV93PrintMessage);
			}
			if ( AV191IsDebug )
			{
				new savelogfile(context ).execute(  "[DEBUG] "+AV93PrintMessage) ;
			}
		}

		/// <summary>
		/// Prints success or failure according to AV54Error, then a summary of inserted, updated
		/// and warning counts.
		/// </summary>
		protected void S261( )
		{
			/* 'IMPORT FINISHED' Routine */
			/* 'EXIBIR ESPACO' Subroutine */
			S201( ) ;
			if (returnInSub) return;
			if ( ! AV54Error )
			{
				AV93PrintMessage = AV78MSG_IMPORT_SUC;
				/* 'EXIBIR MENSAGEM' Subroutine */
				S121( ) ;
				if (returnInSub) return;
			}
			else
			{
				AV93PrintMessage = AV77MSG_IMPORT_ERR;
				/* 'EXIBIR MENSAGEM' Subroutine */
				S121( ) ;
				if (returnInSub) return;
			}
			/* 'EXIBIR ESPACO' Subroutine */
			S201( ) ;
			if (returnInSub) return;
			AV93PrintMessage = "Summary:";
			/* 'EXIBIR MENSAGEM' Subroutine */
			S121( ) ;
			if (returnInSub) return;
			// A count is formatted to 12 digits with no decimals, then trimmed. For example, 42
			// inserted rows give "42" in place of {0}.
			AV93PrintMessage = AV177MSG_TAB+StringUtil.StringReplace( AV178MSG_TOTAL_INSERTED, "{0}", StringUtil.Trim( StringUtil.Str( (decimal)(AV175InsRegistersCount), 12, 0)));
			/* 'EXIBIR MENSAGEM' Subroutine */
			S121( ) ;
			if (returnInSub) return;
			AV93PrintMessage = AV177MSG_TAB+StringUtil.StringReplace( AV179MSG_TOTAL_UPDATED, "{0}", StringUtil.Trim( StringUtil.Str( (decimal)(AV181UpdRegistersCount), 12, 0)));
			/* 'EXIBIR MENSAGEM' Subroutine */
			S121( ) ;
			if (returnInSub) return;
			S201( ) ;
			if (returnInSub) return;
			AV93PrintMessage = AV177MSG_TAB+"Warnings: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV182WarningCount), 12, 0))+".";
			/* 'EXIBIR MENSAGEM' Subroutine */
			S121( ) ;
			if (returnInSub) return;
		}

		protected void S201( )
		{
			/* 'EXIBIR ESPACO' Subroutine */
		}

		/// <summary>
		/// Counts a warning both in the per-run AV182WarningCount, which the summary shows, and in
		/// AV184WarningTotalCount. It then prints the caller's message with a [WNG] prefix.
		/// </summary>
		protected void S2459( )
		{
			AV182WarningCount = (long)(AV182WarningCount+1);
			AV184WarningTotalCount = (long)(AV184WarningTotalCount+1);
			AV93PrintMessage = "[WNG] "+AV93PrintMessage;
			/* 'EXIBIR MENSAGEM' Subroutine */
			S121( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// A permission name must be non-blank, start with an ASCII letter and continue with
		/// letters, digits or underscores. For example, "read_all2" passes, while "2read" and
		/// "read-all" fail. A failure adds error 152, sets AV54Error and prints the permission as
		/// JSON.
		/// </summary>
		protected void S271( )
		{
			/* 'VALIDAR NOME PERMISSÃO' Routine */
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV27AppPermission.gxTpr_Appprmname), "") == 0 ) || ! GxRegex.IsMatch(AV27AppPermission.gxTpr_Appprmname,"^[a-zA-Z][a-zA-Z0-9_]*$") )
			{
				AV57ErrorSDT = new SdtErrorSDT(context);
				AV57ErrorSDT.gxTpr_Code = 152;
				AV57ErrorSDT.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,AV57ErrorSDT.gxTpr_Code);
				AV56Errors.Add(AV57ErrorSDT, 0);
				AV54Error = true;
				// The regex removes whitespace before each double quote, which compacts the JSON
				// into one printable line.
				AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GxRegex.Replace(AV27AppPermission.ToJSonString(false), "\\s*\"", "\""));
				/* 'EXIBIR MENSAGEM' Subroutine */
				S121( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Sets AV164ImportPrm. Import type "A" imports every permission. Type "C" maps AV13AppId
		/// through AV15AppIdMap to a new id, finds the app mapping with that id, and checks whether
		/// the custom entry with the same app GUID has Importpermissions set. Any other type leaves
		/// the flag false.
		/// </summary>
		protected void S281( )
		{
			/* 'IMPORTAR PERMISSÕES DA APLICAÇÃO' Routine */
			AV164ImportPrm = false;
			if ( StringUtil.StrCmp(AV37Apps.gxTpr_Importtype, "A") == 0 )
			{
				AV164ImportPrm = true;
			}
			else if ( StringUtil.StrCmp(AV37Apps.gxTpr_Importtype, "C") == 0 )
			{
				GXt_int2 = AV70long;
				new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV13AppId, out  GXt_int2) ;
				AV70long = GXt_int2;
				AV271GXV38 = 1;
				while ( AV271GXV38 <= AV166DP_AppMap_IdToGUIDCollection.Count )
				{
					AV167DP_AppMap_IdToGUID = ((SdtDP_AppMap_IdToGUID)AV166DP_AppMap_IdToGUIDCollection.Item(AV271GXV38));
					if ( AV167DP_AppMap_IdToGUID.gxTpr_Appid == AV70long )
					{
						AV272GXV39 = 1;
						while ( AV272GXV39 <= AV37Apps.gxTpr_Customimporttype.Count )
						{
							AV165App = ((SdtDP_AppsToImportSDT_App)AV37Apps.gxTpr_Customimporttype.Item(AV272GXV39));
							if ( ( StringUtil.StrCmp(AV165App.gxTpr_Guid, AV167DP_AppMap_IdToGUID.gxTpr_Appguid) == 0 ) && AV165App.gxTpr_Importpermissions )
							{
								AV164ImportPrm = true;
								if (true) break;
							}
							AV272GXV39 = (int)(AV272GXV39+1);
						}
					}
					// The inner break leaves only the custom-entry loop, so this check stops the
					// outer mapping loop once a match is found.
					if ( AV164ImportPrm )
					{
						if (true) break;
					}
					AV271GXV38 = (int)(AV271GXV38+1);
				}
			}
			else
			{
			}
		}

		/// <summary>
		/// Finds the admin role's id by GUID in repository AV100RepId; a missing role sets error
		/// 200. If the admin user already holds that role, the check is only printed. Otherwise a
		/// membership is saved through the UserMemRole business component, and on success cursor 94
		/// writes the role as the user's main role in UserRepository.
		/// </summary>
		protected void S291( )
		{
			/* 'CONFIGURAR ACESSO ADMINISTRATIVO DA REPOSITÓRIO' Routine */
			AV273GXLvl3163 = 0;
			/* Using cursor P00DJ94 */
			pr_default.execute(92, new Object[] {AV100RepId, AV159AdminRoleGUID});
			while ( (pr_default.getStatus(92) != 101) )
			{
				A13RoleGUID = P00DJ94_A13RoleGUID[0];
				A1RepId = P00DJ94_A1RepId[0];
				A2RoleId = P00DJ94_A2RoleId[0];
				AV273GXLvl3163 = 1;
				AV162AdminRoleId = A2RoleId;
				if (true) break;
			}
			pr_default.close(92);
			if ( AV273GXLvl3163 == 0 )
			{
				AV54Error = true;
				AV61GAMErrorMessages = 200;
				AV55ErrorMsg = gxdomaingamerrormessages.getDescription(context,AV61GAMErrorMessages);
			}
			if ( ! AV54Error )
			{
				AV274GXLvl3174 = 0;
				/* Using cursor P00DJ95 */
				pr_default.execute(93, new Object[] {AV112RepositoryNew.gxTpr_Adminuserguid, AV100RepId, AV162AdminRoleId});
				while ( (pr_default.getStatus(93) != 101) )
				{
					A78UserMemRoleRoleId = P00DJ95_A78UserMemRoleRoleId[0];
					A286UserGUID = P00DJ95_A286UserGUID[0];
					A1RepId = P00DJ95_A1RepId[0];
					AV274GXLvl3174 = 1;
					AV93PrintMessage = StringUtil.Format( "Checking administrator role to admin user (User:%1  -  Role Id.: %2).", AV112RepositoryNew.gxTpr_Adminuserguid, StringUtil.Str( (decimal)(AV162AdminRoleId), 12, 0), "", "", "", "", "", "", "");
					/* 'EXIBIR MENSAGEM' Subroutine */
					S121( ) ;
					// The open cursor is closed before leaving early, so it is not left open.
					if ( returnInSub )
					{
						pr_default.close(93);
						returnInSub = true;
						return;
					}
					if (true) break;
				}
				pr_default.close(93);
				if ( AV274GXLvl3174 == 0 )
				{
					AV93PrintMessage = StringUtil.Format( "Inserting administrator role to admin user (User:%1  -  Role Id.: %2).", AV112RepositoryNew.gxTpr_Adminuserguid, StringUtil.Str( (decimal)(AV162AdminRoleId), 12, 0), "", "", "", "", "", "", "");
					/* 'EXIBIR MENSAGEM' Subroutine */
					S121( ) ;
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
						// GetMessages is 1-based, so Item(1) is the first message the business
						// component reported.
						AV57ErrorSDT.gxTpr_Message = "UserMemRoleBC: "+((SdtMessages_Message)AV151UserMemRole.GetMessages().Item(1)).gxTpr_Description;
						AV56Errors.Add(AV57ErrorSDT, 0);
					}
					else
					{
						/* Using cursor P00DJ96 */
						pr_default.execute(94, new Object[] {n503UserRepMainRoleId, AV162AdminRoleId, AV112RepositoryNew.gxTpr_Adminuserguid, AV100RepId});
						pr_default.close(94);
						dsDefault.SmartCacheProvider.SetUpdated("UserRepository") ;
						dsDefault.SmartCacheProvider.SetUpdated("UserRepository") ;
					}
				}
			}
		}

		/// <summary>
		/// Scans Roles.json under AV92PackageDirPath for the configured admin role GUID and stops
		/// at the first match. The loop runs while AV114res is 0, which means a line is available,
		/// and no error is set. Blank lines are skipped.
		/// </summary>
		protected void S301( )
		{
			/* 'VERIFICAR VALIDADE DO ARQUIVO DE PERMISSÕES' Routine */
			AV158MustCreateAdminRole = true;
			AV59file_path = AV92PackageDirPath+"Roles.json";
			/* Execute user subroutine: 'LER LINHA ARQUIVO' */
			S131( ) ;
			if (returnInSub) return;
			/* Execute user subroutine: 'PROXIMA LINHA?' */
			S161( ) ;
			if (returnInSub) return;
			while ( ( AV114res == 0 ) && ! AV54Error )
			{
				/* Execute user subroutine: 'GET NEXT LINE' */
				S171( ) ;
				if (returnInSub) return;
				if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV69json), "") == 0 ) )
				{
					AV115Role = new SdtRole(context);
					AV115Role.FromJSonString(AV69json);
					// Roles with either of these two fixed GUIDs are skipped and are never passed
					// to S191.
					if ( (StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), "ee6c4c2a-909b-4702-8874-3412e3f68c88")!=0) && (StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), "ee6c4c2a-909b-4701-8874-3412e3f68c98")!=0) )
					{
						AV193RoleId = AV115Role.gxTpr_Roleid;
						/* Execute user subroutine: 'SAVE ROLE ID' */
						S191( ) ;
						if (returnInSub) return;
						// A role counts only if AV66isIn is true after S191 and its GUID equals
						// AV159AdminRoleGUID once both are trimmed and lower-cased.
						if ( AV66isIn && ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), StringUtil.Trim( StringUtil.Lower( AV159AdminRoleGUID))) == 0 ) )
						{
							AV158MustCreateAdminRole = false;
							if (true) break;
						}
					}
				}
				/* Execute user subroutine: 'PROXIMA LINHA?' */
				S161( ) ;
				if (returnInSub) return;
			}
			/* Execute user subroutine: 'FECHAR ARQUIVO' */
			S141( ) ;
			if (returnInSub) return;
			// If no role matched, error 200 is printed and also added to AV56Errors through S251.
			if ( AV158MustCreateAdminRole )
			{
				AV54Error = true;
				AV93PrintMessage = "The selected administrator role ('%1') was not found between exported roles.";
				AV93PrintMessage = StringUtil.StringReplace( AV93PrintMessage, "%1", StringUtil.Trim( AV159AdminRoleGUID));
				/* 'EXIBIR MENSAGEM' Subroutine */
				S121( ) ;
				if (returnInSub) return;
				AV61GAMErrorMessages = 200;
				AV55ErrorMsg = gxdomaingamerrormessages.getDescription(context,AV61GAMErrorMessages);
				/* Execute user subroutine: 'ADD ERROR MESSAGE' */
				S251( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Reads the permissions with the same repository, app and GUID, and flags a duplicate when
		/// a trimmed name equals the incoming one. Unlike the single-row lookups, readNext is
		/// called here, so every matching row is checked until a hit.
		/// </summary>
		protected void S311( )
		{
			/* 'VERIFICAR NOME DUPLICADA' Routine */
			AV160IsDuplicate = false;
			/* Using cursor P00DJ97 */
			pr_default.execute(95, new Object[] {AV27AppPermission.gxTpr_Repid, AV27AppPermission.gxTpr_Appid, AV27AppPermission.gxTpr_Appprmguid});
			while ( (pr_default.getStatus(95) != 101) )
			{
				A596AppPrmGUID = P00DJ97_A596AppPrmGUID[0];
				A131AppId = P00DJ97_A131AppId[0];
				A1RepId = P00DJ97_A1RepId[0];
				A599AppPrmName = P00DJ97_A599AppPrmName[0];
				if ( StringUtil.StrCmp(StringUtil.Trim( A599AppPrmName), StringUtil.Trim( AV27AppPermission.gxTpr_Appprmname)) == 0 )
				{
					AV160IsDuplicate = true;
					if (true) break;
				}
				pr_default.readNext(95);
			}
			pr_default.close(95);
			// A duplicate sets AV54Error, counts as a warning, and prints the permission JSON
			// inside the insert-error message.
			if ( AV160IsDuplicate )
			{
				AV54Error = true;
				AV93PrintMessage = StringUtil.Format( "Permission %1 duplicate", AV27AppPermission.gxTpr_Appprmname, "", "", "", "", "", "", "", "");
				/* 'ADD WARNING' Subroutine */
				S2459( ) ;
				if (returnInSub) return;
				AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GxRegex.Replace(AV27AppPermission.ToJSonString(false), "\\s*\"", "\""));
				/* 'EXIBIR MENSAGEM' Subroutine */
				S121( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Commits every data store under the name "ImportRepository" and records in
		/// AV65IsCommitSended that the commit was sent.
		/// </summary>
		protected void S321( )
		{
			/* 'ENVIO DE COMMIT DOS DADOS PARA TABELA DO BANCO' Routine */
			context.CommitDataStores( "ImportRepository");
			AV65IsCommitSended = true;
			AV93PrintMessage = "[INF] Commit sent";
			/* 'EXIBIR MENSAGEM' Subroutine */
			S121( ) ;
			if (returnInSub) return;
			/* 'ADD ESPACO' Subroutine */
			S201( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Import type "A" always updates the application. Any other type updates it only when a
		/// custom entry has the same GUID as AV12AppGUID (trimmed and compared case-insensitively)
		/// and has Updateapplication set.
		/// </summary>
		protected void S331( )
		{
			/* 'VERIFICA SE É PARA ATUALIZAR A APLICAÇÃO' Routine */
			AV185MustUpdateApp = false;
			if ( StringUtil.StrCmp(AV37Apps.gxTpr_Importtype, "A") == 0 )
			{
				AV185MustUpdateApp = true;
			}
			else
			{
				AV277GXV40 = 1;
				while ( AV277GXV40 <= AV37Apps.gxTpr_Customimporttype.Count )
				{
					AV165App = ((SdtDP_AppsToImportSDT_App)AV37Apps.gxTpr_Customimporttype.Item(AV277GXV40));
					if ( ( StringUtil.StrCmp(StringUtil.Lower( StringUtil.Trim( AV165App.gxTpr_Guid)), StringUtil.Lower( StringUtil.Trim( AV12AppGUID))) == 0 ) && AV165App.gxTpr_Updateapplication )
					{
						AV185MustUpdateApp = true;
						if (true) break;
					}
					AV277GXV40 = (int)(AV277GXV40+1);
				}
			}
		}

		/// <summary>
		/// Clears all three platform flags and then selects C#, so the file routines take their C#
		/// branch.
		/// </summary>
		protected void S341( )
		{
			AV170IsCsharp = false;
			AV174IsJava = false;
			AV171IsRuby = false;
			AV170IsCsharp = true;
		}

		/// <summary>
		/// Resets the line counter and opens AV59file_path for line reading; the result code goes
		/// into AV114res.
		/// </summary>
		protected void S131( )
		{
			S341( ) ;
			if (returnInSub) return;
			AV173LastReadLine = 0;
			if ( AV170IsCsharp )
			{
				AV114res = context.FileIOInstance.dfropen(AV59file_path, 9999, "", "\"" ,  "");
			}
			else
			{
				if ( AV174IsJava )
				{
				}
				else
				{
					if ( AV171IsRuby )
					{
						AV114res = context.FileIOInstance.dfropen(AV59file_path, 9999, "", "\"" ,  "");
					}
				}
			}
		}

		protected void S141( )
		{
			S341( ) ;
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
		/// Increments AV173LastReadLine, then reads the current line's text into AV69json. The
		/// returned code is narrowed to short and stored in AV114res.
		/// </summary>
		protected void S171( )
		{
			AV173LastReadLine = (long)(AV173LastReadLine+1);
			S341( ) ;
			if (returnInSub) return;
			if ( AV170IsCsharp )
			{
				GXt_int3 = (short)(context.FileIOInstance.dfrgtxt(out AV69json, 0));
				AV114res = GXt_int3;
			}
			else
			{
				if ( AV174IsJava )
				{
				}
				else
				{
					if ( AV171IsRuby )
					{
						GXt_int3 = (short)(context.FileIOInstance.dfrgtxt(out AV69json, 0));
						AV114res = GXt_int3;
					}
				}
			}
		}

		/// <summary>
		/// Moves to the next line. A result of 0 in AV114res means a line is available, which is
		/// what S301's loop tests.
		/// </summary>
		protected void S161( )
		{
			S341( ) ;
			if (returnInSub) return;
			if ( AV170IsCsharp )
			{
				AV114res = context.FileIOInstance.dfrnext();
			}
			else if ( AV174IsJava )
			{
				AV114res = (short) (AV172HasNextLine ? 0 : -1);
			}
			else if ( AV171IsRuby )
			{
				AV114res = context.FileIOInstance.dfrnext();
			}
		}

		/// <summary>
		/// Closes open cursors, closes the connections only when this procedure is the main
		/// program, and then exits.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Closes cursor 67 only.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(67);
		}

	}

}
