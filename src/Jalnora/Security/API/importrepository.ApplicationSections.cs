/*
 * Imports the application part of a security repository from a package directory into repository
 * AV100RepId, running the file routines in the fixed order S461 sets. Each file holds one JSON
 * object per line; its routine parses every non-blank line into the matching business-component
 * SDT, keeps only rows of selected applications, and rewrites their ids and GUIDs through maps
 * that earlier files filled (AV15AppIdMap, AV9AppEnvIdMap, AV20AppMenuIdMap,
 * AV213PermissionMapColl through S111, AV118RoleIdMap). A row already in the target repository is
 * updated through cursors and its child rows inserted; a new row is saved through its business
 * component. AV54Error stops further reading, and returnInSub makes every caller return at once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs.genexussecuritycommon;
namespace Jalnora.Security.API
{
   public partial class importrepository : GXProcedure
   {
      /// <summary>
      /// Import sections 3: applications, environments, token types, permissions, menus, application roles, role and user permissions.
      /// The files are read in the order S151 checks them; each section runs only while no error has stopped the import.
      /// Only the applications the Apps selection names are imported (S721), and the rows of the other files only for those
      /// applications (S221 on the exported application id); permissions, their token types, memberships and grants only for
      /// the applications whose permissions are imported (S341). The default environment (S131) is not set here: its cursors
      /// name one fixed application of repository 1, AV228DefaultEnvId is never given a value, and it commits in the middle
      /// of the import, which would keep a later error from rolling the import back.
      /// </summary>
      protected void S461( )
      {
         /* 'IMPORT_SECTIONS_3' Routine */
         S701 ();
         // Every call here is followed by a returnInSub check, so a routine that asks to leave
         // also ends this one; AV54Error only makes the later files be skipped, and each one is
         // tested before its routine runs.
         if (returnInSub) return;
         if ( ! AV54Error )
         {
            // Environments come after applications because S221 accepts only the exported
            // application ids S701 collected, and the target id of each environment's application
            // comes from AV15AppIdMap, which S701 fills.
            S702 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // S703 needs both AV17ApplicationCollection from S701 and AV9AppEnvIdMap from S702, so
            // it must stay between S702 and any later routine that reads the application rows.
            S703 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // Token types run before permissions; a permission row carries a token type GUID
            // (A880AppPrmTokenTypeGUID) that is written as exported, with no mapping.
            S704 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // S705 fills AV213PermissionMapColl, which S111 reads in S706, S709, S711 and S712, so
            // every permission is mapped before a link, menu option or grant refers to it. It also
            // maps each permission's current environment through AV9AppEnvIdMap from S702.
            S705 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // Links between permissions run after all of AppPermissions.json is read, so both the
            // parent and the child GUID can already be in the permission map whatever order the
            // lines had.
            S706 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // S707 fills AV20AppMenuIdMap, which S708 (main menu property) and S709 (each option's
            // menu and related menu) read.
            S707 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // S708 runs after the whole menu file, so a main menu id resolves even when its menu's
            // line came after the application's line in the package.
            S708 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // Because every menu is mapped before the first option is read, an option can name a
            // related menu of any imported application, listed earlier or later.
            S709 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // S710, S712 and S713 read AV118RoleIdMap, which none of the routines here fill; a
            // role id it maps to 0 makes those routines skip the row with a warning.
            S710 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // User grants need the permission map from S705 and the user GUID mapping S613 does;
            // they are read only when AV136UpdateUser is set.
            S711 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            S712 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // Memberships of users in application roles come last; like S711 they are gated on
            // AV136UpdateUser and, like S710, on the role map.
            S713 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Applications.json. An application found by its GUID in the target repository keeps its id, and is updated only
      /// when S391 says so (with its languages and properties); a new one is saved through its business component, under
      /// its exported id unless the target repository gives that id to another application (S121). Every imported
      /// application joins AV14AppIdCollection (exported id), the id map AV15AppIdMap and the id-to-GUID map S341 reads;
      /// the ones written from the file also join AV17ApplicationCollection, under their id in the target repository.
      /// </summary>
      protected void S701( )
      {
         /* 'IMPORT_APPLICATIONS' Routine */
         AV59file_path = AV92PackageDirPath+"Applications.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "Applications.json");
         // S161 prints AV93PrintMessage, here the start template with {0} replaced by the file
         // name; the same start and end messages frame every file routine below.
         S161 ();
         if (returnInSub) return;
         // S171 leaves its result in AV114res; any value other than 0 is reported as a file that
         // cannot be opened.
         S171 ();
         if (returnInSub) return;
         // The cast expression is AV114res != 0 written the long way: for 0 the inner value is 0
         // and the flag false, for any other result it is 1 and the flag true.
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            // Only the message is set here; the raised AV54Error already skips the rest of this
            // routine and, in S461, every later file.
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         // When opening failed, the read loop, S181 and the end message are all skipped; they run
         // only for a file that opened.
         if ( ! AV54Error )
         {
            // S201 runs once before the loop and again at the end of every pass, and the loop
            // tests AV114res after it, so its result decides whether another line is read.
            S201 ();
            if (returnInSub) return;
            // The loop also stops as soon as any step of a row's handling raises AV54Error,
            // leaving the rest of the file unread.
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               // S211 puts the next line into AV69json; a non-zero AV114res after it is reported
               // as a line that cannot be read.
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  // The read error names the file path; the row test below then fails and the loop
                  // ends on the raised flag.
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               // A blank or all-space line is not an error: after RTrim it is empty, so it is
               // passed over and the next one read.
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  // A new SDT for each line, so no value parsed from the previous line can remain
                  // in this one.
                  AV16Application = new SdtApplication(context);
                  // FromJSonString reports its problems into AV72Messages; S501 handles a line
                  // that does not parse, and unless that raised an error the loop reads the next
                  // line.
                  if ( ! AV16Application.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // The trimmed GUID serves S721's selection test here and, lower-cased, the
                     // id-to-GUID map below.
                     AV12AppGUID = StringUtil.Trim( AV16Application.gxTpr_Appguid);
                     S721 ();
                     if (returnInSub) return;
                     // An application outside the selection gets no entry in any map or
                     // collection, so nothing of it is written.
                     if ( AV66isIn )
                     {
                        AV13AppId = AV16Application.gxTpr_Appid;
                        // Added before the lookup and the save, so the exported id stays in
                        // AV14AppIdCollection even when the Save below fails.
                        AV14AppIdCollection.Add(AV13AppId, 0);
                        // AV130TmpApplication supplies the GUID to the lookup cursor; S703 and
                        // S708 reuse the same variable as their loop item.
                        AV130TmpApplication = AV16Application;
                        // AV259GXLvl1251 stays 0 unless the cursor yields a row; 0 after the loop
                        // means the GUID is not in repository AV100RepId, so the application is
                        // new.
                        AV259GXLvl1251 = 0;
                        /* Using cursor P00DJ41 */
                        pr_default.execute(39, new Object[] {AV100RepId, AV130TmpApplication.gxTpr_Appguid});
                        // At most one pass: the break at the bottom leaves after the first row,
                        // whether or not S391 asked for an update.
                        while ( (pr_default.getStatus(39) != 101) )
                        {
                           // S731 loads every attribute of the stored row; S732 later writes all
                           // of them back, so anything not overwritten below, such as the current
                           // environment, keeps its stored value.
                           S731 ();
                           if ( returnInSub )
                           {
                              // The cursor is closed before returning so it is not left open while
                              // the callers unwind; the same close-then-return step follows every
                              // call made inside a cursor loop here.
                              pr_default.close(39);
                              returnInSub = true;
                              if (true) return;
                           }
                           // Set before S391 so the new-application branch after the loop is
                           // skipped even when S391 makes this routine return.
                           AV259GXLvl1251 = 1;
                           /* The application is in the target repository: the exported id maps to its id there. */
                           AV53DP_IdMap_Map = new SdtDP_IdMap_Map(context);
                           AV53DP_IdMap_Map.gxTpr_Originalvalue = AV13AppId;
                           // Example: an application exported as 5 and stored here as 12 gives the
                           // entry 5 -> 12, which later lookups of 5 through dp_idmapgetnewvalue
                           // rely on.
                           AV53DP_IdMap_Map.gxTpr_Newvalue = A131AppId;
                           AV15AppIdMap.Add(AV53DP_IdMap_Map, 0);
                           AV167DP_AppMap_IdToGUID = new SdtDP_AppMap_IdToGUID(context);
                           AV167DP_AppMap_IdToGUID.gxTpr_Appid = A131AppId;
                           // Keyed by the stored id, with the GUID lower-cased, the same form S721
                           // compares selected GUIDs in.
                           AV167DP_AppMap_IdToGUID.gxTpr_Appguid = StringUtil.Lower( AV12AppGUID);
                           AV166DP_AppMap_IdToGUIDCollection.Add(AV167DP_AppMap_IdToGUID, 0);
                           // AV185MustUpdateApp, read right after S391, decides the update; when
                           // false, the stored row, its languages and properties stay as they are
                           // and the application never enters AV17ApplicationCollection, so S703
                           // and S708 leave its current environment and main menu alone.
                           S391 ();
                           if ( returnInSub )
                           {
                              pr_default.close(39);
                              returnInSub = true;
                              if (true) return;
                           }
                           if ( AV185MustUpdateApp )
                           {
                              /* The current environment stays as it is until the environments are imported (S703). */
                              A325AppVer = AV16Application.gxTpr_Appver;
                              A310AppName = AV16Application.gxTpr_Appname;
                              // Each n-flag set false marks its attribute as holding a value, so
                              // the update writes the exported value instead of a null; the same
                              // pairing holds for every n-flag below.
                              n310AppName = false;
                              A445AppDsc = AV16Application.gxTpr_Appdsc;
                              n445AppDsc = false;
                              A326AppComName = AV16Application.gxTpr_Appcomname;
                              n326AppComName = false;
                              A572AppCopyright = AV16Application.gxTpr_Appcopyright;
                              n572AppCopyright = false;
                              GXt_int2 = A436AppParAppId;
                              // GXt_int2 is an out argument, so the value put in it first is
                              // overwritten. Parent and base ids are exported ids; AV15AppIdMap
                              // gains an entry only as this loop reaches each application, so one
                              // whose line is later in the file is not yet in it from this file.
                              new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV16Application.gxTpr_Appparappid, out  GXt_int2) ;
                              A436AppParAppId = GXt_int2;
                              n436AppParAppId = false;
                              GXt_int2 = A644AppBaseAppId;
                              new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV16Application.gxTpr_Appbaseappid, out  GXt_int2) ;
                              A644AppBaseAppId = GXt_int2;
                              n644AppBaseAppId = false;
                              A640AppRetMnuOptWithoutPrm = AV16Application.gxTpr_Appretmnuoptwithoutprm;
                              A1025AppAccessReqPrm = AV16Application.gxTpr_Appaccessreqprm;
                              A573AppOrder = AV16Application.gxTpr_Apporder;
                              A748AppIsBaseApplication = AV16Application.gxTpr_Appisbaseapplication;
                              A869AppCliUserGUID = AV16Application.gxTpr_Appcliuserguid;
                              n869AppCliUserGUID = false;
                              A868AppCliSecret = AV16Application.gxTpr_Appclisecret;
                              n868AppCliSecret = false;
                              A870AppCliImageURL = AV16Application.gxTpr_Appcliimageurl;
                              n870AppCliImageURL = false;
                              A871AppCliSiteURL = AV16Application.gxTpr_Appclisiteurl;
                              n871AppCliSiteURL = false;
                              A872AppCliSiteDomain = AV16Application.gxTpr_Appclisitedomain;
                              n872AppCliSiteDomain = false;
                              A873AppCliRevoked = AV16Application.gxTpr_Appclirevoked;
                              n873AppCliRevoked = false;
                              A1075AppCliAllowRemoteAuth = AV16Application.gxTpr_Appcliallowremoteauth;
                              n1075AppCliAllowRemoteAuth = false;
                              A1077AppCliAllowGetUserRoles = AV16Application.gxTpr_Appcliallowgetuserroles;
                              n1077AppCliAllowGetUserRoles = false;
                              A1078AppCliAllowGetUserAdditionalDa = AV16Application.gxTpr_Appcliallowgetuseradditionalda;
                              n1078AppCliAllowGetUserAdditionalDa = false;
                              A1076AppCliLocalLoginURL = AV16Application.gxTpr_Appclilocalloginurl;
                              n1076AppCliLocalLoginURL = false;
                              A1029AppCliAccessUniqueByUser = AV16Application.gxTpr_Appcliaccessuniquebyuser;
                              A1035AppCliAutoRegAnomymousUser = AV16Application.gxTpr_Appcliautoreganomymoususer;
                              A913AppCliEncKey = AV16Application.gxTpr_Appclienckey;
                              A934AppCliDefPrmGUID = AV16Application.gxTpr_Appclidefprmguid;
                              n934AppCliDefPrmGUID = false;
                              A897AppType = AV16Application.gxTpr_Apptype;
                              A328AppTypeId = AV16Application.gxTpr_Apptypeid;
                              n328AppTypeId = false;
                              // Each exported language is inserted under the stored repository and
                              // application ids from S731; a language stored but not in the file
                              // stays as it is.
                              AV264GXV15 = 1;
                              while ( AV264GXV15 <= AV16Application.gxTpr_Language.Count )
                              {
                                 AV18AppLng = ((SdtApplication_Language)AV16Application.gxTpr_Language.Item(AV264GXV15));
                                 /*
                                    INSERT RECORD ON TABLE ApplicationLng

                                 */
                                 A658AppLngId = AV18AppLng.gxTpr_Applngid;
                                 A659AppNameLng = AV18AppLng.gxTpr_Appnamelng;
                                 A660AppDscLng = AV18AppLng.gxTpr_Appdsclng;
                                 n660AppDscLng = false;
                                 /* Using cursor P00DJ42 */
                                 pr_default.execute(40, new Object[] {A1RepId, A131AppId, A658AppLngId, A659AppNameLng, n660AppDscLng, A660AppDscLng});
                                 // The cursor is closed right after the insert; its status is
                                 // still read below to tell a duplicate from a new row.
                                 pr_default.close(40);
                                 // The cache mark for the table is set after every insert attempt,
                                 // duplicate or not, and again after the update that follows a
                                 // duplicate.
                                 dsDefault.SmartCacheProvider.SetUpdated("ApplicationLng");
                                 if ( (pr_default.getStatus(40) == 1) )
                                 {
                                    /* When duplicate: the language is there; its description changes where its name is the same. */
                                    /* Using cursor P00DJ43 */
                                    pr_default.execute(41, new Object[] {n660AppDscLng, A660AppDscLng, A1RepId, A131AppId, AV18AppLng.gxTpr_Applngid, AV18AppLng.gxTpr_Appnamelng});
                                    pr_default.close(41);
                                    dsDefault.SmartCacheProvider.SetUpdated("ApplicationLng");
                                 }
                                 else
                                 {
                                    // GX_INS114 counts only the language rows actually inserted;
                                    // duplicates that fall to the update are not counted.
                                    GX_INS114 = (int)(GX_INS114+1);
                                 }
                                 /* End Insert */
                                 AV264GXV15 = (int)(AV264GXV15+1);
                              }
                              // Properties follow the same insert-then-update pattern, keyed by
                              // property id and token, so the exported value wins over the stored
                              // one for every property in the file.
                              AV266GXV16 = 1;
                              while ( AV266GXV16 <= AV16Application.gxTpr_Property.Count )
                              {
                                 AV34AppProp = ((SdtApplication_Property)AV16Application.gxTpr_Property.Item(AV266GXV16));
                                 /*
                                    INSERT RECORD ON TABLE ApplicationProp

                                 */
                                 A345AppPropId = AV34AppProp.gxTpr_Apppropid;
                                 A699AppPropToken = AV34AppProp.gxTpr_Appproptoken;
                                 A347AppPropValue = AV34AppProp.gxTpr_Apppropvalue;
                                 n347AppPropValue = false;
                                 /* Using cursor P00DJ44 */
                                 pr_default.execute(42, new Object[] {A1RepId, A131AppId, A345AppPropId, A699AppPropToken, n347AppPropValue, A347AppPropValue});
                                 pr_default.close(42);
                                 dsDefault.SmartCacheProvider.SetUpdated("ApplicationProp");
                                 if ( (pr_default.getStatus(42) == 1) )
                                 {
                                    /* When duplicate: the property takes the exported value. */
                                    /* Using cursor P00DJ45 */
                                    pr_default.execute(43, new Object[] {n347AppPropValue, A347AppPropValue, A1RepId, A131AppId, AV34AppProp.gxTpr_Apppropid, AV34AppProp.gxTpr_Appproptoken});
                                    pr_default.close(43);
                                    dsDefault.SmartCacheProvider.SetUpdated("ApplicationProp");
                                 }
                                 else
                                 {
                                    // GX_INS138 counts inserted property rows only.
                                    GX_INS138 = (int)(GX_INS138+1);
                                 }
                                 /* End Insert */
                                 AV266GXV16 = (int)(AV266GXV16+1);
                              }
                              // S732 writes the whole application row, including every attribute
                              // copied from the package above and the ones S731 loaded unchanged.
                              S732 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(39);
                                 returnInSub = true;
                                 if (true) return;
                              }
                              // The SDT now carries the target repository and the stored id, which
                              // S703 uses as the parent in AV9AppEnvIdMap and S708 compares with
                              // stored property rows.
                              AV16Application.gxTpr_Repid = A1RepId;
                              AV16Application.gxTpr_Appid = A131AppId;
                              AV17ApplicationCollection.Add(AV16Application, 0);
                              // If GetMessage hands its key back unchanged, the pattern \s*"
                              // strips the whitespace before each quote, so {"a": "b"} is logged
                              // as {"a":"b"}; every log text below is made the same way.
                              AV503LogText = GxRegex.Replace( AV16Application.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              // S504 follows each update made through cursors and S503 each
                              // successful Save, both with AV503LogText already set.
                              S504 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(39);
                                 returnInSub = true;
                                 if (true) return;
                              }
                           }
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(39);
                        // Only a GUID the target repository does not hold reaches the save branch.
                        if ( AV259GXLvl1251 == 0 )
                        {
                           /* A new application keeps its exported id unless the target repository gives it to another one. */
                           S121 ();
                           if (returnInSub) return;
                           // A non-empty AV12AppGUID after S121 drops the exported id (0) so Save
                           // does not use it; an empty one keeps the exported id, as in the entry
                           // 5 -> 5.
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12AppGUID)) )
                           {
                              AV16Application.gxTpr_Appid = 0;
                           }
                           // AV12AppGUID is read again from the application, so the id-to-GUID map
                           // below gets the application's own GUID whatever S121 left in the
                           // variable.
                           AV12AppGUID = StringUtil.Trim( AV16Application.gxTpr_Appguid);
                           AV16Application.gxTpr_Repid = AV100RepId;
                           GXt_int2 = AV70long;
                           // The parent and base ids go through AV15AppIdMap before saving, with
                           // the same reach as in the update branch: only applications already met
                           // are mapped by this file.
                           new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV16Application.gxTpr_Appparappid, out  GXt_int2) ;
                           AV16Application.gxTpr_Appparappid = GXt_int2;
                           GXt_int2 = AV70long;
                           new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV16Application.gxTpr_Appbaseappid, out  GXt_int2) ;
                           AV16Application.gxTpr_Appbaseappid = GXt_int2;
                           // Taken before Save, so the log shows the values sent, with Appid 0
                           // when it was cleared above.
                           AV503LogText = GxRegex.Replace( AV16Application.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           // Save runs the business component's own rules; Success below tells
                           // whether the application was stored.
                           AV16Application.Save();
                           if ( AV16Application.Success() )
                           {
                              AV53DP_IdMap_Map = new SdtDP_IdMap_Map(context);
                              AV53DP_IdMap_Map.gxTpr_Originalvalue = AV13AppId;
                              // Read after Save as the id in the target repository; the entry maps
                              // the exported id to it for every later file.
                              AV53DP_IdMap_Map.gxTpr_Newvalue = AV16Application.gxTpr_Appid;
                              AV15AppIdMap.Add(AV53DP_IdMap_Map, 0);
                              AV167DP_AppMap_IdToGUID = new SdtDP_AppMap_IdToGUID(context);
                              AV167DP_AppMap_IdToGUID.gxTpr_Appid = AV16Application.gxTpr_Appid;
                              AV167DP_AppMap_IdToGUID.gxTpr_Appguid = StringUtil.Lower( AV12AppGUID);
                              AV166DP_AppMap_IdToGUIDCollection.Add(AV167DP_AppMap_IdToGUID, 0);
                              // Only a saved application joins AV17ApplicationCollection, carrying
                              // the repository set above and the id read back.
                              AV17ApplicationCollection.Add(AV16Application, 0);
                              S503 ();
                              if (returnInSub) return;
                           }
                           else
                           {
                              // The component's messages go to AV72Messages for S502; no id map
                              // entry is made, though AV14AppIdCollection already holds the
                              // exported id.
                              AV72Messages = AV16Application.GetMessages();
                              S502 ();
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
               }
               // S201 runs at the end of every pass, whether the line was imported, passed over,
               // skipped by the selection or failed.
               S201 ();
               if (returnInSub) return;
            }
            // S181 runs once the loop ends, also when a read or row error ended it; only a failed
            // open skips it.
            S181 ();
            if (returnInSub) return;
            // The end message is printed even when an error stopped the file midway; AV54Error
            // still keeps S461 from going on.
            AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "Applications.json");
            S161 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// AppEnvironments.json, for the imported applications. An environment found by its GUID under the application is
      /// updated (with new languages); a new one is saved through its business component and takes the next free id. The
      /// host and the virtual directory lose a last bar, and the virtual directory is escaped for a URL. Every environment
      /// enters AV9AppEnvIdMap under the application's id in the target repository.
      /// </summary>
      protected void S702( )
      {
         /* 'IMPORT_APPENVIRONMENTS' Routine */
         AV59file_path = AV92PackageDirPath+"AppEnvironments.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "AppEnvironments.json");
         S161 ();
         if (returnInSub) return;
         S171 ();
         if (returnInSub) return;
         // Same open check as for the applications: a non-zero AV114res ends this file before any
         // line is read.
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV10AppEnvironment = new SdtAppEnvironment(context);
                  if ( ! AV10AppEnvironment.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // The environment carries its application's exported id; S221 answers for it
                     // through AV66isIn.
                     AV13AppId = AV10AppEnvironment.gxTpr_Appid;
                     S221 ();
                     if (returnInSub) return;
                     if ( AV66isIn )
                     {
                        GXt_int2 = AV704NewAppId;
                        // The target id of the environment's application, looked up with the
                        // exported id that S221 just accepted.
                        new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV13AppId, out  GXt_int2) ;
                        AV704NewAppId = GXt_int2;
                        // Kept before the SDT's environment id is overwritten with the stored or
                        // saved one, because the map entry needs the exported value.
                        AV708OldEnvId = AV10AppEnvironment.gxTpr_Appenvid;
                        // The SDT takes the target repository and application before the lookup,
                        // since the cursor reads both from it.
                        AV10AppEnvironment.gxTpr_Repid = AV100RepId;
                        AV10AppEnvironment.gxTpr_Appid = AV704NewAppId;
                        GXt_char1 = AV10AppEnvironment.gxTpr_Appenvsrvhost;
                        new gamgeturlwithoutlastbar(context ).execute(  AV10AppEnvironment.gxTpr_Appenvsrvhost, out  GXt_char1) ;
                        AV10AppEnvironment.gxTpr_Appenvsrvhost = GXt_char1;
                        GXt_char1 = AV10AppEnvironment.gxTpr_Appenvsrvvirdir;
                        // The virtual directory loses its last bar before it is escaped, so the
                        // bar is removed from the raw value, not from its escaped form.
                        new gamgeturlwithoutlastbar(context ).execute(  AV10AppEnvironment.gxTpr_Appenvsrvvirdir, out  GXt_char1) ;
                        AV10AppEnvironment.gxTpr_Appenvsrvvirdir = GXt_char1;
                        GXt_char1 = AV10AppEnvironment.gxTpr_Appenvsrvvirdir;
                        new gamescaapeurlcharacters(context ).execute(  AV10AppEnvironment.gxTpr_Appenvsrvvirdir, out  GXt_char1) ;
                        AV10AppEnvironment.gxTpr_Appenvsrvvirdir = GXt_char1;
                        // AV261GXLvl1332 stays 0 unless a stored environment matches; 0 after the
                        // loop sends the row to Save.
                        AV261GXLvl1332 = 0;
                        /* Using cursor P00DJ47 */
                        pr_default.execute(45, new Object[] {AV10AppEnvironment.gxTpr_Repid, AV10AppEnvironment.gxTpr_Appid, AV10AppEnvironment.gxTpr_Appenvguid});
                        // Matched by repository, target application and environment GUID; the
                        // exported environment id plays no part in finding the row.
                        while ( (pr_default.getStatus(45) != 101) )
                        {
                           // The stored row is loaded so the update below has every key attribute,
                           // including the stored id A576AppEnvId.
                           A1RepId = P00DJ47_A1RepId[0];
                           A131AppId = P00DJ47_A131AppId[0];
                           A577AppEnvGUID = P00DJ47_A577AppEnvGUID[0];
                           A576AppEnvId = P00DJ47_A576AppEnvId[0];
                           A311AppGUID = P00DJ47_A311AppGUID[0];
                           A578AppEnvSrvHost = P00DJ47_A578AppEnvSrvHost[0];
                           A579AppEnvSrvPort = P00DJ47_A579AppEnvSrvPort[0];
                           n579AppEnvSrvPort = P00DJ47_n579AppEnvSrvPort[0];
                           A580AppEnvSrvVirDir = P00DJ47_A580AppEnvSrvVirDir[0];
                           n580AppEnvSrvVirDir = P00DJ47_n580AppEnvSrvVirDir[0];
                           A581AppEnvSrvHttps = P00DJ47_A581AppEnvSrvHttps[0];
                           A582AppEnvSrvPgmPac = P00DJ47_A582AppEnvSrvPgmPac[0];
                           n582AppEnvSrvPgmPac = P00DJ47_n582AppEnvSrvPgmPac[0];
                           A583AppEnvSrvPgmExt = P00DJ47_A583AppEnvSrvPgmExt[0];
                           n583AppEnvSrvPgmExt = P00DJ47_n583AppEnvSrvPgmExt[0];
                           A715AppEnvName = P00DJ47_A715AppEnvName[0];
                           n715AppEnvName = P00DJ47_n715AppEnvName[0];
                           A584AppEnvOrder = P00DJ47_A584AppEnvOrder[0];
                           AV261GXLvl1332 = 1;
                           // Entry: parent is the target application id, old the exported
                           // environment id, new the stored one; e.g. (12, 2, 7) lets S703 and
                           // S705 turn environment 2 of application 12 into 7.
                           AV198DP_IdMap_Map2Levels = new SdtDP_IdMap2Levels_Map(context);
                           AV198DP_IdMap_Map2Levels.gxTpr_Parentvalue = A131AppId;
                           AV198DP_IdMap_Map2Levels.gxTpr_Originalvalue = AV708OldEnvId;
                           AV198DP_IdMap_Map2Levels.gxTpr_Newvalue = A576AppEnvId;
                           AV9AppEnvIdMap.Add(AV198DP_IdMap_Map2Levels, 0);
                           // Every exported value replaces the stored one, with its null flag
                           // cleared, so the update writes the package's host, port, directory,
                           // protocol flag, program package and extension, name and order.
                           A578AppEnvSrvHost = AV10AppEnvironment.gxTpr_Appenvsrvhost;
                           n578AppEnvSrvHost = false;
                           A579AppEnvSrvPort = AV10AppEnvironment.gxTpr_Appenvsrvport;
                           n579AppEnvSrvPort = false;
                           A580AppEnvSrvVirDir = AV10AppEnvironment.gxTpr_Appenvsrvvirdir;
                           n580AppEnvSrvVirDir = false;
                           A581AppEnvSrvHttps = AV10AppEnvironment.gxTpr_Appenvsrvhttps;
                           n581AppEnvSrvHttps = false;
                           A582AppEnvSrvPgmPac = AV10AppEnvironment.gxTpr_Appenvsrvpgmpac;
                           n582AppEnvSrvPgmPac = false;
                           A583AppEnvSrvPgmExt = AV10AppEnvironment.gxTpr_Appenvsrvpgmext;
                           n583AppEnvSrvPgmExt = false;
                           A715AppEnvName = AV10AppEnvironment.gxTpr_Appenvname;
                           n715AppEnvName = false;
                           A584AppEnvOrder = AV10AppEnvironment.gxTpr_Appenvorder;
                           AV269GXV17 = 1;
                           // Environment languages are only inserted: on a duplicate, Gx_err and
                           // the GXM_noupdate message are set and the stored language row keeps
                           // its values.
                           while ( AV269GXV17 <= AV10AppEnvironment.gxTpr_Language.Count )
                           {
                              AV11AppEnvLng = ((SdtAppEnvironment_Language)AV10AppEnvironment.gxTpr_Language.Item(AV269GXV17));
                              /*
                                 INSERT RECORD ON TABLE AppEnvironmentLng

                              */
                              A716AppEnvLngId = AV11AppEnvLng.gxTpr_Appenvlngid;
                              A717AppEnvNameLng = AV11AppEnvLng.gxTpr_Appenvnamelng;
                              n717AppEnvNameLng = false;
                              A743AppEnvDscLng = AV11AppEnvLng.gxTpr_Appenvdsclng;
                              n743AppEnvDscLng = false;
                              /* Using cursor P00DJ48 */
                              pr_default.execute(46, new Object[] {A1RepId, A131AppId, A576AppEnvId, A716AppEnvLngId, n717AppEnvNameLng, A717AppEnvNameLng, n743AppEnvDscLng, A743AppEnvDscLng});
                              pr_default.close(46);
                              dsDefault.SmartCacheProvider.SetUpdated("AppEnvironmentLng");
                              if ( (pr_default.getStatus(46) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                                 // GX_INS141 counts the environment language rows actually
                                 // inserted.
                                 GX_INS141 = (int)(GX_INS141+1);
                              }
                              /* End Insert */
                              AV269GXV17 = (int)(AV269GXV17+1);
                           }
                           /* Using cursor P00DJ49 */
                           pr_default.execute(47, new Object[] {n578AppEnvSrvHost, A578AppEnvSrvHost, n579AppEnvSrvPort, A579AppEnvSrvPort, n580AppEnvSrvVirDir, A580AppEnvSrvVirDir, n581AppEnvSrvHttps, A581AppEnvSrvHttps, n582AppEnvSrvPgmPac, A582AppEnvSrvPgmPac, n583AppEnvSrvPgmExt, A583AppEnvSrvPgmExt, n715AppEnvName, A715AppEnvName, A584AppEnvOrder, A1RepId, A131AppId, A576AppEnvId});
                           // P00DJ49 has just written the environment's attributes, keyed by
                           // repository, application and the stored environment id.
                           pr_default.close(47);
                           dsDefault.SmartCacheProvider.SetUpdated("AppEnvironment");
                           // The SDT takes the stored id so the logged JSON shows the id in the
                           // target repository.
                           AV10AppEnvironment.gxTpr_Appenvid = A576AppEnvId;
                           AV503LogText = GxRegex.Replace( AV10AppEnvironment.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           S504 ();
                           if ( returnInSub )
                           {
                              pr_default.close(45);
                              returnInSub = true;
                              if (true) return;
                           }
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(45);
                        // No environment with this GUID under the application: it is created.
                        if ( AV261GXLvl1332 == 0 )
                        {
                           // Cleared so Save does not reuse the exported id; the id Save gives is
                           // read back below for the map.
                           AV10AppEnvironment.gxTpr_Appenvid = 0;
                           AV10AppEnvironment.Save();
                           if ( AV10AppEnvironment.Success() )
                           {
                              AV198DP_IdMap_Map2Levels = new SdtDP_IdMap2Levels_Map(context);
                              // Parent AV704NewAppId equals the A131AppId the update branch uses,
                              // because the cursor filtered on that same application id.
                              AV198DP_IdMap_Map2Levels.gxTpr_Parentvalue = AV704NewAppId;
                              AV198DP_IdMap_Map2Levels.gxTpr_Originalvalue = AV708OldEnvId;
                              AV198DP_IdMap_Map2Levels.gxTpr_Newvalue = AV10AppEnvironment.gxTpr_Appenvid;
                              AV9AppEnvIdMap.Add(AV198DP_IdMap_Map2Levels, 0);
                              AV503LogText = GxRegex.Replace( AV10AppEnvironment.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              S503 ();
                              if (returnInSub) return;
                           }
                           else
                           {
                              // The log text is taken on failure too, so S502 can report which
                              // environment was refused.
                              AV503LogText = GxRegex.Replace( AV10AppEnvironment.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              AV72Messages = AV10AppEnvironment.GetMessages();
                              S502 ();
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
            AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "AppEnvironments.json");
            S161 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// The current environment of each application written from the package, through AV9AppEnvIdMap. An application
      /// whose exported current environment is not in the package keeps the one it has.
      /// </summary>
      protected void S703( )
      {
         /* 'SET_APPS_CURRENT_ENVIRONMENT' Routine */
         AV270GXV18 = 1;
         // Walks the applications written from the package by S701, using their stored ids set
         // there.
         while ( AV270GXV18 <= AV17ApplicationCollection.Count )
         {
            AV130TmpApplication = ((SdtApplication)AV17ApplicationCollection.Item(AV270GXV18));
            // 0 means no current environment was exported, so the stored one stays.
            if ( AV130TmpApplication.gxTpr_Appcurenvid != 0 )
            {
               // Appid holds the stored id S701 gave the SDT, the same value AV9AppEnvIdMap uses
               // as parent.
               AV705MapParent = AV130TmpApplication.gxTpr_Appid;
               AV706MapOld = AV130TmpApplication.gxTpr_Appcurenvid;
               // Example: application stored as 12 with exported current environment 2 and the
               // entry (12, 2, 7) gives AV707MapNew 7.
               S723 ();
               if (returnInSub) return;
               // 0 means the exported environment has no entry in the map, so the row is not
               // touched.
               if ( AV707MapNew != 0 )
               {
                  /* Using cursor P00DJ41 */
                  pr_default.execute(39, new Object[] {AV100RepId, AV130TmpApplication.gxTpr_Appguid});
                  // The row is found again by GUID through the same cursor S701 used, so S731
                  // fills the same attributes.
                  while ( (pr_default.getStatus(39) != 101) )
                  {
                     // S731 loads every attribute first because S732 writes them all; without it
                     // the update would carry values left from whatever row was read last.
                     S731 ();
                     if ( returnInSub )
                     {
                        pr_default.close(39);
                        returnInSub = true;
                        if (true) return;
                     }
                     // Only the current environment changes; all other attributes are written back
                     // as S731 read them.
                     A641AppCurEnvId = AV707MapNew;
                     n641AppCurEnvId = false;
                     // One write per application; the break below leaves after the first matching
                     // row.
                     S732 ();
                     if ( returnInSub )
                     {
                        pr_default.close(39);
                        returnInSub = true;
                        if (true) return;
                     }
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(39);
               }
            }
            AV270GXV18 = (int)(AV270GXV18+1);
         }
      }

      /// <summary>
      /// AppPrmTokenTypes.json, for the imported applications whose permissions are imported. A token type found by its
      /// GUID under the application is updated (with new languages and elements); a new one is saved through its business
      /// component.
      /// </summary>
      protected void S704( )
      {
         /* 'IMPORT_APPPRMTOKENTYPES' Routine */
         AV59file_path = AV92PackageDirPath+"AppPrmTokenTypes.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "AppPrmTokenTypes.json");
         S161 ();
         if (returnInSub) return;
         S171 ();
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV31AppPrmTokenType = new SdtAppPrmTokenType(context);
                  if ( ! AV31AppPrmTokenType.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // Token types carry their application's exported id; S221 tests it.
                     AV13AppId = AV31AppPrmTokenType.gxTpr_Appid;
                     S221 ();
                     if (returnInSub) return;
                     // Reset for every line, so a value left by the previous line cannot let this
                     // one through when S341 is not called.
                     AV164ImportPrm = false;
                     if ( AV66isIn )
                     {
                        // S341 runs only for selected applications and leaves its answer in
                        // AV164ImportPrm, read right below.
                        S341 ();
                        if (returnInSub) return;
                     }
                     if ( AV164ImportPrm )
                     {
                        GXt_int2 = AV704NewAppId;
                        new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV13AppId, out  GXt_int2) ;
                        AV704NewAppId = GXt_int2;
                        // Repository and application are set on the SDT before the lookup and
                        // before a possible Save, so both paths use the target ids.
                        AV31AppPrmTokenType.gxTpr_Repid = AV100RepId;
                        AV31AppPrmTokenType.gxTpr_Appid = AV704NewAppId;
                        // AV262GXLvl1395 stays 0 unless a stored token type with this GUID exists
                        // under the application.
                        AV262GXLvl1395 = 0;
                        /* Using cursor P00DJ50 */
                        pr_default.execute(48, new Object[] {AV100RepId, AV31AppPrmTokenType.gxTpr_Appid, AV31AppPrmTokenType.gxTpr_Appprmtokentypeguid});
                        // Matched by repository, target application and token type GUID; at most
                        // the first row is handled.
                        while ( (pr_default.getStatus(48) != 101) )
                        {
                           A1RepId = P00DJ50_A1RepId[0];
                           A131AppId = P00DJ50_A131AppId[0];
                           A880AppPrmTokenTypeGUID = P00DJ50_A880AppPrmTokenTypeGUID[0];
                           A311AppGUID = P00DJ50_A311AppGUID[0];
                           A881AppPrmTokenTypeName = P00DJ50_A881AppPrmTokenTypeName[0];
                           A882AppPrmTokenTypeDsc = P00DJ50_A882AppPrmTokenTypeDsc[0];
                           n882AppPrmTokenTypeDsc = P00DJ50_n882AppPrmTokenTypeDsc[0];
                           AV262GXLvl1395 = 1;
                           // The GUID is part of the key of the inserts and the update below, so
                           // its null flag is cleared before use.
                           n880AppPrmTokenTypeGUID = false;
                           A881AppPrmTokenTypeName = AV31AppPrmTokenType.gxTpr_Appprmtokentypename;
                           A882AppPrmTokenTypeDsc = AV31AppPrmTokenType.gxTpr_Appprmtokentypedsc;
                           n882AppPrmTokenTypeDsc = false;
                           AV272GXV19 = 1;
                           // Token type languages are insert-only: a duplicate leaves the stored
                           // language row as it is.
                           while ( AV272GXV19 <= AV31AppPrmTokenType.gxTpr_Language.Count )
                           {
                              AV33AppPrmTokenTypeLng = ((SdtAppPrmTokenType_Language)AV31AppPrmTokenType.gxTpr_Language.Item(AV272GXV19));
                              /*
                                 INSERT RECORD ON TABLE AppPrmTokenTypeLng

                              */
                              A883AppPrmTokenTypeLngId = AV33AppPrmTokenTypeLng.gxTpr_Appprmtokentypelngid;
                              A884AppPrmTokenTypeNameLng = AV33AppPrmTokenTypeLng.gxTpr_Appprmtokentypenamelng;
                              A885AppPrmTokenTypeDscLng = AV33AppPrmTokenTypeLng.gxTpr_Appprmtokentypedsclng;
                              n885AppPrmTokenTypeDscLng = false;
                              /* Using cursor P00DJ51 */
                              pr_default.execute(49, new Object[] {A1RepId, A131AppId, n880AppPrmTokenTypeGUID, A880AppPrmTokenTypeGUID, A883AppPrmTokenTypeLngId, A884AppPrmTokenTypeNameLng, n885AppPrmTokenTypeDscLng, A885AppPrmTokenTypeDscLng});
                              pr_default.close(49);
                              dsDefault.SmartCacheProvider.SetUpdated("AppPrmTokenTypeLng");
                              if ( (pr_default.getStatus(49) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                                 // GX_INS160 counts inserted token type language rows.
                                 GX_INS160 = (int)(GX_INS160+1);
                              }
                              /* End Insert */
                              AV272GXV19 = (int)(AV272GXV19+1);
                           }
                           AV273GXV20 = 1;
                           // Elements are inserted with name, description, web service host and
                           // name, and order; an element already stored keeps its stored values.
                           while ( AV273GXV20 <= AV31AppPrmTokenType.gxTpr_Elements.Count )
                           {
                              AV32AppPrmTokenTypeEle = ((SdtAppPrmTokenType_Elements)AV31AppPrmTokenType.gxTpr_Elements.Item(AV273GXV20));
                              /*
                                 INSERT RECORD ON TABLE AppPrmTokenTypeEle

                              */
                              A894AppPrmTokenEleName = AV32AppPrmTokenTypeEle.gxTpr_Appprmtokenelename;
                              A895AppPrmTokenEleDsc = AV32AppPrmTokenTypeEle.gxTpr_Appprmtokeneledsc;
                              A887AppPrmTokenEleWSHost = AV32AppPrmTokenTypeEle.gxTpr_Appprmtokenelewshost;
                              A888AppPrmTokenELWSName = AV32AppPrmTokenTypeEle.gxTpr_Appprmtokenelwsname;
                              A1000AppPrmTokenEleOrder = AV32AppPrmTokenTypeEle.gxTpr_Appprmtokeneleorder;
                              /* Using cursor P00DJ52 */
                              pr_default.execute(50, new Object[] {A1RepId, A131AppId, n880AppPrmTokenTypeGUID, A880AppPrmTokenTypeGUID, A894AppPrmTokenEleName, A895AppPrmTokenEleDsc, A887AppPrmTokenEleWSHost, A888AppPrmTokenELWSName, A1000AppPrmTokenEleOrder});
                              pr_default.close(50);
                              dsDefault.SmartCacheProvider.SetUpdated("AppPrmTokenTypeEle");
                              if ( (pr_default.getStatus(50) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                                 // GX_INS171 counts inserted element rows.
                                 GX_INS171 = (int)(GX_INS171+1);
                              }
                              /* End Insert */
                              AV273GXV20 = (int)(AV273GXV20+1);
                           }
                           /* Using cursor P00DJ53 */
                           pr_default.execute(51, new Object[] {A881AppPrmTokenTypeName, n882AppPrmTokenTypeDsc, A882AppPrmTokenTypeDsc, A1RepId, A131AppId, n880AppPrmTokenTypeGUID, A880AppPrmTokenTypeGUID});
                           // P00DJ53 rewrites only the name and description; the GUID remains the
                           // key.
                           pr_default.close(51);
                           dsDefault.SmartCacheProvider.SetUpdated("AppPrmTokenType");
                           AV503LogText = GxRegex.Replace( AV31AppPrmTokenType.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           S504 ();
                           if ( returnInSub )
                           {
                              pr_default.close(48);
                              returnInSub = true;
                              if (true) return;
                           }
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(48);
                        // No stored token type with this GUID under the application: it is created
                        // through the business component.
                        if ( AV262GXLvl1395 == 0 )
                        {
                           // Taken before Save, so the log shows the token type as it was sent.
                           AV503LogText = GxRegex.Replace( AV31AppPrmTokenType.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           AV31AppPrmTokenType.Save();
                           if ( AV31AppPrmTokenType.Success() )
                           {
                              S503 ();
                              if (returnInSub) return;
                           }
                           else
                           {
                              AV72Messages = AV31AppPrmTokenType.GetMessages();
                              S502 ();
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
            AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "AppPrmTokenTypes.json");
            S161 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// AppPermissions.json, for the imported applications whose permissions are imported. Each name is validated (S331).
      /// A permission is looked for under the application by its GUID or by its name: under its own GUID it is updated
      /// (a new name must not be another permission's, S371); under another GUID (same name) the exported GUID maps to that
      /// one in AV213PermissionMapColl, which S111 reads, and that permission is updated. A new one is saved through its
      /// business component. Its current environment goes through AV9AppEnvIdMap.
      /// </summary>
      protected void S705( )
      {
         /* 'IMPORT_APPPERMISSIONS' Routine */
         AV59file_path = AV92PackageDirPath+"AppPermissions.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "AppPermissions.json");
         S161 ();
         if (returnInSub) return;
         S171 ();
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV27AppPermission = new SdtAppPermission(context);
                  if ( ! AV27AppPermission.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // Permissions carry their application's exported id; S221 tests it.
                     AV13AppId = AV27AppPermission.gxTpr_Appid;
                     S221 ();
                     if (returnInSub) return;
                     // Reset per line so only S341's answer for this line counts.
                     AV164ImportPrm = false;
                     if ( AV66isIn )
                     {
                        S341 ();
                        if (returnInSub) return;
                     }
                     if ( AV164ImportPrm )
                     {
                        // S331 checks the exported name before any lookup; the AV54Error test
                        // below keeps an invalid permission from being written.
                        S331 ();
                        if (returnInSub) return;
                     }
                     // Both conditions are needed: a permission S341 rejected is skipped quietly,
                     // one S331 rejected stops the import through AV54Error.
                     if ( AV164ImportPrm && ! AV54Error )
                     {
                        GXt_int2 = AV704NewAppId;
                        new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV13AppId, out  GXt_int2) ;
                        AV704NewAppId = GXt_int2;
                        AV27AppPermission.gxTpr_Repid = AV100RepId;
                        AV27AppPermission.gxTpr_Appid = AV704NewAppId;
                        // 0 means no current environment; a non-zero one is mapped under the
                        // target application and becomes 0 when AV9AppEnvIdMap has no entry, e.g.
                        // exported environment 4 that the package did not hold.
                        if ( AV27AppPermission.gxTpr_Appprmcurenvid != 0 )
                        {
                           AV705MapParent = AV704NewAppId;
                           AV706MapOld = AV27AppPermission.gxTpr_Appprmcurenvid;
                           S723 ();
                           if (returnInSub) return;
                           AV27AppPermission.gxTpr_Appprmcurenvid = AV707MapNew;
                        }
                        // AV263GXLvl1478 stays 0 only when no stored permission of the application
                        // has this GUID or this name.
                        AV263GXLvl1478 = 0;
                        /* Using cursor P00DJ54 */
                        pr_default.execute(52, new Object[] {AV27AppPermission.gxTpr_Appprmguid, AV27AppPermission.gxTpr_Appprmname, AV100RepId, AV27AppPermission.gxTpr_Appid});
                        // Unlike the other lookups here, this cursor is read to its end with
                        // readNext: rows may match by GUID or by name, and each matching row is
                        // handled.
                        while ( (pr_default.getStatus(52) != 101) )
                        {
                           A1RepId = P00DJ54_A1RepId[0];
                           A131AppId = P00DJ54_A131AppId[0];
                           A596AppPrmGUID = P00DJ54_A596AppPrmGUID[0];
                           A599AppPrmName = P00DJ54_A599AppPrmName[0];
                           A311AppGUID = P00DJ54_A311AppGUID[0];
                           A1026AppPrmIsGXAuto = P00DJ54_A1026AppPrmIsGXAuto[0];
                           A875AppPrmPgmName = P00DJ54_A875AppPrmPgmName[0];
                           n875AppPrmPgmName = P00DJ54_n875AppPrmPgmName[0];
                           A876AppPrmDsc = P00DJ54_A876AppPrmDsc[0];
                           n876AppPrmDsc = P00DJ54_n876AppPrmDsc[0];
                           A890AppPrmCurEnvId = P00DJ54_A890AppPrmCurEnvId[0];
                           n890AppPrmCurEnvId = P00DJ54_n890AppPrmCurEnvId[0];
                           A896AppPrmPgmPar = P00DJ54_A896AppPrmPgmPar[0];
                           n896AppPrmPgmPar = P00DJ54_n896AppPrmPgmPar[0];
                           A877AppPrmDefType = P00DJ54_A877AppPrmDefType[0];
                           A880AppPrmTokenTypeGUID = P00DJ54_A880AppPrmTokenTypeGUID[0];
                           n880AppPrmTokenTypeGUID = P00DJ54_n880AppPrmTokenTypeGUID[0];
                           AV263GXLvl1478 = 1;
                           // Compared after trimming, so trailing spaces in a stored value do not
                           // count as a difference.
                           if ( StringUtil.StrCmp(StringUtil.Trim( A596AppPrmGUID), StringUtil.Trim( AV27AppPermission.gxTpr_Appprmguid)) == 0 )
                           {
                              // Same GUID and same name: a plain update with the exported values.
                              if ( StringUtil.StrCmp(StringUtil.Trim( A599AppPrmName), StringUtil.Trim( AV27AppPermission.gxTpr_Appprmname)) == 0 )
                              {
                                 // S733 copies the exported values onto the row read; the update
                                 // writes them keyed by the stored GUID.
                                 S733 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(52);
                                    returnInSub = true;
                                    if (true) return;
                                 }
                                 /* Using cursor P00DJ55 */
                                 pr_default.execute(53, new Object[] {A599AppPrmName, n875AppPrmPgmName, A875AppPrmPgmName, n876AppPrmDsc, A876AppPrmDsc, n890AppPrmCurEnvId, A890AppPrmCurEnvId, n896AppPrmPgmPar, A896AppPrmPgmPar, A877AppPrmDefType, n880AppPrmTokenTypeGUID, A880AppPrmTokenTypeGUID, A1RepId, A131AppId, A596AppPrmGUID});
                                 pr_default.close(53);
                                 dsDefault.SmartCacheProvider.SetUpdated("AppPermission");
                              }
                              else
                              {
                                 /* Renamed: the new name must not be another permission's of the application. */
                                 S371 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(52);
                                    returnInSub = true;
                                    if (true) return;
                                 }
                                 // AV160IsDuplicate, read right after S371, tells that another
                                 // permission of the application already has the new name.
                                 if ( AV160IsDuplicate )
                                 {
                                    // The code 42 and the message naming the permission go to
                                    // S291; the rename is written below only if AV54Error is still
                                    // clear afterwards.
                                    AV61GAMErrorMessages = 42;
                                    AV55ErrorMsg = StringUtil.Format( "Permission %1 duplicate", StringUtil.Trim( AV27AppPermission.gxTpr_Appprmname), "", "", "", "", "", "", "", "");
                                    S291 ();
                                    if ( returnInSub )
                                    {
                                       pr_default.close(52);
                                       returnInSub = true;
                                       if (true) return;
                                    }
                                 }
                                 // Without a clash the renamed permission takes the exported name
                                 // and values in a single update.
                                 if ( ! AV54Error )
                                 {
                                    S733 ();
                                    if ( returnInSub )
                                    {
                                       pr_default.close(52);
                                       returnInSub = true;
                                       if (true) return;
                                    }
                                    /* Using cursor P00DJ59 */
                                    pr_default.execute(57, new Object[] {A599AppPrmName, n875AppPrmPgmName, A875AppPrmPgmName, n876AppPrmDsc, A876AppPrmDsc, n890AppPrmCurEnvId, A890AppPrmCurEnvId, n896AppPrmPgmPar, A896AppPrmPgmPar, A877AppPrmDefType, n880AppPrmTokenTypeGUID, A880AppPrmTokenTypeGUID, A1RepId, A131AppId, A596AppPrmGUID});
                                    pr_default.close(57);
                                    dsDefault.SmartCacheProvider.SetUpdated("AppPermission");
                                 }
                              }
                           }
                           else
                           {
                              /* The same name under another GUID: the exported GUID maps to it. */
                              AV212PermissionMap = new SdtDP_PrmMap_Map(context);
                              // Keyed by the exported application id (AV13AppId), not the target
                              // one; old is the exported GUID and new the stored one, both
                              // trimmed.
                              AV212PermissionMap.gxTpr_Appid = AV13AppId;
                              AV212PermissionMap.gxTpr_Oldprmguid = StringUtil.Trim( AV27AppPermission.gxTpr_Appprmguid);
                              AV212PermissionMap.gxTpr_Newprmguid = StringUtil.Trim( A596AppPrmGUID);
                              AV213PermissionMapColl.Add(AV212PermissionMap, 0);
                              // The stored permission takes the exported values but keeps its
                              // GUID, so later rows that name the exported GUID reach it through
                              // S111.
                              S733 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(52);
                                 returnInSub = true;
                                 if (true) return;
                              }
                              /* Using cursor P00DJ56 */
                              pr_default.execute(54, new Object[] {A599AppPrmName, n875AppPrmPgmName, A875AppPrmPgmName, n876AppPrmDsc, A876AppPrmDsc, n890AppPrmCurEnvId, A890AppPrmCurEnvId, n896AppPrmPgmPar, A896AppPrmPgmPar, A877AppPrmDefType, n880AppPrmTokenTypeGUID, A880AppPrmTokenTypeGUID, A1RepId, A131AppId, A596AppPrmGUID});
                              pr_default.close(54);
                              dsDefault.SmartCacheProvider.SetUpdated("AppPermission");
                           }
                           // Leaves the cursor loop at once: languages, properties and the log are
                           // skipped for this row, and the outer read loop stops on the flag.
                           if ( AV54Error )
                           {
                              /* Exit For each command. Update data (if necessary), close cursors & exit. */
                              if (true) break;
                           }
                           AV275GXV21 = 1;
                           // Languages are keyed by the stored GUID A596AppPrmGUID, so in the
                           // mapped case they attach to the permission already there.
                           while ( AV275GXV21 <= AV27AppPermission.gxTpr_Language.Count )
                           {
                              AV28AppPrmLng = ((SdtAppPermission_Language)AV27AppPermission.gxTpr_Language.Item(AV275GXV21));
                              /*
                                 INSERT RECORD ON TABLE AppPermissionLng

                              */
                              A878AppPrmLngId = AV28AppPrmLng.gxTpr_Appprmlngid;
                              A879AppPrmDscLng = AV28AppPrmLng.gxTpr_Appprmdsclng;
                              A1024AppPrmNameLng = AV28AppPrmLng.gxTpr_Appprmnamelng;
                              /* Using cursor P00DJ57 */
                              pr_default.execute(55, new Object[] {A1RepId, A131AppId, A596AppPrmGUID, A878AppPrmLngId, A879AppPrmDscLng, A1024AppPrmNameLng});
                              pr_default.close(55);
                              dsDefault.SmartCacheProvider.SetUpdated("AppPermissionLng");
                              if ( (pr_default.getStatus(55) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                                 // GX_INS165 counts inserted permission language rows; a duplicate
                                 // keeps its stored name and description.
                                 GX_INS165 = (int)(GX_INS165+1);
                              }
                              /* End Insert */
                              AV275GXV21 = (int)(AV275GXV21+1);
                           }
                           AV276GXV22 = 1;
                           // Properties are insert-only as well; a stored property with the same
                           // id and token keeps its value.
                           while ( AV276GXV22 <= AV27AppPermission.gxTpr_Property.Count )
                           {
                              AV30AppPrmProp = ((SdtAppPermission_Property)AV27AppPermission.gxTpr_Property.Item(AV276GXV22));
                              /*
                                 INSERT RECORD ON TABLE AppPermissionProp

                              */
                              A708AppPrmPropId = AV30AppPrmProp.gxTpr_Appprmpropid;
                              A709AppPrmPropToken = AV30AppPrmProp.gxTpr_Appprmproptoken;
                              A710AppPrmPropValue = AV30AppPrmProp.gxTpr_Appprmpropvalue;
                              n710AppPrmPropValue = false;
                              // The property's creation and update dates and users are taken from
                              // the package as they are.
                              A734AppPrmPropCreDate = AV30AppPrmProp.gxTpr_Appprmpropcredate;
                              n734AppPrmPropCreDate = false;
                              A735AppPrmPropCreUser = AV30AppPrmProp.gxTpr_Appprmpropcreuser;
                              n735AppPrmPropCreUser = false;
                              A736AppPrmPropUpdDate = AV30AppPrmProp.gxTpr_Appprmpropupddate;
                              n736AppPrmPropUpdDate = false;
                              A737AppPrmPropUpdUser = AV30AppPrmProp.gxTpr_Appprmpropupduser;
                              n737AppPrmPropUpdUser = false;
                              /* Using cursor P00DJ58 */
                              pr_default.execute(56, new Object[] {A1RepId, A131AppId, A596AppPrmGUID, A708AppPrmPropId, A709AppPrmPropToken, n710AppPrmPropValue, A710AppPrmPropValue, n734AppPrmPropCreDate, A734AppPrmPropCreDate, n735AppPrmPropCreUser, A735AppPrmPropCreUser, n736AppPrmPropUpdDate, A736AppPrmPropUpdDate, n737AppPrmPropUpdUser, A737AppPrmPropUpdUser});
                              pr_default.close(56);
                              dsDefault.SmartCacheProvider.SetUpdated("AppPermissionProp");
                              if ( (pr_default.getStatus(56) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                                 GX_INS172 = (int)(GX_INS172+1);
                              }
                              /* End Insert */
                              AV276GXV22 = (int)(AV276GXV22+1);
                           }
                           // The log shows the exported permission, with its exported GUID, even
                           // when the row written was found under another GUID.
                           AV503LogText = GxRegex.Replace( AV27AppPermission.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           S504 ();
                           if ( returnInSub )
                           {
                              pr_default.close(52);
                              returnInSub = true;
                              if (true) return;
                           }
                           // Next matching row, if any; the same exported permission is applied to
                           // it too.
                           pr_default.readNext(52);
                        }
                        pr_default.close(52);
                        // Neither GUID nor name matched: the permission is created with its
                        // exported GUID.
                        if ( AV263GXLvl1478 == 0 )
                        {
                           AV503LogText = GxRegex.Replace( AV27AppPermission.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           AV27AppPermission.Save();
                           if ( AV27AppPermission.Success() )
                           {
                              S503 ();
                              if (returnInSub) return;
                           }
                           else
                           {
                              AV72Messages = AV27AppPermission.GetMessages();
                              S502 ();
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
            AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "AppPermissions.json");
            S161 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// AppPrmMemPrms.json, for the imported applications whose permissions are imported: parent and child permission
      /// GUIDs go through S111; a link not in the target repository is saved through its business component.
      /// </summary>
      protected void S706( )
      {
         /* 'IMPORT_APPPRMMEMPRMS' Routine */
         AV59file_path = AV92PackageDirPath+"AppPrmMemPrms.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "AppPrmMemPrms.json");
         S161 ();
         if (returnInSub) return;
         S171 ();
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV29AppPrmMemPrm = new SdtAppPrmMemPrm(context);
                  if ( ! AV29AppPrmMemPrm.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // Links carry their application's exported id; S221 tests it, then S341
                     // decides whether permissions of that application are imported.
                     AV13AppId = AV29AppPrmMemPrm.gxTpr_Appid;
                     S221 ();
                     if (returnInSub) return;
                     AV164ImportPrm = false;
                     if ( AV66isIn )
                     {
                        S341 ();
                        if (returnInSub) return;
                     }
                     if ( AV164ImportPrm )
                     {
                        // Both ends go through S111, one call each: AV211OldPrmGUID in,
                        // AV208NewPrmGUID out. Each result is stored before the next call
                        // overwrites it; e.g. a parent exported as G1 and mapped to G9 by S705
                        // becomes G9.
                        AV211OldPrmGUID = StringUtil.Trim( AV29AppPrmMemPrm.gxTpr_Appprmmemprmparent);
                        S111 ();
                        if (returnInSub) return;
                        AV29AppPrmMemPrm.gxTpr_Appprmmemprmparent = AV208NewPrmGUID;
                        AV211OldPrmGUID = StringUtil.Trim( AV29AppPrmMemPrm.gxTpr_Appprmmemprmchild);
                        // S111 runs while AV13AppId still holds the exported application id, the
                        // kind of id the permission map entries are keyed by.
                        S111 ();
                        if (returnInSub) return;
                        AV29AppPrmMemPrm.gxTpr_Appprmmemprmchild = AV208NewPrmGUID;
                        // The application id is mapped after both GUIDs, so the S111 calls above
                        // see the exported id in AV13AppId.
                        GXt_int2 = AV704NewAppId;
                        new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV13AppId, out  GXt_int2) ;
                        AV704NewAppId = GXt_int2;
                        AV29AppPrmMemPrm.gxTpr_Repid = AV100RepId;
                        AV29AppPrmMemPrm.gxTpr_Appid = AV704NewAppId;
                        AV268GXLvl1613 = 0;
                        /* Using cursor P00DJ60 */
                        pr_default.execute(58, new Object[] {AV100RepId, AV29AppPrmMemPrm.gxTpr_Appid, AV29AppPrmMemPrm.gxTpr_Appprmmemprmparent, AV29AppPrmMemPrm.gxTpr_Appprmmemprmchild});
                        // Only existence is checked: a link already there is left untouched and is
                        // not logged.
                        while ( (pr_default.getStatus(58) != 101) )
                        {
                           A1RepId = P00DJ60_A1RepId[0];
                           A131AppId = P00DJ60_A131AppId[0];
                           A671AppPrmMemPrmParent = P00DJ60_A671AppPrmMemPrmParent[0];
                           A672AppPrmMemPrmChild = P00DJ60_A672AppPrmMemPrmChild[0];
                           AV268GXLvl1613 = 1;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(58);
                        // A new link is saved with the mapped parent and child GUIDs and the
                        // target repository and application.
                        if ( AV268GXLvl1613 == 0 )
                        {
                           AV503LogText = GxRegex.Replace( AV29AppPrmMemPrm.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           AV29AppPrmMemPrm.Save();
                           if ( AV29AppPrmMemPrm.Success() )
                           {
                              S503 ();
                              if (returnInSub) return;
                           }
                           else
                           {
                              AV72Messages = AV29AppPrmMemPrm.GetMessages();
                              S502 ();
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
            AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "AppPrmMemPrms.json");
            S161 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// AppMenus.json, for the imported applications. A menu found by its GUID under the application is updated (with new
      /// languages and properties); a new one is saved through its business component and takes the next free id. Every
      /// menu enters AV20AppMenuIdMap under the application's id in the target repository.
      /// </summary>
      protected void S707( )
      {
         /* 'IMPORT_APPMENUS' Routine */
         AV59file_path = AV92PackageDirPath+"AppMenus.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "AppMenus.json");
         S161 ();
         if (returnInSub) return;
         S171 ();
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV19AppMenu = new SdtAppMenu(context);
                  if ( ! AV19AppMenu.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // Menus carry their application's exported id; S221 tests it.
                     AV13AppId = AV19AppMenu.gxTpr_Appid;
                     S221 ();
                     if (returnInSub) return;
                     if ( AV66isIn )
                     {
                        GXt_int2 = AV704NewAppId;
                        new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV13AppId, out  GXt_int2) ;
                        AV704NewAppId = GXt_int2;
                        // Kept before the SDT's menu id is overwritten with the stored or saved
                        // one, because the map entry needs the exported value.
                        AV210OldMnuID = AV19AppMenu.gxTpr_Appmnuid;
                        AV19AppMenu.gxTpr_Repid = AV100RepId;
                        AV19AppMenu.gxTpr_Appid = AV704NewAppId;
                        AV271GXLvl1728 = 0;
                        /* Using cursor P00DJ61 */
                        pr_default.execute(59, new Object[] {AV100RepId, AV19AppMenu.gxTpr_Appid, AV19AppMenu.gxTpr_Appmnuguid});
                        // Matched by repository, target application and menu GUID; the exported
                        // menu id plays no part in finding the row.
                        while ( (pr_default.getStatus(59) != 101) )
                        {
                           A1RepId = P00DJ61_A1RepId[0];
                           A131AppId = P00DJ61_A131AppId[0];
                           A605AppMnuGUID = P00DJ61_A605AppMnuGUID[0];
                           A604AppMnuId = P00DJ61_A604AppMnuId[0];
                           A311AppGUID = P00DJ61_A311AppGUID[0];
                           A606AppMnuName = P00DJ61_A606AppMnuName[0];
                           n606AppMnuName = P00DJ61_n606AppMnuName[0];
                           A612AppMnuDsc = P00DJ61_A612AppMnuDsc[0];
                           n612AppMnuDsc = P00DJ61_n612AppMnuDsc[0];
                           A607AppMnuSerOpt = P00DJ61_A607AppMnuSerOpt[0];
                           AV271GXLvl1728 = 1;
                           // Entry (12, 3, 9): menu 3 of the exported application becomes menu 9
                           // under application 12; S708 and S709 read these entries.
                           AV198DP_IdMap_Map2Levels = new SdtDP_IdMap2Levels_Map(context);
                           AV198DP_IdMap_Map2Levels.gxTpr_Parentvalue = A131AppId;
                           AV198DP_IdMap_Map2Levels.gxTpr_Originalvalue = AV210OldMnuID;
                           AV198DP_IdMap_Map2Levels.gxTpr_Newvalue = A604AppMnuId;
                           AV20AppMenuIdMap.Add(AV198DP_IdMap_Map2Levels, 0);
                           // Name, description and the flag in A607AppMnuSerOpt take the exported
                           // values, with null flags cleared for the nullable ones.
                           A606AppMnuName = AV19AppMenu.gxTpr_Appmnuname;
                           n606AppMnuName = false;
                           A612AppMnuDsc = AV19AppMenu.gxTpr_Appmnudsc;
                           n612AppMnuDsc = false;
                           A607AppMnuSerOpt = AV19AppMenu.gxTpr_Appmnuseropt;
                           AV279GXV23 = 1;
                           // Menu languages are insert-only: a duplicate keeps its stored name and
                           // description.
                           while ( AV279GXV23 <= AV19AppMenu.gxTpr_Language.Count )
                           {
                              AV22AppMnuLng = ((SdtAppMenu_Language)AV19AppMenu.gxTpr_Language.Item(AV279GXV23));
                              /*
                                 INSERT RECORD ON TABLE AppMenuLng

                              */
                              A692AppMnuLngId = AV22AppMnuLng.gxTpr_Appmnulngid;
                              A684AppMnuNameLng = AV22AppMnuLng.gxTpr_Appmnunamelng;
                              n684AppMnuNameLng = false;
                              A685AppMnuDscLng = AV22AppMnuLng.gxTpr_Appmnudsclng;
                              n685AppMnuDscLng = false;
                              /* Using cursor P00DJ62 */
                              pr_default.execute(60, new Object[] {A1RepId, A131AppId, A604AppMnuId, A692AppMnuLngId, n684AppMnuNameLng, A684AppMnuNameLng, n685AppMnuDscLng, A685AppMnuDscLng});
                              pr_default.close(60);
                              dsDefault.SmartCacheProvider.SetUpdated("AppMenuLng");
                              if ( (pr_default.getStatus(60) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                                 GX_INS130 = (int)(GX_INS130+1);
                              }
                              /* End Insert */
                              AV279GXV23 = (int)(AV279GXV23+1);
                           }
                           AV280GXV24 = 1;
                           // Unlike application properties in S701, a menu property already stored
                           // keeps its stored value; only new ones are added.
                           while ( AV280GXV24 <= AV19AppMenu.gxTpr_Property.Count )
                           {
                              AV25AppMnuProp = ((SdtAppMenu_Property)AV19AppMenu.gxTpr_Property.Item(AV280GXV24));
                              /*
                                 INSERT RECORD ON TABLE AppMenuProp

                              */
                              A626AppMnuPropId = AV25AppMnuProp.gxTpr_Appmnupropid;
                              A628AppMnuPropToken = AV25AppMnuProp.gxTpr_Appmnuproptoken;
                              A629APPMnuPropValue = AV25AppMnuProp.gxTpr_Appmnupropvalue;
                              n629APPMnuPropValue = false;
                              /* Using cursor P00DJ63 */
                              pr_default.execute(61, new Object[] {A1RepId, A131AppId, A604AppMnuId, A626AppMnuPropId, A628AppMnuPropToken, n629APPMnuPropValue, A629APPMnuPropValue});
                              pr_default.close(61);
                              dsDefault.SmartCacheProvider.SetUpdated("AppMenuProp");
                              if ( (pr_default.getStatus(61) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                                 GX_INS107 = (int)(GX_INS107+1);
                              }
                              /* End Insert */
                              AV280GXV24 = (int)(AV280GXV24+1);
                           }
                           /* Using cursor P00DJ64 */
                           pr_default.execute(62, new Object[] {n606AppMnuName, A606AppMnuName, n612AppMnuDsc, A612AppMnuDsc, A607AppMnuSerOpt, A1RepId, A131AppId, A604AppMnuId});
                           // P00DJ64 has just written name, description and flag, keyed by
                           // repository, application and the stored menu id.
                           pr_default.close(62);
                           dsDefault.SmartCacheProvider.SetUpdated("AppMenu");
                           // The SDT takes the stored id so the log shows the id in the target
                           // repository.
                           AV19AppMenu.gxTpr_Appmnuid = A604AppMnuId;
                           AV503LogText = GxRegex.Replace( AV19AppMenu.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           S504 ();
                           if ( returnInSub )
                           {
                              pr_default.close(59);
                              returnInSub = true;
                              if (true) return;
                           }
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(59);
                        if ( AV271GXLvl1728 == 0 )
                        {
                           // Cleared so Save does not reuse the exported id; the id Save gives is
                           // read back for the map.
                           AV19AppMenu.gxTpr_Appmnuid = 0;
                           AV19AppMenu.Save();
                           if ( AV19AppMenu.Success() )
                           {
                              AV198DP_IdMap_Map2Levels = new SdtDP_IdMap2Levels_Map(context);
                              // Parent AV704NewAppId equals the application id the update branch
                              // took from the row, since the cursor filtered on it.
                              AV198DP_IdMap_Map2Levels.gxTpr_Parentvalue = AV704NewAppId;
                              AV198DP_IdMap_Map2Levels.gxTpr_Originalvalue = AV210OldMnuID;
                              AV198DP_IdMap_Map2Levels.gxTpr_Newvalue = AV19AppMenu.gxTpr_Appmnuid;
                              AV20AppMenuIdMap.Add(AV198DP_IdMap_Map2Levels, 0);
                              AV503LogText = GxRegex.Replace( AV19AppMenu.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              S503 ();
                              if (returnInSub) return;
                           }
                           else
                           {
                              AV503LogText = GxRegex.Replace( AV19AppMenu.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              AV72Messages = AV19AppMenu.GetMessages();
                              S502 ();
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
            AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "AppMenus.json");
            S161 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// The main menu of each application written from the package: its 'MainMenuId' property ('*' token) still holds
      /// the exported menu id, which AV20AppMenuIdMap turns into the menu's id in the target repository. The properties of
      /// the other applications of the repository are left as they are.
      /// </summary>
      protected void S708( )
      {
         /* 'SET_APPS_MAIN_MENU' Routine */
         /* Using cursor P00DJ65 */
         pr_default.execute(63, new Object[] {AV100RepId});
         // Walks every row P00DJ65 yields for repository AV100RepId with readNext, so applications
         // not in the package are visited too and then passed over.
         while ( (pr_default.getStatus(63) != 101) )
         {
            A699AppPropToken = P00DJ65_A699AppPropToken[0];
            A345AppPropId = P00DJ65_A345AppPropId[0];
            A1RepId = P00DJ65_A1RepId[0];
            A347AppPropValue = P00DJ65_A347AppPropValue[0];
            n347AppPropValue = P00DJ65_n347AppPropValue[0];
            A131AppId = P00DJ65_A131AppId[0];
            // AV66isIn is reused as a plain flag here; it no longer holds S721's answer.
            AV66isIn = false;
            AV711GXV4 = 1;
            // Linear search of the applications written from the package by their stored ids, e.g.
            // a property row of application 12 matches the SDT whose Appid S701 set to 12.
            while ( AV711GXV4 <= AV17ApplicationCollection.Count )
            {
               AV130TmpApplication = ((SdtApplication)AV17ApplicationCollection.Item(AV711GXV4));
               if ( AV130TmpApplication.gxTpr_Appid == A131AppId )
               {
                  AV66isIn = true;
                  if (true) break;
               }
               AV711GXV4 = (int)(AV711GXV4+1);
            }
            // A row whose value matches no entry of its application is left as it is.
            if ( AV66isIn )
            {
               // Trimmed once per row, then compared with each entry's old id formatted the same
               // way.
               AV220TmpAppPropValue = StringUtil.Trim( A347AppPropValue);
               AV702GXV2 = 1;
               while ( AV702GXV2 <= AV20AppMenuIdMap.Count )
               {
                  AV198DP_IdMap_Map2Levels = ((SdtDP_IdMap2Levels_Map)AV20AppMenuIdMap.Item(AV702GXV2));
                  // Str(3, 12, 0) pads 3 to twelve characters; trimmed it is "3", equal to a
                  // stored value "3" or " 3 ", while "03" would not match.
                  if ( ( AV198DP_IdMap_Map2Levels.gxTpr_Parentvalue == A131AppId ) && ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( (decimal)(AV198DP_IdMap_Map2Levels.gxTpr_Originalvalue), 12, 0)), AV220TmpAppPropValue) == 0 ) )
                  {
                     // Rewritten to the stored menu id, e.g. "9" for the entry (12, 3, 9); the
                     // first matching entry wins and the rest are not checked.
                     A347AppPropValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV198DP_IdMap_Map2Levels.gxTpr_Newvalue), 12, 0));
                     n347AppPropValue = false;
                     /* Using cursor P00DJ66 */
                     pr_default.execute(64, new Object[] {n347AppPropValue, A347AppPropValue, A1RepId, A131AppId, A345AppPropId, A699AppPropToken});
                     pr_default.close(64);
                     dsDefault.SmartCacheProvider.SetUpdated("ApplicationProp");
                     // The inner break ends only the map scan; the outer loop still goes on to the
                     // next property row.
                     if (true) break;
                  }
                  AV702GXV2 = (int)(AV702GXV2+1);
               }
            }
            pr_default.readNext(63);
         }
         // The cursor is closed once every row has been read; this routine calls no subroutine
         // that could return early.
         pr_default.close(63);
      }

      /// <summary>
      /// AppMenuOptions.json, for the imported applications. The option's menu goes through AV20AppMenuIdMap (an option
      /// whose menu is not in the package is skipped with a warning); a related application, its menu and its permission
      /// go through AV15AppIdMap, AV20AppMenuIdMap and S111. An option found by its GUID under the menu is updated (with new
      /// languages and properties); a new one is saved through its business component and takes the next free id.
      /// </summary>
      protected void S709( )
      {
         /* 'IMPORT_APPMENUOPTIONS' Routine */
         AV59file_path = AV92PackageDirPath+"AppMenuOptions.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "AppMenuOptions.json");
         S161 ();
         if (returnInSub) return;
         S171 ();
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV21AppMenuOption = new SdtAppMenuOption(context);
                  if ( ! AV21AppMenuOption.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // Options carry their application's exported id; S221 tests it.
                     AV13AppId = AV21AppMenuOption.gxTpr_Appid;
                     S221 ();
                     if (returnInSub) return;
                     if ( AV66isIn )
                     {
                        GXt_int2 = AV704NewAppId;
                        new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV13AppId, out  GXt_int2) ;
                        AV704NewAppId = GXt_int2;
                        // Parent is the target application id, old the exported menu id, so S724
                        // looks for the menu under the right application.
                        AV705MapParent = AV704NewAppId;
                        AV706MapOld = AV21AppMenuOption.gxTpr_Appmnuid;
                        S724 ();
                        if (returnInSub) return;
                        AV207NewMnuID = AV707MapNew;
                        // 0 from S724: no menu of this application with that exported id was
                        // mapped in S707, so the option is reported and not written.
                        if ( AV207NewMnuID == 0 )
                        {
                           // %1 and %2 take the option GUID and the exported menu id;
                           // AV93PrintMessage carries the text to S2766, and the loop goes on with
                           // the next line.
                           AV93PrintMessage = StringUtil.Format( "Menu option %1 skipped: its menu (%2) is not in the package", StringUtil.Trim( AV21AppMenuOption.gxTpr_Appmnuoptguid), StringUtil.Trim( StringUtil.Str( (decimal)(AV21AppMenuOption.gxTpr_Appmnuid), 12, 0)), "", "", "", "", "", "", "");
                           S2766 ();
                           if (returnInSub) return;
                        }
                        else
                        {
                           // Repository, application and menu are set on the SDT before the
                           // lookup, since the cursor reads all three from it.
                           AV21AppMenuOption.gxTpr_Repid = AV100RepId;
                           AV21AppMenuOption.gxTpr_Appid = AV704NewAppId;
                           AV21AppMenuOption.gxTpr_Appmnuid = AV207NewMnuID;
                           if ( AV21AppMenuOption.gxTpr_Appmnuoptrelappid != 0 )
                           {
                              /* A related application: its id, its menu and its permission through the maps. */
                              AV199AppMnuOptRelAppId = AV21AppMenuOption.gxTpr_Appmnuoptrelappid;
                              // AV199AppMnuOptRelAppId keeps the exported related id, needed again
                              // below after the SDT field has been overwritten with the target
                              // one.
                              GXt_int2 = AV70long;
                              new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV199AppMnuOptRelAppId, out  GXt_int2) ;
                              AV70long = GXt_int2;
                              AV21AppMenuOption.gxTpr_Appmnuoptrelappid = AV70long;
                              // The related menu is looked up under the related application's
                              // target id; 0 means no related menu and is left as 0.
                              if ( AV21AppMenuOption.gxTpr_Appmnuoptrelmnuid != 0 )
                              {
                                 AV705MapParent = AV70long;
                                 AV706MapOld = AV21AppMenuOption.gxTpr_Appmnuoptrelmnuid;
                                 S724 ();
                                 if (returnInSub) return;
                                 AV21AppMenuOption.gxTpr_Appmnuoptrelmnuid = AV707MapNew;
                              }
                              // AV13AppId now holds the related application's exported id, the
                              // same kind of id the permission map entries are keyed by, before
                              // the S111 lookup below.
                              AV13AppId = AV199AppMnuOptRelAppId;
                           }
                           // An empty related permission GUID is kept as it is; otherwise S111
                           // turns it into the GUID stored in the target repository.
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21AppMenuOption.gxTpr_Appmnuoptrelprmguid)) )
                           {
                              AV211OldPrmGUID = StringUtil.Trim( AV21AppMenuOption.gxTpr_Appmnuoptrelprmguid);
                              S111 ();
                              if (returnInSub) return;
                              AV21AppMenuOption.gxTpr_Appmnuoptrelprmguid = AV208NewPrmGUID;
                           }
                           AV274GXLvl1818 = 0;
                           /* Using cursor P00DJ67 */
                           pr_default.execute(65, new Object[] {AV100RepId, AV21AppMenuOption.gxTpr_Appid, AV21AppMenuOption.gxTpr_Appmnuid, AV21AppMenuOption.gxTpr_Appmnuoptguid});
                           // Matched by repository, target application, target menu and option
                           // GUID; at most the first row is handled.
                           while ( (pr_default.getStatus(65) != 101) )
                           {
                              A614AppMnuOptId = P00DJ67_A614AppMnuOptId[0];
                              A604AppMnuId = P00DJ67_A604AppMnuId[0];
                              A131AppId = P00DJ67_A131AppId[0];
                              A1RepId = P00DJ67_A1RepId[0];
                              A615AppMnuOptGUID = P00DJ67_A615AppMnuOptGUID[0];
                              A616AppMnuOptName = P00DJ67_A616AppMnuOptName[0];
                              n616AppMnuOptName = P00DJ67_n616AppMnuOptName[0];
                              A617AppMnuOptDsc = P00DJ67_A617AppMnuOptDsc[0];
                              n617AppMnuOptDsc = P00DJ67_n617AppMnuOptDsc[0];
                              A639AppMnuOptType = P00DJ67_A639AppMnuOptType[0];
                              A718AppMnuOptRelAppId = P00DJ67_A718AppMnuOptRelAppId[0];
                              n718AppMnuOptRelAppId = P00DJ67_n718AppMnuOptRelAppId[0];
                              A719AppMnuOptRelMnuId = P00DJ67_A719AppMnuOptRelMnuId[0];
                              n719AppMnuOptRelMnuId = P00DJ67_n719AppMnuOptRelMnuId[0];
                              A939AppMnuOptRelPrmGUID = P00DJ67_A939AppMnuOptRelPrmGUID[0];
                              n939AppMnuOptRelPrmGUID = P00DJ67_n939AppMnuOptRelPrmGUID[0];
                              A721AppMnuOptRelPrmPar = P00DJ67_A721AppMnuOptRelPrmPar[0];
                              n721AppMnuOptRelPrmPar = P00DJ67_n721AppMnuOptRelPrmPar[0];
                              A707AppMnuOptOrder = P00DJ67_A707AppMnuOptOrder[0];
                              AV274GXLvl1818 = 1;
                              // Name, description, type, related permission, its parameter and the
                              // order take the exported values.
                              A616AppMnuOptName = AV21AppMenuOption.gxTpr_Appmnuoptname;
                              n616AppMnuOptName = false;
                              A617AppMnuOptDsc = AV21AppMenuOption.gxTpr_Appmnuoptdsc;
                              n617AppMnuOptDsc = false;
                              A639AppMnuOptType = AV21AppMenuOption.gxTpr_Appmnuopttype;
                              A939AppMnuOptRelPrmGUID = AV21AppMenuOption.gxTpr_Appmnuoptrelprmguid;
                              n939AppMnuOptRelPrmGUID = false;
                              A721AppMnuOptRelPrmPar = AV21AppMenuOption.gxTpr_Appmnuoptrelprmpar;
                              n721AppMnuOptRelPrmPar = false;
                              A707AppMnuOptOrder = AV21AppMenuOption.gxTpr_Appmnuoptorder;
                              AV283GXV25 = 1;
                              while ( AV283GXV25 <= AV21AppMenuOption.gxTpr_Language.Count )
                              {
                                 AV23AppMnuOptLng = ((SdtAppMenuOption_Language)AV21AppMenuOption.gxTpr_Language.Item(AV283GXV25));
                                 /*
                                    INSERT RECORD ON TABLE AppMenuOptionLng

                                 */
                                 A683AppMnuOptLngId = AV23AppMnuOptLng.gxTpr_Appmnuoptlngid;
                                 A686AppMnuOptNameLng = AV23AppMnuOptLng.gxTpr_Appmnuoptnamelng;
                                 n686AppMnuOptNameLng = false;
                                 A687AppMnuOptDscLng = AV23AppMnuOptLng.gxTpr_Appmnuoptdsclng;
                                 n687AppMnuOptDscLng = false;
                                 /* Using cursor P00DJ68 */
                                 pr_default.execute(66, new Object[] {A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId, A683AppMnuOptLngId, n686AppMnuOptNameLng, A686AppMnuOptNameLng, n687AppMnuOptDscLng, A687AppMnuOptDscLng});
                                 pr_default.close(66);
                                 dsDefault.SmartCacheProvider.SetUpdated("AppMenuOptionLng");
                                 if ( (pr_default.getStatus(66) == 1) )
                                 {
                                    context.Gx_err = 1;
                                    Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                                 }
                                 else
                                 {
                                    context.Gx_err = 0;
                                    Gx_emsg = "";
                                    // GX_INS133 counts inserted option language rows; a duplicate
                                    // keeps its stored values.
                                    GX_INS133 = (int)(GX_INS133+1);
                                 }
                                 /* End Insert */
                                 AV283GXV25 = (int)(AV283GXV25+1);
                              }
                              AV284GXV26 = 1;
                              // Option properties are insert-only as well: a stored property with
                              // the same id and token keeps its value.
                              while ( AV284GXV26 <= AV21AppMenuOption.gxTpr_Property.Count )
                              {
                                 AV24AppMnuOptProp = ((SdtAppMenuOption_Property)AV21AppMenuOption.gxTpr_Property.Item(AV284GXV26));
                                 /*
                                    INSERT RECORD ON TABLE AppMenuOptionProp

                                 */
                                 A630AppMnuOptPropId = AV24AppMnuOptProp.gxTpr_Appmnuoptpropid;
                                 A631AppMnuOptPropToken = AV24AppMnuOptProp.gxTpr_Appmnuoptproptoken;
                                 A632AppMnuOptPropValue = AV24AppMnuOptProp.gxTpr_Appmnuoptpropvalue;
                                 n632AppMnuOptPropValue = false;
                                 /* Using cursor P00DJ69 */
                                 pr_default.execute(67, new Object[] {A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId, A630AppMnuOptPropId, A631AppMnuOptPropToken, n632AppMnuOptPropValue, A632AppMnuOptPropValue});
                                 pr_default.close(67);
                                 dsDefault.SmartCacheProvider.SetUpdated("AppMenuOptionProp");
                                 if ( (pr_default.getStatus(67) == 1) )
                                 {
                                    context.Gx_err = 1;
                                    Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                                 }
                                 else
                                 {
                                    context.Gx_err = 0;
                                    Gx_emsg = "";
                                    GX_INS134 = (int)(GX_INS134+1);
                                 }
                                 /* End Insert */
                                 AV284GXV26 = (int)(AV284GXV26+1);
                              }
                              // With a related application, the mapped related application and
                              // menu ids are written along with the other values.
                              if ( AV21AppMenuOption.gxTpr_Appmnuoptrelappid != 0 )
                              {
                                 A718AppMnuOptRelAppId = AV21AppMenuOption.gxTpr_Appmnuoptrelappid;
                                 n718AppMnuOptRelAppId = false;
                                 A719AppMnuOptRelMnuId = AV21AppMenuOption.gxTpr_Appmnuoptrelmnuid;
                                 n719AppMnuOptRelMnuId = false;
                                 /* Using cursor P00DJ70 */
                                 pr_default.execute(68, new Object[] {n616AppMnuOptName, A616AppMnuOptName, n617AppMnuOptDsc, A617AppMnuOptDsc, A639AppMnuOptType, n718AppMnuOptRelAppId, A718AppMnuOptRelAppId, n719AppMnuOptRelMnuId, A719AppMnuOptRelMnuId, n939AppMnuOptRelPrmGUID, A939AppMnuOptRelPrmGUID, n721AppMnuOptRelPrmPar, A721AppMnuOptRelPrmPar, A707AppMnuOptOrder, A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId});
                                 pr_default.close(68);
                                 dsDefault.SmartCacheProvider.SetUpdated("AppMenuOption");
                              }
                              else
                              {
                                 /* No related application: the relation's application and menu are cleared. */
                                 A718AppMnuOptRelAppId = 0;
                                 // With the null flags set true, the update stores nulls for the
                                 // relation's application and menu instead of the zeros kept in
                                 // the attributes.
                                 n718AppMnuOptRelAppId = true;
                                 A719AppMnuOptRelMnuId = 0;
                                 n719AppMnuOptRelMnuId = true;
                                 /* Using cursor P00DJ71 */
                                 pr_default.execute(69, new Object[] {n616AppMnuOptName, A616AppMnuOptName, n617AppMnuOptDsc, A617AppMnuOptDsc, A639AppMnuOptType, n718AppMnuOptRelAppId, A718AppMnuOptRelAppId, n719AppMnuOptRelMnuId, A719AppMnuOptRelMnuId, n939AppMnuOptRelPrmGUID, A939AppMnuOptRelPrmGUID, n721AppMnuOptRelPrmPar, A721AppMnuOptRelPrmPar, A707AppMnuOptOrder, A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId});
                                 pr_default.close(69);
                                 dsDefault.SmartCacheProvider.SetUpdated("AppMenuOption");
                              }
                              // The SDT takes the stored option id so the log shows the id in the
                              // target repository.
                              AV21AppMenuOption.gxTpr_Appmnuoptid = A614AppMnuOptId;
                              AV503LogText = GxRegex.Replace( AV21AppMenuOption.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              S504 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(65);
                                 returnInSub = true;
                                 if (true) return;
                              }
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(65);
                           if ( AV274GXLvl1818 == 0 )
                           {
                              // Cleared so Save does not reuse the exported option id.
                              AV21AppMenuOption.gxTpr_Appmnuoptid = 0;
                              AV21AppMenuOption.Save();
                              // Here the log text is taken after Save, so a successful save logs
                              // the id Save gave.
                              AV503LogText = GxRegex.Replace( AV21AppMenuOption.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              if ( AV21AppMenuOption.Success() )
                              {
                                 S503 ();
                                 if (returnInSub) return;
                              }
                              else
                              {
                                 AV72Messages = AV21AppMenuOption.GetMessages();
                                 S502 ();
                                 if (returnInSub) return;
                              }
                           }
                        }
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
            AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "AppMenuOptions.json");
            S161 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// AppRoles.json, for the imported applications. The role goes through AV118RoleIdMap; a role not imported is
      /// skipped with a warning. A link found in the target repository gets the new restriction tokens; a new one is saved
      /// through its business component.
      /// </summary>
      protected void S710( )
      {
         /* 'IMPORT_APPROLES' Routine */
         AV59file_path = AV92PackageDirPath+"AppRoles.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "AppRoles.json");
         S161 ();
         if (returnInSub) return;
         S171 ();
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV35AppRole = new SdtAppRole(context);
                  if ( ! AV35AppRole.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // For application roles the application's exported id lives in Approleappid;
                     // S221 tests it.
                     AV13AppId = AV35AppRole.gxTpr_Approleappid;
                     S221 ();
                     if (returnInSub) return;
                     if ( AV66isIn )
                     {
                        GXt_int2 = AV709NewRoleId;
                        // The role is checked first: a role AV118RoleIdMap maps to 0, e.g.
                        // exported role 8 that was not imported, skips the row before the
                        // application id is mapped.
                        new dp_idmapgetnewvalue(context ).execute(  AV118RoleIdMap,  AV35AppRole.gxTpr_Approleroleid, out  GXt_int2) ;
                        AV709NewRoleId = GXt_int2;
                        if ( AV709NewRoleId == 0 )
                        {
                           AV93PrintMessage = StringUtil.Format( "Application role skipped: role %1 was not imported", StringUtil.Trim( StringUtil.Str( (decimal)(AV35AppRole.gxTpr_Approleroleid), 12, 0)), "", "", "", "", "", "", "", "");
                           S2766 ();
                           if (returnInSub) return;
                        }
                        else
                        {
                           // The application id is mapped only for rows whose role was imported.
                           GXt_int2 = AV704NewAppId;
                           new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV13AppId, out  GXt_int2) ;
                           AV704NewAppId = GXt_int2;
                           AV35AppRole.gxTpr_Repid = AV100RepId;
                           AV35AppRole.gxTpr_Approleappid = AV704NewAppId;
                           AV35AppRole.gxTpr_Approleroleid = AV709NewRoleId;
                           AV277GXLvl1948 = 0;
                           /* Using cursor P00DJ72 */
                           pr_default.execute(70, new Object[] {AV100RepId, AV35AppRole.gxTpr_Approleappid, AV35AppRole.gxTpr_Approleroleid});
                           // Found: the link between application and role has no other attributes
                           // to change, so only its restriction tokens are added.
                           while ( (pr_default.getStatus(70) != 101) )
                           {
                              A1RepId = P00DJ72_A1RepId[0];
                              A487AppRoleAppId = P00DJ72_A487AppRoleAppId[0];
                              A488AppRoleRoleId = P00DJ72_A488AppRoleRoleId[0];
                              A311AppGUID = P00DJ72_A311AppGUID[0];
                              n311AppGUID = P00DJ72_n311AppGUID[0];
                              AV277GXLvl1948 = 1;
                              AV286GXV27 = 1;
                              // Each exported token is inserted; a token already stored stays as
                              // it is, and a stored token missing from the file is not removed.
                              while ( AV286GXV27 <= AV35AppRole.gxTpr_Rest.Count )
                              {
                                 AV36AppRoleRest = ((SdtAppRole_Rest)AV35AppRole.gxTpr_Rest.Item(AV286GXV27));
                                 /*
                                    INSERT RECORD ON TABLE AppRoleRest

                                 */
                                 A1004AppRoleRestToken = AV36AppRoleRest.gxTpr_Approleresttoken;
                                 /* Using cursor P00DJ73 */
                                 pr_default.execute(71, new Object[] {A1RepId, A487AppRoleAppId, A488AppRoleRoleId, A1004AppRoleRestToken});
                                 pr_default.close(71);
                                 dsDefault.SmartCacheProvider.SetUpdated("AppRoleRest");
                                 if ( (pr_default.getStatus(71) == 1) )
                                 {
                                    context.Gx_err = 1;
                                    Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                                 }
                                 else
                                 {
                                    context.Gx_err = 0;
                                    Gx_emsg = "";
                                    // GX_INS178 counts inserted restriction tokens.
                                    GX_INS178 = (int)(GX_INS178+1);
                                 }
                                 /* End Insert */
                                 AV286GXV27 = (int)(AV286GXV27+1);
                              }
                              AV503LogText = GxRegex.Replace( AV35AppRole.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              S504 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(70);
                                 returnInSub = true;
                                 if (true) return;
                              }
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(70);
                           // No link of this role to this application: it is created through the
                           // business component with the mapped ids.
                           if ( AV277GXLvl1948 == 0 )
                           {
                              AV503LogText = GxRegex.Replace( AV35AppRole.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              AV35AppRole.Save();
                              if ( AV35AppRole.Success() )
                              {
                                 S503 ();
                                 if (returnInSub) return;
                              }
                              else
                              {
                                 AV72Messages = AV35AppRole.GetMessages();
                                 S502 ();
                                 if (returnInSub) return;
                              }
                           }
                        }
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
            AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "AppRoles.json");
            S161 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// UserAppPrms.json, when users are imported, for the imported applications whose permissions are imported. The
      /// user goes through AV146UserGUID_MapId and the permission through S111. A grant found in the target repository is
      /// updated (with new properties); a new one is saved through its business component.
      /// </summary>
      protected void S711( )
      {
         /* 'IMPORT_USERAPPPRMS' Routine */
         AV59file_path = AV92PackageDirPath+"UserAppPrms.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "UserAppPrms.json");
         S161 ();
         if (returnInSub) return;
         S171 ();
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV141UserAppPrm = new SdtUserAppPrm(context);
                  if ( ! AV141UserAppPrm.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // Grants carry their application's exported id; S221 tests it.
                     AV13AppId = AV141UserAppPrm.gxTpr_Appid;
                     S221 ();
                     if (returnInSub) return;
                     AV164ImportPrm = false;
                     // Both conditions must hold: the application is selected and AV136UpdateUser
                     // is set; otherwise AV164ImportPrm stays false and the row is skipped.
                     if ( AV66isIn && AV136UpdateUser )
                     {
                        S341 ();
                        if (returnInSub) return;
                     }
                     if ( AV164ImportPrm )
                     {
                        AV613OldUserGUID = StringUtil.Trim( AV141UserAppPrm.gxTpr_Userguid);
                        // S613 takes AV613OldUserGUID and leaves AV614NewUserGUID, which is
                        // trimmed before the SDT stores it.
                        S613 ();
                        if (returnInSub) return;
                        AV141UserAppPrm.gxTpr_Userguid = StringUtil.Trim( AV614NewUserGUID);
                        AV211OldPrmGUID = StringUtil.Trim( AV141UserAppPrm.gxTpr_Appprmguid);
                        // S111 runs while AV13AppId still holds the exported application id, the
                        // kind the permission map is keyed by.
                        S111 ();
                        if (returnInSub) return;
                        AV141UserAppPrm.gxTpr_Appprmguid = AV208NewPrmGUID;
                        GXt_int2 = AV704NewAppId;
                        new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV13AppId, out  GXt_int2) ;
                        AV704NewAppId = GXt_int2;
                        AV141UserAppPrm.gxTpr_Repid = AV100RepId;
                        AV141UserAppPrm.gxTpr_Appid = AV704NewAppId;
                        AV278GXLvl2013 = 0;
                        /* Using cursor P00DJ74 */
                        pr_default.execute(72, new Object[] {AV100RepId, AV141UserAppPrm.gxTpr_Userguid, AV141UserAppPrm.gxTpr_Appid, AV141UserAppPrm.gxTpr_Appprmguid, AV141UserAppPrm.gxTpr_Userappprmtoken});
                        // The token is part of the key: the same user, application and permission
                        // with another token is a separate grant.
                        while ( (pr_default.getStatus(72) != 101) )
                        {
                           A1RepId = P00DJ74_A1RepId[0];
                           A286UserGUID = P00DJ74_A286UserGUID[0];
                           A131AppId = P00DJ74_A131AppId[0];
                           A596AppPrmGUID = P00DJ74_A596AppPrmGUID[0];
                           A1005UserAppPrmToken = P00DJ74_A1005UserAppPrmToken[0];
                           A311AppGUID = P00DJ74_A311AppGUID[0];
                           A1006UserAppPrmType = P00DJ74_A1006UserAppPrmType[0];
                           A1007UserAppPrmInh = P00DJ74_A1007UserAppPrmInh[0];
                           AV278GXLvl2013 = 1;
                           // Type and inheritance take the exported values for the update below.
                           A1006UserAppPrmType = AV141UserAppPrm.gxTpr_Userappprmtype;
                           A1007UserAppPrmInh = AV141UserAppPrm.gxTpr_Userappprminh;
                           AV288GXV28 = 1;
                           // Grant properties are insert-only: a stored property with the same id
                           // and token keeps its value.
                           while ( AV288GXV28 <= AV141UserAppPrm.gxTpr_Property.Count )
                           {
                              AV142UserAppPrmProp = ((SdtUserAppPrm_Property)AV141UserAppPrm.gxTpr_Property.Item(AV288GXV28));
                              /*
                                 INSERT RECORD ON TABLE UserAppPrmProp

                              */
                              A1008UserAppPrmPropId = AV142UserAppPrmProp.gxTpr_Userappprmpropid;
                              A1009UserAppPrmPropToken = AV142UserAppPrmProp.gxTpr_Userappprmproptoken;
                              A1010UserAppPrmPropValue = AV142UserAppPrmProp.gxTpr_Userappprmpropvalue;
                              n1010UserAppPrmPropValue = false;
                              /* Using cursor P00DJ75 */
                              pr_default.execute(73, new Object[] {A1RepId, A286UserGUID, A131AppId, A596AppPrmGUID, A1005UserAppPrmToken, A1008UserAppPrmPropId, A1009UserAppPrmPropToken, n1010UserAppPrmPropValue, A1010UserAppPrmPropValue});
                              pr_default.close(73);
                              dsDefault.SmartCacheProvider.SetUpdated("UserAppPrmProp");
                              if ( (pr_default.getStatus(73) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                                 GX_INS181 = (int)(GX_INS181+1);
                              }
                              /* End Insert */
                              AV288GXV28 = (int)(AV288GXV28+1);
                           }
                           /* Using cursor P00DJ76 */
                           pr_default.execute(74, new Object[] {A1006UserAppPrmType, A1007UserAppPrmInh, A1RepId, A286UserGUID, A131AppId, A596AppPrmGUID, A1005UserAppPrmToken});
                           // P00DJ76 writes type and inheritance, keyed by all five key attributes
                           // of the row read.
                           pr_default.close(74);
                           dsDefault.SmartCacheProvider.SetUpdated("UserAppPrm");
                           AV503LogText = GxRegex.Replace( AV141UserAppPrm.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           S504 ();
                           if ( returnInSub )
                           {
                              pr_default.close(72);
                              returnInSub = true;
                              if (true) return;
                           }
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(72);
                        // No stored grant with this key: it is created through the business
                        // component.
                        if ( AV278GXLvl2013 == 0 )
                        {
                           AV503LogText = GxRegex.Replace( AV141UserAppPrm.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           AV141UserAppPrm.Save();
                           if ( AV141UserAppPrm.Success() )
                           {
                              S503 ();
                              if (returnInSub) return;
                           }
                           else
                           {
                              AV72Messages = AV141UserAppPrm.GetMessages();
                              S502 ();
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
            AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "UserAppPrms.json");
            S161 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// RoleAppPrms.json, for the imported applications whose permissions are imported. The role goes through
      /// AV118RoleIdMap (a role not imported is skipped with a warning) and the permission through S111. A grant found in
      /// the target repository is updated (with new properties), and the update is logged as roleappprmloader reads it
      /// back; a new one is saved through its business component.
      /// </summary>
      protected void S712( )
      {
         /* 'IMPORT_ROLEAPPPRMS' Routine */
         AV59file_path = AV92PackageDirPath+"RoleAppPrms.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "RoleAppPrms.json");
         S161 ();
         if (returnInSub) return;
         S171 ();
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV116RoleAppPrm = new SdtRoleAppPrm(context);
                  if ( ! AV116RoleAppPrm.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // Role grants carry their application's exported id; S221 tests it, then S341
                     // decides whether that application's permissions are imported.
                     AV13AppId = AV116RoleAppPrm.gxTpr_Appid;
                     S221 ();
                     if (returnInSub) return;
                     AV164ImportPrm = false;
                     if ( AV66isIn )
                     {
                        S341 ();
                        if (returnInSub) return;
                     }
                     if ( AV164ImportPrm )
                     {
                        GXt_int2 = AV709NewRoleId;
                        // The role is mapped before the permission and the application; 0 skips
                        // the row with a warning.
                        new dp_idmapgetnewvalue(context ).execute(  AV118RoleIdMap,  AV116RoleAppPrm.gxTpr_Roleid, out  GXt_int2) ;
                        AV709NewRoleId = GXt_int2;
                        if ( AV709NewRoleId == 0 )
                        {
                           AV93PrintMessage = StringUtil.Format( "Role permission %1 skipped: role %2 was not imported", StringUtil.Trim( AV116RoleAppPrm.gxTpr_Appprmguid), StringUtil.Trim( StringUtil.Str( (decimal)(AV116RoleAppPrm.gxTpr_Roleid), 12, 0)), "", "", "", "", "", "", "");
                           S2766 ();
                           if (returnInSub) return;
                        }
                        else
                        {
                           // S111 runs while AV13AppId still holds the exported application id;
                           // the application id is mapped only after it.
                           AV211OldPrmGUID = StringUtil.Trim( AV116RoleAppPrm.gxTpr_Appprmguid);
                           S111 ();
                           if (returnInSub) return;
                           AV116RoleAppPrm.gxTpr_Appprmguid = AV208NewPrmGUID;
                           GXt_int2 = AV704NewAppId;
                           new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV13AppId, out  GXt_int2) ;
                           AV704NewAppId = GXt_int2;
                           AV116RoleAppPrm.gxTpr_Repid = AV100RepId;
                           // Role, permission GUID and application now all hold target values, the
                           // form the cursor below and Save expect.
                           AV116RoleAppPrm.gxTpr_Roleid = AV709NewRoleId;
                           AV116RoleAppPrm.gxTpr_Appid = AV704NewAppId;
                           AV282GXLvl2132 = 0;
                           /* Using cursor P00DJ77 */
                           pr_default.execute(75, new Object[] {AV100RepId, AV116RoleAppPrm.gxTpr_Appid, AV116RoleAppPrm.gxTpr_Roleid, AV116RoleAppPrm.gxTpr_Appprmguid, AV116RoleAppPrm.gxTpr_Roleappprmtoken});
                           // Matched by repository, target application, target role, mapped
                           // permission GUID and token; at most the first row is handled.
                           while ( (pr_default.getStatus(75) != 101) )
                           {
                              A1RepId = P00DJ77_A1RepId[0];
                              A131AppId = P00DJ77_A131AppId[0];
                              A2RoleId = P00DJ77_A2RoleId[0];
                              A596AppPrmGUID = P00DJ77_A596AppPrmGUID[0];
                              A889RoleAppPrmToken = P00DJ77_A889RoleAppPrmToken[0];
                              A311AppGUID = P00DJ77_A311AppGUID[0];
                              A315RoleAppPrmType = P00DJ77_A315RoleAppPrmType[0];
                              A324RoleAppPrmInh = P00DJ77_A324RoleAppPrmInh[0];
                              AV282GXLvl2132 = 1;
                              // Type and inheritance take the exported values for the update
                              // below.
                              A315RoleAppPrmType = AV116RoleAppPrm.gxTpr_Roleappprmtype;
                              A324RoleAppPrmInh = AV116RoleAppPrm.gxTpr_Roleappprminh;
                              AV290GXV29 = 1;
                              while ( AV290GXV29 <= AV116RoleAppPrm.gxTpr_Property.Count )
                              {
                                 AV117RoleAppPrmProp = ((SdtRoleAppPrm_Property)AV116RoleAppPrm.gxTpr_Property.Item(AV290GXV29));
                                 /*
                                    INSERT RECORD ON TABLE RoleAppPrmProp

                                 */
                                 A316RoleAppPrmPropId = AV117RoleAppPrmProp.gxTpr_Roleappprmpropid;
                                 A917RoleAppPrmPropToken = AV117RoleAppPrmProp.gxTpr_Roleappprmproptoken;
                                 A318RoleAppPrmPropValue = AV117RoleAppPrmProp.gxTpr_Roleappprmpropvalue;
                                 n318RoleAppPrmPropValue = false;
                                 // The property's creation and update dates and users are taken
                                 // from the package as they are; a property already stored keeps
                                 // its values.
                                 A541RoleAppPrmPropCreDate = AV117RoleAppPrmProp.gxTpr_Roleappprmpropcredate;
                                 A542RoleAppPrmPropCreUser = AV117RoleAppPrmProp.gxTpr_Roleappprmpropcreuser;
                                 A317RoleAppPrmPropUpdDate = AV117RoleAppPrmProp.gxTpr_Roleappprmpropupddate;
                                 A543RoleAppPrmPropUpdUser = AV117RoleAppPrmProp.gxTpr_Roleappprmpropupduser;
                                 /* Using cursor P00DJ78 */
                                 pr_default.execute(76, new Object[] {A1RepId, A2RoleId, A131AppId, A596AppPrmGUID, A889RoleAppPrmToken, A316RoleAppPrmPropId, A917RoleAppPrmPropToken, n318RoleAppPrmPropValue, A318RoleAppPrmPropValue, A541RoleAppPrmPropCreDate, A542RoleAppPrmPropCreUser, A317RoleAppPrmPropUpdDate, A543RoleAppPrmPropUpdUser});
                                 pr_default.close(76);
                                 dsDefault.SmartCacheProvider.SetUpdated("RoleAppPrmProp");
                                 if ( (pr_default.getStatus(76) == 1) )
                                 {
                                    context.Gx_err = 1;
                                    Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                                 }
                                 else
                                 {
                                    context.Gx_err = 0;
                                    Gx_emsg = "";
                                    GX_INS175 = (int)(GX_INS175+1);
                                 }
                                 /* End Insert */
                                 AV290GXV29 = (int)(AV290GXV29+1);
                              }
                              /* Using cursor P00DJ79 */
                              pr_default.execute(77, new Object[] {A315RoleAppPrmType, A324RoleAppPrmInh, A1RepId, A2RoleId, A131AppId, A596AppPrmGUID, A889RoleAppPrmToken});
                              // P00DJ79 writes type and inheritance, keyed by all five key
                              // attributes of the row read.
                              pr_default.close(77);
                              dsDefault.SmartCacheProvider.SetUpdated("RoleAppPrm");
                              // Read back after the update, keyed by the row's five key
                              // attributes, so the log shows the grant as stored, with the new
                              // type and inheritance.
                              new roleappprmloader(context ).execute(  A1RepId,  A2RoleId,  A131AppId,  A596AppPrmGUID,  A889RoleAppPrmToken, out  AV713StoredRoleAppPrm) ;
                              AV503LogText = GxRegex.Replace( AV713StoredRoleAppPrm.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              S504 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(75);
                                 returnInSub = true;
                                 if (true) return;
                              }
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(75);
                           // No stored grant with this key: the imported SDT is saved and logged.
                           if ( AV282GXLvl2132 == 0 )
                           {
                              AV503LogText = GxRegex.Replace( AV116RoleAppPrm.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              AV116RoleAppPrm.Save();
                              if ( AV116RoleAppPrm.Success() )
                              {
                                 S503 ();
                                 if (returnInSub) return;
                              }
                              else
                              {
                                 AV72Messages = AV116RoleAppPrm.GetMessages();
                                 S502 ();
                                 if (returnInSub) return;
                              }
                           }
                        }
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
            AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "RoleAppPrms.json");
            S161 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// UserMemAppRoles.json, when users are imported, for the imported applications. The user goes through
      /// AV146UserGUID_MapId and the role through AV118RoleIdMap (a role not imported is skipped with a warning). A
      /// membership found in the target repository gets the new restriction tokens; a new one is saved through its
      /// business component.
      /// </summary>
      protected void S713( )
      {
         /* 'IMPORT_USERMEMAPPROLES' Routine */
         AV59file_path = AV92PackageDirPath+"UserMemAppRoles.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "UserMemAppRoles.json");
         S161 ();
         if (returnInSub) return;
         S171 ();
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV149UserMemAppRole = new SdtUserMemAppRole(context);
                  if ( ! AV149UserMemAppRole.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // Memberships carry the application's exported id in Usermemapproleappid;
                     // S221 tests it.
                     AV13AppId = AV149UserMemAppRole.gxTpr_Usermemapproleappid;
                     S221 ();
                     if (returnInSub) return;
                     // Both conditions must hold: the application is selected and AV136UpdateUser
                     // is set.
                     if ( AV66isIn && AV136UpdateUser )
                     {
                        GXt_int2 = AV709NewRoleId;
                        // The role is checked before the user GUID is mapped; 0 skips the row with
                        // a warning.
                        new dp_idmapgetnewvalue(context ).execute(  AV118RoleIdMap,  AV149UserMemAppRole.gxTpr_Usermemapproleroleid, out  GXt_int2) ;
                        AV709NewRoleId = GXt_int2;
                        if ( AV709NewRoleId == 0 )
                        {
                           // The warning names the exported user GUID and role id, as they stand
                           // in the package.
                           AV93PrintMessage = StringUtil.Format( "Application role of user %1 skipped: role %2 was not imported", StringUtil.Trim( AV149UserMemAppRole.gxTpr_Userguid), StringUtil.Trim( StringUtil.Str( (decimal)(AV149UserMemAppRole.gxTpr_Usermemapproleroleid), 12, 0)), "", "", "", "", "", "", "");
                           S2766 ();
                           if (returnInSub) return;
                        }
                        else
                        {
                           // S613 takes AV613OldUserGUID and leaves AV614NewUserGUID, stored
                           // trimmed below.
                           AV613OldUserGUID = StringUtil.Trim( AV149UserMemAppRole.gxTpr_Userguid);
                           S613 ();
                           if (returnInSub) return;
                           GXt_int2 = AV704NewAppId;
                           new dp_idmapgetnewvalue(context ).execute(  AV15AppIdMap,  AV13AppId, out  GXt_int2) ;
                           AV704NewAppId = GXt_int2;
                           AV149UserMemAppRole.gxTpr_Repid = AV100RepId;
                           // User, application and role now all hold target values for the lookup
                           // and a possible Save.
                           AV149UserMemAppRole.gxTpr_Userguid = StringUtil.Trim( AV614NewUserGUID);
                           AV149UserMemAppRole.gxTpr_Usermemapproleappid = AV704NewAppId;
                           AV149UserMemAppRole.gxTpr_Usermemapproleroleid = AV709NewRoleId;
                           AV285GXLvl2228 = 0;
                           /* Using cursor P00DJ80 */
                           pr_default.execute(78, new Object[] {AV100RepId, AV149UserMemAppRole.gxTpr_Userguid, AV149UserMemAppRole.gxTpr_Usermemapproleappid, AV149UserMemAppRole.gxTpr_Usermemapproleroleid});
                           // Matched by repository, user GUID, application and role; at most the
                           // first row is handled.
                           while ( (pr_default.getStatus(78) != 101) )
                           {
                              A1RepId = P00DJ80_A1RepId[0];
                              A286UserGUID = P00DJ80_A286UserGUID[0];
                              A493UserMemAppRoleAppId = P00DJ80_A493UserMemAppRoleAppId[0];
                              A494UserMemAppRoleRoleId = P00DJ80_A494UserMemAppRoleRoleId[0];
                              A311AppGUID = P00DJ80_A311AppGUID[0];
                              n311AppGUID = P00DJ80_n311AppGUID[0];
                              AV285GXLvl2228 = 1;
                              AV292GXV30 = 1;
                              // Each exported token is inserted; a token already stored stays, and
                              // one missing from the file is not removed.
                              while ( AV292GXV30 <= AV149UserMemAppRole.gxTpr_Rest.Count )
                              {
                                 AV150UserMemAppRoleRest = ((SdtUserMemAppRole_Rest)AV149UserMemAppRole.gxTpr_Rest.Item(AV292GXV30));
                                 /*
                                    INSERT RECORD ON TABLE UserMemAppRoleRest

                                 */
                                 A1001UserMemAppRoleRestToken = AV150UserMemAppRoleRest.gxTpr_Usermemapproleresttoken;
                                 /* Using cursor P00DJ81 */
                                 pr_default.execute(79, new Object[] {A286UserGUID, A1RepId, A493UserMemAppRoleAppId, A494UserMemAppRoleRoleId, A1001UserMemAppRoleRestToken});
                                 pr_default.close(79);
                                 dsDefault.SmartCacheProvider.SetUpdated("UserMemAppRoleRest");
                                 if ( (pr_default.getStatus(79) == 1) )
                                 {
                                    context.Gx_err = 1;
                                    Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                                 }
                                 else
                                 {
                                    context.Gx_err = 0;
                                    Gx_emsg = "";
                                    // GX_INS179 counts inserted restriction tokens.
                                    GX_INS179 = (int)(GX_INS179+1);
                                 }
                                 /* End Insert */
                                 AV292GXV30 = (int)(AV292GXV30+1);
                              }
                              AV503LogText = GxRegex.Replace( AV149UserMemAppRole.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              S504 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(78);
                                 returnInSub = true;
                                 if (true) return;
                              }
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(78);
                           // No stored membership with this key: it is created through the
                           // business component.
                           if ( AV285GXLvl2228 == 0 )
                           {
                              AV503LogText = GxRegex.Replace( AV149UserMemAppRole.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              AV149UserMemAppRole.Save();
                              if ( AV149UserMemAppRole.Success() )
                              {
                                 S503 ();
                                 if (returnInSub) return;
                              }
                              else
                              {
                                 AV72Messages = AV149UserMemAppRole.GetMessages();
                                 S502 ();
                                 if (returnInSub) return;
                              }
                           }
                        }
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
            AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "UserMemAppRoles.json");
            S161 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Whether the application AV12AppGUID is imported (AV66isIn): every one for import type "A", the ones whose GUID
      /// (lower-cased, trimmed) is in AV38AppsToImport for "C", none for "N".
      /// </summary>
      protected void S721( )
      {
         /* 'IS_APP_TO_IMPORT' Routine */
         AV66isIn = false;
         // Exact, case-sensitive comparison with "A"; an import type other than "A" or "C" leaves
         // AV66isIn false.
         if ( StringUtil.StrCmp(AV37Apps.gxTpr_Importtype, "A") == 0 )
         {
            AV66isIn = true;
         }
         else if ( StringUtil.StrCmp(AV37Apps.gxTpr_Importtype, "C") == 0 )
         {
            // Linear scan of the selected GUIDs; the first match ends it.
            AV701GXV1 = 1;
            while ( AV701GXV1 <= AV38AppsToImport.Count )
            {
               // The GUID is trimmed and lower-cased before comparing, so " ABC " is compared as
               // "abc"; an entry stored in upper case or with spaces never matches.
               if ( StringUtil.StrCmp(AV38AppsToImport.GetString(AV701GXV1), StringUtil.Lower( StringUtil.Trim( AV12AppGUID))) == 0 )
               {
                  AV66isIn = true;
                  if (true) break;
               }
               AV701GXV1 = (int)(AV701GXV1+1);
            }
         }
      }

      /// <summary>
      /// The environment id AV706MapOld of application AV705MapParent (its id in the target repository) through
      /// AV9AppEnvIdMap: AV707MapNew, 0 when the map does not hold it.
      /// </summary>
      protected void S723( )
      {
         /* 'GET_NEW_APPENVID' Routine */
         AV707MapNew = 0;
         // Linear scan, first match wins. Both parent and old id must agree, so equal environment
         // ids of different applications stay apart: with entries (12, 2, 7) and (13, 2, 8),
         // parent 13 and old 2 give 8.
         AV702GXV2 = 1;
         while ( AV702GXV2 <= AV9AppEnvIdMap.Count )
         {
            AV198DP_IdMap_Map2Levels = ((SdtDP_IdMap2Levels_Map)AV9AppEnvIdMap.Item(AV702GXV2));
            // Parent values in this map are target application ids, so callers pass the target id,
            // not the exported one.
            if ( ( AV198DP_IdMap_Map2Levels.gxTpr_Parentvalue == AV705MapParent ) && ( AV198DP_IdMap_Map2Levels.gxTpr_Originalvalue == AV706MapOld ) )
            {
               AV707MapNew = AV198DP_IdMap_Map2Levels.gxTpr_Newvalue;
               if (true) break;
            }
            AV702GXV2 = (int)(AV702GXV2+1);
         }
      }

      /// <summary>
      /// The menu id AV706MapOld of application AV705MapParent (its id in the target repository) through
      /// AV20AppMenuIdMap: AV707MapNew, 0 when the map does not hold it.
      /// </summary>
      protected void S724( )
      {
         /* 'GET_NEW_APPMNUID' Routine */
         AV707MapNew = 0;
         // AV702GXV2 is shared with S723 and S708; none of them calls another inside its loop, so
         // the index is never disturbed mid-scan.
         AV702GXV2 = 1;
         while ( AV702GXV2 <= AV20AppMenuIdMap.Count )
         {
            AV198DP_IdMap_Map2Levels = ((SdtDP_IdMap2Levels_Map)AV20AppMenuIdMap.Item(AV702GXV2));
            // Example: entries (12, 3, 9) and (14, 3, 11); parent 14 and old 3 give 11, and a
            // parent without an entry gives 0.
            if ( ( AV198DP_IdMap_Map2Levels.gxTpr_Parentvalue == AV705MapParent ) && ( AV198DP_IdMap_Map2Levels.gxTpr_Originalvalue == AV706MapOld ) )
            {
               AV707MapNew = AV198DP_IdMap_Map2Levels.gxTpr_Newvalue;
               if (true) break;
            }
            AV702GXV2 = (int)(AV702GXV2+1);
         }
      }

      /// <summary>
      /// The application row P00DJ41 just read, into its attributes.
      /// </summary>
      protected void S731( )
      {
         /* 'READ_APPLICATION' Routine */
         A1RepId = P00DJ41_A1RepId[0];
         // Null flags come from the row too, so a column stored as null stays null when S732
         // writes it back unchanged.
         A311AppGUID = P00DJ41_A311AppGUID[0];
         A131AppId = P00DJ41_A131AppId[0];
         A325AppVer = P00DJ41_A325AppVer[0];
         A310AppName = P00DJ41_A310AppName[0];
         n310AppName = P00DJ41_n310AppName[0];
         A445AppDsc = P00DJ41_A445AppDsc[0];
         n445AppDsc = P00DJ41_n445AppDsc[0];
         // The current environment is loaded here and written back by S732 as it was, unless S703
         // has replaced it.
         A641AppCurEnvId = P00DJ41_A641AppCurEnvId[0];
         n641AppCurEnvId = P00DJ41_n641AppCurEnvId[0];
         A326AppComName = P00DJ41_A326AppComName[0];
         n326AppComName = P00DJ41_n326AppComName[0];
         A572AppCopyright = P00DJ41_A572AppCopyright[0];
         n572AppCopyright = P00DJ41_n572AppCopyright[0];
         A436AppParAppId = P00DJ41_A436AppParAppId[0];
         n436AppParAppId = P00DJ41_n436AppParAppId[0];
         A644AppBaseAppId = P00DJ41_A644AppBaseAppId[0];
         n644AppBaseAppId = P00DJ41_n644AppBaseAppId[0];
         A640AppRetMnuOptWithoutPrm = P00DJ41_A640AppRetMnuOptWithoutPrm[0];
         A1025AppAccessReqPrm = P00DJ41_A1025AppAccessReqPrm[0];
         A573AppOrder = P00DJ41_A573AppOrder[0];
         A748AppIsBaseApplication = P00DJ41_A748AppIsBaseApplication[0];
         A869AppCliUserGUID = P00DJ41_A869AppCliUserGUID[0];
         n869AppCliUserGUID = P00DJ41_n869AppCliUserGUID[0];
         A868AppCliSecret = P00DJ41_A868AppCliSecret[0];
         n868AppCliSecret = P00DJ41_n868AppCliSecret[0];
         A870AppCliImageURL = P00DJ41_A870AppCliImageURL[0];
         n870AppCliImageURL = P00DJ41_n870AppCliImageURL[0];
         A871AppCliSiteURL = P00DJ41_A871AppCliSiteURL[0];
         n871AppCliSiteURL = P00DJ41_n871AppCliSiteURL[0];
         A872AppCliSiteDomain = P00DJ41_A872AppCliSiteDomain[0];
         n872AppCliSiteDomain = P00DJ41_n872AppCliSiteDomain[0];
         A873AppCliRevoked = P00DJ41_A873AppCliRevoked[0];
         n873AppCliRevoked = P00DJ41_n873AppCliRevoked[0];
         A1075AppCliAllowRemoteAuth = P00DJ41_A1075AppCliAllowRemoteAuth[0];
         n1075AppCliAllowRemoteAuth = P00DJ41_n1075AppCliAllowRemoteAuth[0];
         A1077AppCliAllowGetUserRoles = P00DJ41_A1077AppCliAllowGetUserRoles[0];
         n1077AppCliAllowGetUserRoles = P00DJ41_n1077AppCliAllowGetUserRoles[0];
         A1078AppCliAllowGetUserAdditionalDa = P00DJ41_A1078AppCliAllowGetUserAdditionalDa[0];
         n1078AppCliAllowGetUserAdditionalDa = P00DJ41_n1078AppCliAllowGetUserAdditionalDa[0];
         A1076AppCliLocalLoginURL = P00DJ41_A1076AppCliLocalLoginURL[0];
         n1076AppCliLocalLoginURL = P00DJ41_n1076AppCliLocalLoginURL[0];
         A1029AppCliAccessUniqueByUser = P00DJ41_A1029AppCliAccessUniqueByUser[0];
         A1035AppCliAutoRegAnomymousUser = P00DJ41_A1035AppCliAutoRegAnomymousUser[0];
         A913AppCliEncKey = P00DJ41_A913AppCliEncKey[0];
         A934AppCliDefPrmGUID = P00DJ41_A934AppCliDefPrmGUID[0];
         n934AppCliDefPrmGUID = P00DJ41_n934AppCliDefPrmGUID[0];
         A897AppType = P00DJ41_A897AppType[0];
         A328AppTypeId = P00DJ41_A328AppTypeId[0];
         n328AppTypeId = P00DJ41_n328AppTypeId[0];
      }

      /// <summary>
      /// Writes the attributes of the application row read by P00DJ41.
      /// </summary>
      protected void S732( )
      {
         /* 'UPDATE_APPLICATION' Routine */
         /* Using cursor P00DJ46 */
         pr_default.execute(44, new Object[] {A325AppVer, n310AppName, A310AppName, n445AppDsc, A445AppDsc, n641AppCurEnvId, A641AppCurEnvId, n326AppComName, A326AppComName, n572AppCopyright, A572AppCopyright, n436AppParAppId, A436AppParAppId, n644AppBaseAppId, A644AppBaseAppId, A640AppRetMnuOptWithoutPrm, A1025AppAccessReqPrm, A573AppOrder, A748AppIsBaseApplication, n869AppCliUserGUID, A869AppCliUserGUID, n868AppCliSecret, A868AppCliSecret, n870AppCliImageURL, A870AppCliImageURL, n871AppCliSiteURL, A871AppCliSiteURL, n872AppCliSiteDomain, A872AppCliSiteDomain, n873AppCliRevoked, A873AppCliRevoked, n1075AppCliAllowRemoteAuth, A1075AppCliAllowRemoteAuth, n1077AppCliAllowGetUserRoles, A1077AppCliAllowGetUserRoles, n1078AppCliAllowGetUserAdditionalDa, A1078AppCliAllowGetUserAdditionalDa, n1076AppCliLocalLoginURL, A1076AppCliLocalLoginURL, A1029AppCliAccessUniqueByUser, A1035AppCliAutoRegAnomymousUser, A913AppCliEncKey, n934AppCliDefPrmGUID, A934AppCliDefPrmGUID, A897AppType, n328AppTypeId, A328AppTypeId, A1RepId, A131AppId});
         // Keyed by A1RepId and A131AppId only; the other parameters are the values written, with
         // a null flag before each nullable value.
         pr_default.close(44);
         // Cache mark for the application table, set after every write through this routine.
         dsDefault.SmartCacheProvider.SetUpdated("Application");
      }

      /// <summary>
      /// The exported values of permission AV27AppPermission, into the attributes of the row P00DJ54 read.
      /// </summary>
      protected void S733( )
      {
         /* 'SET_APPPERMISSION' Routine */
         A599AppPrmName = AV27AppPermission.gxTpr_Appprmname;
         // Only the row's attributes change here; nothing is written until the caller runs its own
         // update cursor.
         A875AppPrmPgmName = AV27AppPermission.gxTpr_Appprmpgmname;
         n875AppPrmPgmName = false;
         A876AppPrmDsc = AV27AppPermission.gxTpr_Appprmdsc;
         n876AppPrmDsc = false;
         // Appprmcurenvid was already turned into the target environment id by S705 before this
         // copy, or set to 0.
         A890AppPrmCurEnvId = AV27AppPermission.gxTpr_Appprmcurenvid;
         n890AppPrmCurEnvId = false;
         A896AppPrmPgmPar = AV27AppPermission.gxTpr_Appprmpgmpar;
         n896AppPrmPgmPar = false;
         A877AppPrmDefType = AV27AppPermission.gxTpr_Appprmdeftype;
         // The token type GUID is copied as exported, with no mapping.
         A880AppPrmTokenTypeGUID = AV27AppPermission.gxTpr_Appprmtokentypeguid;
         n880AppPrmTokenTypeGUID = false;
      }

      /// <summary>
      /// Index into AV38AppsToImport for S721's scan.
      /// </summary>
      int AV701GXV1 ;
      /// <summary>
      /// Index shared by the scans in S723, S724 and S708.
      /// </summary>
      int AV702GXV2 ;
      /// <summary>
      /// Target id of the current line's application, from AV15AppIdMap; set again for every
      /// imported line.
      /// </summary>
      long AV704NewAppId ;
      /// <summary>
      /// Input of S723 and S724: a target application id, the parent the map entries are keyed by.
      /// </summary>
      long AV705MapParent ;
      /// <summary>
      /// Input of S723 and S724: an exported environment or menu id.
      /// </summary>
      long AV706MapOld ;
      /// <summary>
      /// Output of S723 and S724: the mapped id, or 0 when no entry matches.
      /// </summary>
      long AV707MapNew ;
      /// <summary>
      /// Exported id of the current environment, kept while the SDT's own id is overwritten.
      /// </summary>
      long AV708OldEnvId ;
      /// <summary>
      /// Role id from AV118RoleIdMap; 0 makes S710, S712 and S713 skip the row.
      /// </summary>
      long AV709NewRoleId ;
      /// <summary>
      /// Index into AV17ApplicationCollection for S708's search.
      /// </summary>
      int AV711GXV4 ;
      /// <summary>
      /// Grant read back by roleappprmloader in S712 and logged in place of the imported SDT.
      /// </summary>
      SdtRoleAppPrm AV713StoredRoleAppPrm ;
   }

}
