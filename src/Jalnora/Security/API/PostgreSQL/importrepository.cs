/*
 * Imports repository data for the importrepository procedure: it reads role records line by line
 * from Roles.json in the package directory, updates or inserts a user's attributes and their
 * multi-values, links the admin user to the admin role and checks application permissions. The
 * routines share state through AV and A fields. AV54Error marks a failed import, AV93PrintMessage
 * holds the text that PRINTMESSAGE emits, and returnInSub lets a nested routine unwind its
 * callers, so every caller tests it after each call. Cursors are opened with pr_default.execute
 * and closed by number. A status of 101 ends each read loop, and most lookups stop after the first
 * row. SUMMARY reports the insert, update and warning counters.
 */
namespace Jalnora.Security.API.PostgreSQL
{
   using System;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Reorg;
   using System.Data.SqlClient;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   public partial class importrepository : GXProcedure
   {
      /// <summary>
      /// Closes this file's open cursors. Connections are closed only when IsMain is true, and
      /// exitApplication runs last, after the cursors and connections are released.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Only cursor 63 is closed here. The cursors opened by the routines below (78 to 88) are
      /// each closed inside their routine right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(63);
      }

      /// <summary>
      /// Upserts every attribute of AV140User. An attribute row found by user GUID and attribute id
      /// gets its IsMV flag and value overwritten, and each of its multi-values is updated or
      /// inserted. A missing attribute is inserted together with all its multi-values.
      /// </summary>
      protected void S2359( )
      {
         /* 'READUSERATTRIBUTES' Routine */
         AV266GXV35 = 1;
         // Walks the collection with a 1-based index up to Count, so an empty attribute collection
         // writes nothing.
         while ( AV266GXV35 <= AV140User.gxTpr_Attribute.Count )
         {
            AV143UserAttr = ((SdtUser_Attribute)AV140User.gxTpr_Attribute.Item(AV266GXV35));
            // Found flag for the attribute lookup. It stays 0 when cursor 78 returns no row, which
            // selects the insert branch below.
            AV267GXLvl3004 = 0;
            /* Using cursor P00DJ80 */
            pr_default.execute(78, new Object[] {AV140User.gxTpr_Userguid, AV143UserAttr.gxTpr_Userattid});
            while ( (pr_default.getStatus(78) != 101) )
            {
               A68UserAttId = P00DJ80_A68UserAttId[0];
               A286UserGUID = P00DJ80_A286UserGUID[0];
               A70UserAttIsMV = P00DJ80_A70UserAttIsMV[0];
               A71UserAttVal = P00DJ80_A71UserAttVal[0];
               n71UserAttVal = P00DJ80_n71UserAttVal[0];
               AV267GXLvl3004 = 1;
               // Replaces the stored values with the imported ones. The null flag is cleared so
               // the value is written even when it is blank.
               A70UserAttIsMV = AV143UserAttr.gxTpr_Userattismv;
               A71UserAttVal = AV143UserAttr.gxTpr_Userattval;
               n71UserAttVal = false;
               AV268GXV36 = 1;
               while ( AV268GXV36 <= AV143UserAttr.gxTpr_Multivalue.Count )
               {
                  AV144UserAttrMVal = ((SdtUser_Attribute_MultiValue)AV143UserAttr.gxTpr_Multivalue.Item(AV268GXV36));
                  // Found flag for this multi-value, by user GUID, attribute id and multi-value
                  // id. A value of 0 after the lookup leads to an insert.
                  AV269GXLvl3010 = 0;
                  /* Using cursor P00DJ81 */
                  pr_default.execute(79, new Object[] {AV140User.gxTpr_Userguid, AV143UserAttr.gxTpr_Userattid, AV144UserAttrMVal.gxTpr_Userattmvid});
                  while ( (pr_default.getStatus(79) != 101) )
                  {
                     A72UserAttMVId = P00DJ81_A72UserAttMVId[0];
                     A68UserAttId = P00DJ81_A68UserAttId[0];
                     A286UserGUID = P00DJ81_A286UserGUID[0];
                     A73UserAttMVVal = P00DJ81_A73UserAttMVVal[0];
                     n73UserAttMVVal = P00DJ81_n73UserAttMVVal[0];
                     AV269GXLvl3010 = 1;
                     A73UserAttMVVal = AV144UserAttrMVal.gxTpr_Userattmvval;
                     n73UserAttMVVal = false;
                     /* Using cursor P00DJ82 */
                     pr_default.execute(80, new Object[] {n73UserAttMVVal, A73UserAttMVVal, A286UserGUID, A68UserAttId, A72UserAttMVId});
                     pr_default.close(80);
                     dsDefault.SmartCacheProvider.SetUpdated("UserAttMultiValue") ;
                     // Only the first matching row is handled before the cursor is closed.
                     if (true) break;
                  }
                  pr_default.close(79);
                  if ( AV269GXLvl3010 == 0 )
                  {
                     // The key fields are saved in the W fields and restored after the insert.
                     // Statement 82 after this loop is passed A286UserGUID and A68UserAttId, so it
                     // still needs the attribute row's keys.
                     W286UserGUID = A286UserGUID;
                     W68UserAttId = A68UserAttId;
                     A286UserGUID = AV140User.gxTpr_Userguid;
                     A68UserAttId = AV143UserAttr.gxTpr_Userattid;
                     A72UserAttMVId = AV144UserAttrMVal.gxTpr_Userattmvid;
                     A73UserAttMVVal = AV144UserAttrMVal.gxTpr_Userattmvval;
                     n73UserAttMVVal = false;
                     /* Using cursor P00DJ83 */
                     pr_default.execute(81, new Object[] {A286UserGUID, A68UserAttId, A72UserAttMVId, n73UserAttMVVal, A73UserAttMVVal});
                     pr_default.close(81);
                     dsDefault.SmartCacheProvider.SetUpdated("UserAttMultiValue") ;
                     // A status of 1 after the insert sets Gx_err to 1 and the GXM_noupdate
                     // message; any other status clears both. Only the context error state
                     // changes, and AV54Error is not set here.
                     if ( (pr_default.getStatus(81) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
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
               /* Using cursor P00DJ84 */
               pr_default.execute(82, new Object[] {A70UserAttIsMV, n71UserAttVal, A71UserAttVal, A286UserGUID, A68UserAttId});
               pr_default.close(82);
               dsDefault.SmartCacheProvider.SetUpdated("UserAtt") ;
               if (true) break;
            }
            pr_default.close(78);
            // The attribute was not found. It is inserted, and then every multi-value is inserted
            // without being looked up first, with the same status-1 error handling as above.
            if ( AV267GXLvl3004 == 0 )
            {
               A286UserGUID = AV140User.gxTpr_Userguid;
               A68UserAttId = AV143UserAttr.gxTpr_Userattid;
               A70UserAttIsMV = AV143UserAttr.gxTpr_Userattismv;
               A71UserAttVal = AV143UserAttr.gxTpr_Userattval;
               n71UserAttVal = false;
               /* Using cursor P00DJ85 */
               pr_default.execute(83, new Object[] {A286UserGUID, A68UserAttId, A70UserAttIsMV, n71UserAttVal, A71UserAttVal});
               pr_default.close(83);
               dsDefault.SmartCacheProvider.SetUpdated("UserAtt") ;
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
               AV270GXV37 = 1;
               while ( AV270GXV37 <= AV143UserAttr.gxTpr_Multivalue.Count )
               {
                  AV144UserAttrMVal = ((SdtUser_Attribute_MultiValue)AV143UserAttr.gxTpr_Multivalue.Item(AV270GXV37));
                  A286UserGUID = AV140User.gxTpr_Userguid;
                  A68UserAttId = AV143UserAttr.gxTpr_Userattid;
                  A72UserAttMVId = AV144UserAttrMVal.gxTpr_Userattmvid;
                  A73UserAttMVVal = AV144UserAttrMVal.gxTpr_Userattmvval;
                  n73UserAttMVVal = false;
                  /* Using cursor P00DJ86 */
                  pr_default.execute(84, new Object[] {A286UserGUID, A68UserAttId, A72UserAttMVId, n73UserAttMVVal, A73UserAttMVVal});
                  pr_default.close(84);
                  dsDefault.SmartCacheProvider.SetUpdated("UserAttMultiValue") ;
                  if ( (pr_default.getStatus(84) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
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
      /// Appends an error built from AV61GAMErrorMessages (code) and AV55ErrorMsg (text) to
      /// AV56Errors. Callers must set both first; READROLES, for example, sets code 200 and its
      /// description. AV54Error is not changed here.
      /// </summary>
      protected void S251( )
      {
         /* 'ADDERROR' Routine */
         AV57ErrorSDT = new SdtErrorSDT(context);
         AV57ErrorSDT.gxTpr_Code = AV61GAMErrorMessages;
         AV57ErrorSDT.gxTpr_Message = AV55ErrorMsg;
         AV56Errors.Add(AV57ErrorSDT, 0);
      }

      /// <summary>
      /// Emits AV93PrintMessage as a status message when verbose mode is on, and to the log file
      /// with a "[DEBUG] " prefix when debug is on. Both, one or neither may happen.
      /// </summary>
      protected void S121( )
      {
         /* 'PRINTMESSAGE' Routine */
         if ( AV68IsVerboseMode )
         {
            context.StatusMessage( AV93PrintMessage);
         }
         if ( AV191IsDebug )
         {
            new savelogfile(context ).execute( "[DEBUG] "+AV93PrintMessage) ;
         }
      }

      /// <summary>
      /// Prints the success or error message chosen by AV54Error, then a "Summary:" block with the
      /// inserted, updated and warning counts.
      /// </summary>
      protected void S261( )
      {
         /* 'SUMMARY' Routine */
         S201( ) ;
         if (returnInSub) return;
         if ( AV54Error == false )
         {
            AV93PrintMessage = AV78MSG_IMPORT_SUC;
            S121( ) ;
            if (returnInSub) return;
         }
         else
         {
            AV93PrintMessage = AV77MSG_IMPORT_ERR;
            S121( ) ;
            if (returnInSub) return;
         }
         S201( ) ;
         if (returnInSub) return;
         AV93PrintMessage = "Summary:";
         S121( ) ;
         if (returnInSub) return;
         // Each count is formatted as a 12-wide integer and trimmed before it replaces "{0}". For
         // example, 7 becomes "           7" and then "7", giving the tab text followed by the
         // total-inserted message with 7 in it.
         AV93PrintMessage = AV177MSG_TAB+StringUtil.StringReplace( AV178MSG_TOTAL_INSERTED, "{0}", StringUtil.Trim( StringUtil.Str( (decimal)(AV175InsRegistersCount), 12, 0)));
         S121( ) ;
         if (returnInSub) return;
         AV93PrintMessage = AV177MSG_TAB+StringUtil.StringReplace( AV179MSG_TOTAL_UPDATED, "{0}", StringUtil.Trim( StringUtil.Str( (decimal)(AV181UpdRegistersCount), 12, 0)));
         S121( ) ;
         if (returnInSub) return;
         S201( ) ;
         if (returnInSub) return;
         AV93PrintMessage = AV177MSG_TAB+"Warnings: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV182WarningCount), 12, 0))+".";
         S121( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Has no statements, so the calls to PRINTLINE in SUMMARY and COMMIT produce no output.
      /// </summary>
      protected void S201( )
      {
         /* 'PRINTLINE' Routine */
      }

      /// <summary>
      /// Increments both the warning count shown in SUMMARY and the overall total. It then prints
      /// the current AV93PrintMessage with a "[WNG] " prefix, so callers must set the message
      /// before calling.
      /// </summary>
      protected void S2459( )
      {
         /* 'COUNTWARNING' Routine */
         AV182WarningCount = (long)(AV182WarningCount+1);
         AV184WarningTotalCount = (long)(AV184WarningTotalCount+1);
         AV93PrintMessage = "[WNG] "+AV93PrintMessage;
         S121( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Rejects a permission whose name is blank or does not match a letter followed by letters,
      /// digits or underscores. For example, "Read_1" passes, while "1Read" and "read-all" fail
      /// with error 152, set AV54Error and print an insert error.
      /// </summary>
      protected void S271( )
      {
         /* 'CHECKPERMISSIONDATA' Routine */
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27AppPermission.gxTpr_Appprmname)) && GxRegex.IsMatch( AV27AppPermission.gxTpr_Appprmname, "^[a-zA-Z][a-zA-Z0-9_]*$") ) )
         {
            AV57ErrorSDT = new SdtErrorSDT(context);
            AV57ErrorSDT.gxTpr_Code = 152;
            AV57ErrorSDT.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,AV57ErrorSDT.gxTpr_Code);
            AV56Errors.Add(AV57ErrorSDT, 0);
            AV54Error = true;
            // The regex replaces any whitespace before each double quote with just the quote,
            // which compacts the permission JSON inside the message.
            AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GxRegex.Replace( AV27AppPermission.ToJSonString(false), "\\s*\"", "\""));
            S121( ) ;
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Decides AV164ImportPrm. Import type "A" imports every permission. Type "C" imports them
      /// only when a custom entry with Importpermissions set matches this application's GUID. Any
      /// other type leaves the flag false.
      /// </summary>
      protected void S281( )
      {
         /* 'MUSTIMPORTAPPPERMISSIONS' Routine */
         AV164ImportPrm = false;
         if ( StringUtil.StrCmp(AV37Apps.gxTpr_Importtype, "A") == 0 )
         {
            AV164ImportPrm = true;
         }
         else if ( StringUtil.StrCmp(AV37Apps.gxTpr_Importtype, "C") == 0 )
         {
            GXt_int2 = AV70long;
            // Maps the exported application id AV13AppId through AV15AppIdMap to the new id. The
            // new id is then looked up in the id-to-GUID collection, because custom entries are
            // matched by GUID.
            new dp_idmapgetnewvalue(context ).execute( AV15AppIdMap, AV13AppId, out  GXt_int2) ;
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
                     // GUIDs are compared here without the Lower and Trim that
                     // MUSTUPDATEAPPLICATION applies.
                     if ( ( StringUtil.StrCmp(AV165App.gxTpr_Guid, AV167DP_AppMap_IdToGUID.gxTpr_Appguid) == 0 ) && AV165App.gxTpr_Importpermissions )
                     {
                        AV164ImportPrm = true;
                        if (true) break;
                     }
                     AV272GXV39 = (int)(AV272GXV39+1);
                  }
               }
               // Leaves the outer loop as soon as the inner loop finds a match.
               if ( AV164ImportPrm )
               {
                  if (true) break;
               }
               AV271GXV38 = (int)(AV271GXV38+1);
            }
         }
      }

      /// <summary>
      /// Looks up the admin role's id by GUID in repository AV100RepId. When that succeeds and no
      /// error is pending, the admin user gets a membership in the role if it lacks one, and the
      /// role is written as the main role in UserRepository.
      /// </summary>
      protected void S291( )
      {
         /* 'SAVEMISSADMINFORUSER' Routine */
         AV273GXLvl3163 = 0;
         /* Using cursor P00DJ87 */
         pr_default.execute(85, new Object[] {AV100RepId, AV159AdminRoleGUID});
         while ( (pr_default.getStatus(85) != 101) )
         {
            A13RoleGUID = P00DJ87_A13RoleGUID[0];
            A1RepId = P00DJ87_A1RepId[0];
            A2RoleId = P00DJ87_A2RoleId[0];
            AV273GXLvl3163 = 1;
            AV162AdminRoleId = A2RoleId;
            if (true) break;
         }
         pr_default.close(85);
         // No role with that GUID exists, so code 200 and its description are staged. ADDERROR is
         // not called here.
         if ( AV273GXLvl3163 == 0 )
         {
            AV54Error = true;
            AV61GAMErrorMessages = 200;
            AV55ErrorMsg = gxdomaingamerrormessages.getDescription(context,AV61GAMErrorMessages);
         }
         // Any earlier failure recorded in AV54Error also skips the membership step, not just the
         // lookup above.
         if ( (AV54Error==false) )
         {
            AV274GXLvl3174 = 0;
            /* Using cursor P00DJ88 */
            pr_default.execute(86, new Object[] {AV112RepositoryNew.gxTpr_Adminuserguid, AV100RepId, AV162AdminRoleId});
            while ( (pr_default.getStatus(86) != 101) )
            {
               A78UserMemRoleRoleId = P00DJ88_A78UserMemRoleRoleId[0];
               A286UserGUID = P00DJ88_A286UserGUID[0];
               A1RepId = P00DJ88_A1RepId[0];
               AV274GXLvl3174 = 1;
               AV93PrintMessage = StringUtil.Format( "Checking administrator role to admin user (User:%1  -  Role Id.: %2).", AV112RepositoryNew.gxTpr_Adminuserguid, StringUtil.Str( (decimal)(AV162AdminRoleId), 12, 0), "", "", "", "", "", "", "");
               S121( ) ;
               // Cursor 86 is closed before returning so that unwinding does not leave it open.
               if ( returnInSub )
               {
                  pr_default.close(86);
                  returnInSub = true;
                  return;
               }
               if (true) break;
            }
            pr_default.close(86);
            if ( AV274GXLvl3174 == 0 )
            {
               AV93PrintMessage = StringUtil.Format( "Inserting administrator role to admin user (User:%1  -  Role Id.: %2).", AV112RepositoryNew.gxTpr_Adminuserguid, StringUtil.Str( (decimal)(AV162AdminRoleId), 12, 0), "", "", "", "", "", "", "");
               S121( ) ;
               if (returnInSub) return;
               AV151UserMemRole = new SdtUserMemRole(context);
               AV151UserMemRole.gxTpr_Repid = AV100RepId;
               AV151UserMemRole.gxTpr_Userguid = AV112RepositoryNew.gxTpr_Adminuserguid;
               AV151UserMemRole.gxTpr_Usermemroleroleid = AV162AdminRoleId;
               // The membership is saved through a business component. On failure, error 42 is
               // recorded with the text of the first message in the component's list.
               AV151UserMemRole.Save();
               if ( AV151UserMemRole.Fail() )
               {
                  AV54Error = true;
                  AV57ErrorSDT = new SdtErrorSDT(context);
                  AV57ErrorSDT.gxTpr_Code = 42;
                  AV57ErrorSDT.gxTpr_Message = "UserMemRoleBC: "+((SdtMessages_Message)AV151UserMemRole.GetMessages().Item(1)).gxTpr_Description;
                  AV56Errors.Add(AV57ErrorSDT, 0);
               }
               else
               {
                  /* Using cursor P00DJ89 */
                  pr_default.execute(87, new Object[] {n503UserRepMainRoleId, AV162AdminRoleId, AV112RepositoryNew.gxTpr_Adminuserguid, AV100RepId});
                  pr_default.close(87);
                  dsDefault.SmartCacheProvider.SetUpdated("UserRepository") ;
                  dsDefault.SmartCacheProvider.SetUpdated("UserRepository") ;
               }
            }
         }
      }

      /// <summary>
      /// Reads Roles.json one JSON role per line until reading fails, an error occurs, or the role
      /// whose GUID matches AV159AdminRoleGUID is found with AV66isIn set. If that role is never
      /// found, the import fails with error 200.
      /// </summary>
      protected void S301( )
      {
         /* 'READROLES' Routine */
         AV158MustCreateAdminRole = true;
         AV59file_path = AV92PackageDirPath+"Roles.json";
         S131( ) ;
         if (returnInSub) return;
         // The next-record call must precede the first text read, and its result in AV114res (0
         // while a record is available) drives the loop.
         S161( ) ;
         if (returnInSub) return;
         while ( (AV114res==0) && ( AV54Error == false ) )
         {
            S171( ) ;
            if (returnInSub) return;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
            {
               AV115Role = new SdtRole(context);
               AV115Role.FromJSonString(AV69json);
               // Roles with either of these two fixed GUIDs are skipped. Both sides are trimmed
               // and lowercased, so case and surrounding spaces do not matter.
               if ( ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), "ee6c4c2a-909b-4702-8874-3412e3f68c88") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), "ee6c4c2a-909b-4701-8874-3412e3f68c98") != 0 ) )
               {
                  AV193RoleId = AV115Role.gxTpr_Roleid;
                  S191( ) ;
                  if (returnInSub) return;
                  // AV66isIn is read after S191 runs for AV193RoleId. The GUID comparison ignores
                  // case and surrounding spaces.
                  if ( AV66isIn && ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Lower( AV115Role.gxTpr_Roleguid)), StringUtil.Trim( StringUtil.Lower( AV159AdminRoleGUID))) == 0 ) )
                  {
                     AV158MustCreateAdminRole = false;
                     // Stops reading further roles. The file is still closed below.
                     if (true) break;
                  }
               }
            }
            S161( ) ;
            if (returnInSub) return;
         }
         S141( ) ;
         if (returnInSub) return;
         if ( AV158MustCreateAdminRole )
         {
            AV54Error = true;
            AV93PrintMessage = "The selected administrator role ('%1') was not found between exported roles.";
            AV93PrintMessage = StringUtil.StringReplace( AV93PrintMessage, "%1", StringUtil.Trim( AV159AdminRoleGUID));
            S121( ) ;
            if (returnInSub) return;
            AV61GAMErrorMessages = 200;
            AV55ErrorMsg = gxdomaingamerrormessages.getDescription(context,AV61GAMErrorMessages);
            S251( ) ;
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Scans the rows cursor 88 returns for the permission's repository, application and GUID. A
      /// row whose trimmed name equals the permission's trimmed name marks a duplicate, which sets
      /// AV54Error, counts a warning and prints an insert error.
      /// </summary>
      protected void S311( )
      {
         /* 'CHECKURLDUPLICATE' Routine */
         AV160IsDuplicate = false;
         /* Using cursor P00DJ90 */
         pr_default.execute(88, new Object[] {AV27AppPermission.gxTpr_Repid, AV27AppPermission.gxTpr_Appid, AV27AppPermission.gxTpr_Appprmguid});
         while ( (pr_default.getStatus(88) != 101) )
         {
            A596AppPrmGUID = P00DJ90_A596AppPrmGUID[0];
            A131AppId = P00DJ90_A131AppId[0];
            A1RepId = P00DJ90_A1RepId[0];
            A599AppPrmName = P00DJ90_A599AppPrmName[0];
            if ( StringUtil.StrCmp(StringUtil.Trim( A599AppPrmName), StringUtil.Trim( AV27AppPermission.gxTpr_Appprmname)) == 0 )
            {
               AV160IsDuplicate = true;
               if (true) break;
            }
            // Unlike the single-row lookups above, this cursor is advanced with readNext until
            // status 101 or a match.
            pr_default.readNext(88);
         }
         pr_default.close(88);
         if ( AV160IsDuplicate )
         {
            AV54Error = true;
            AV93PrintMessage = StringUtil.Format( "Permission %1 duplicate", AV27AppPermission.gxTpr_Appprmname, "", "", "", "", "", "", "", "");
            // COUNTWARNING adds the "[WNG] " prefix and increments both warning counters.
            S2459( ) ;
            if (returnInSub) return;
            AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GxRegex.Replace( AV27AppPermission.ToJSonString(false), "\\s*\"", "\""));
            S121( ) ;
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Commits the data stores under the name "ImportRepository" and sets AV65IsCommitSended so
      /// that later code can tell a commit was sent.
      /// </summary>
      protected void S321( )
      {
         /* 'COMMIT' Routine */
         context.CommitDataStores( "ImportRepository");
         AV65IsCommitSended = true;
         AV93PrintMessage = "[INF] Commit sent";
         S121( ) ;
         if (returnInSub) return;
         S201( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Import type "A" updates every application. Any other type updates this one only if a
      /// custom entry with Updateapplication set has the same GUID as AV12AppGUID, compared after
      /// trimming and lowercasing.
      /// </summary>
      protected void S331( )
      {
         /* 'MUSTUPDATEAPPLICATION' Routine */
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
      /// Clears all three flags and then sets only AV170IsCsharp. Each file routine below calls
      /// this first, so they take their first branch and use FileIOInstance.
      /// </summary>
      protected void S341( )
      {
         /* 'SETFILETYPE' Routine */
         AV170IsCsharp = false;
         AV174IsJava = false;
         AV171IsRuby = false;
         AV170IsCsharp = true;
      }

      /// <summary>
      /// Resets the line counter and opens AV59file_path. The open result is stored in AV114res.
      /// </summary>
      protected void S131( )
      {
         /* 'DFROPEN_TXT' Routine */
         S341( ) ;
         if (returnInSub) return;
         AV173LastReadLine = 0;
         if ( AV170IsCsharp )
         {
            AV114res = context.FileIOInstance.dfropen(AV59file_path, 9999, "", "\"", "");
         }
         else if ( AV174IsJava )
         {
            return  ;
         }
         else if ( AV171IsRuby )
         {
            AV114res = context.FileIOInstance.dfropen(AV59file_path, 9999, "", "\"", "");
         }
      }

      /// <summary>
      /// Closes the open file and stores the close result in AV114res.
      /// </summary>
      protected void S141( )
      {
         /* 'DFRCLOSE_TXT' Routine */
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
      /// The counter is incremented before reading, so it is 1 after the first line. The line's
      /// text goes to AV69json and the status goes to AV114res.
      /// </summary>
      protected void S171( )
      {
         /* 'DFRGTXT_TXT' Routine */
         AV173LastReadLine = (long)(AV173LastReadLine+1);
         S341( ) ;
         if (returnInSub) return;
         if ( AV170IsCsharp )
         {
            GXt_int3 = (short)(context.FileIOInstance.dfrgtxt(out  AV69json, 0));
            AV114res = GXt_int3;
         }
         else if ( AV174IsJava )
         {
            return  ;
         }
         else if ( AV171IsRuby )
         {
            GXt_int3 = (short)(context.FileIOInstance.dfrgtxt(out  AV69json, 0));
            AV114res = GXt_int3;
         }
      }

      /// <summary>
      /// Advances to the next record. A result of 0 in AV114res means a record is available, which
      /// is what the READROLES loop tests.
      /// </summary>
      protected void S161( )
      {
         /* 'DFRNEXT_TXT' Routine */
         S341( ) ;
         if (returnInSub) return;
         if ( AV170IsCsharp )
         {
            AV114res = context.FileIOInstance.dfrnext();
         }
         else if ( AV174IsJava )
         {
            AV114res = (short)(AV172HasNextLine?0:-1);
         }
         else if ( AV171IsRuby )
         {
            AV114res = context.FileIOInstance.dfrnext();
         }
      }

   }

}
