// The Application business component: the transaction application_bc behind SdtApplication (table APPLICATION,
// lines in APPLICATIONLNG and APPLICATIONPROP) and its data-store helper application_bc__default. The explicit
// IGxSilentTrn.context member is in application_bc.cs.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using Jalnora.Security.API;
namespace GeneXus.Security.API {
   /// <summary>
   /// The transaction behind SdtApplication. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row
   /// and its lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A
   /// Save refused by a check writes nothing; any refusal leaves its reason in GetMessages.
   /// </summary>
   public partial class application_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// The constructor does no setup. Until SetSDT runs initialize, the instance has no data
      /// stores, no message collection and no bound Sdt.
      /// </summary>
      public application_bc( )
      {
      }

      /// <summary>
      /// Binds the Sdt this transaction reads from and fills. The data stores are created here, on the
      /// context set just before.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         // The cast requires an SdtApplication, or it throws InvalidCastException. Save reads this
         // same object and LoadKey fills it, so the caller sees loaded values and an assigned
         // AppId through its own reference.
         bcApplication = (SdtApplication)(sdt);
         // initialize resets every row field and replaces the message collection, so calling
         // SetSDT again discards the messages and row values of earlier calls.
         initialize();
      }

      /// <summary>
      /// Load(RepId, AppId): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Clearing the messages and the error flag first makes GetMessages and Success describe
         // this call only, not an earlier Load or Save.
         BCMessages.Clear();
         AnyError = 0;
         // The key arrives boxed: obj[0] must hold an int and obj[1] a long. Unboxing to another
         // numeric type throws InvalidCastException, so an AppId passed as the int 7 fails where
         // 7L works.
         A1RepId = (int)obj[0];
         A131AppId = (long)obj[1];
         /* Using cursor BC00B2 */
         pr_default.execute(0, new Object[] {A1RepId, A131AppId});
         // The code treats status 101 as "no row". Any other status means BC00B2 has copied the
         // matching row into its one-element buffers.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The buffers hold only the current row, at index 0. Each value is copied into its row
            // field so that RowToBC can move the whole header into the Sdt.
            A1RepId = BC00B2_A1RepId[0];
            A131AppId = BC00B2_A131AppId[0];
            A311AppGUID = BC00B2_A311AppGUID[0];
            A325AppVer = BC00B2_A325AppVer[0];
            A310AppName = BC00B2_A310AppName[0];
            A445AppDsc = BC00B2_A445AppDsc[0];
            A641AppCurEnvId = BC00B2_A641AppCurEnvId[0];
            A326AppComName = BC00B2_A326AppComName[0];
            A572AppCopyright = BC00B2_A572AppCopyright[0];
            A436AppParAppId = BC00B2_A436AppParAppId[0];
            A644AppBaseAppId = BC00B2_A644AppBaseAppId[0];
            A640AppRetMnuOptWithoutPrm = BC00B2_A640AppRetMnuOptWithoutPrm[0];
            A1025AppAccessReqPrm = BC00B2_A1025AppAccessReqPrm[0];
            A573AppOrder = BC00B2_A573AppOrder[0];
            A748AppIsBaseApplication = BC00B2_A748AppIsBaseApplication[0];
            A869AppCliUserGUID = BC00B2_A869AppCliUserGUID[0];
            A868AppCliSecret = BC00B2_A868AppCliSecret[0];
            A870AppCliImageURL = BC00B2_A870AppCliImageURL[0];
            A871AppCliSiteURL = BC00B2_A871AppCliSiteURL[0];
            A872AppCliSiteDomain = BC00B2_A872AppCliSiteDomain[0];
            A873AppCliRevoked = BC00B2_A873AppCliRevoked[0];
            A1075AppCliAllowRemoteAuth = BC00B2_A1075AppCliAllowRemoteAuth[0];
            A1077AppCliAllowGetUserRoles = BC00B2_A1077AppCliAllowGetUserRoles[0];
            A1078AppCliAllowGetUserAdditionalDa = BC00B2_A1078AppCliAllowGetUserAdditionalDa[0];
            A1076AppCliLocalLoginURL = BC00B2_A1076AppCliLocalLoginURL[0];
            A1029AppCliAccessUniqueByUser = BC00B2_A1029AppCliAccessUniqueByUser[0];
            A1035AppCliAutoRegAnomymousUser = BC00B2_A1035AppCliAutoRegAnomymousUser[0];
            A913AppCliEncKey = BC00B2_A913AppCliEncKey[0];
            A934AppCliDefPrmGUID = BC00B2_A934AppCliDefPrmGUID[0];
            A897AppType = BC00B2_A897AppType[0];
            A328AppTypeId = BC00B2_A328AppTypeId[0];
            // The single-row cursor is closed once its values are copied, before the Language and
            // Property cursors run.
            pr_default.close(0);
            // The header goes to the Sdt first. The line loads that follow take their key from
            // A1RepId and A131AppId, which now hold the values read from the row.
            RowToBC( );
            LoadLanguage( );
            LoadProperty( );
         }
         else
         {
            // The cursor is closed on the not-found path as well, so it is not left open when the
            // next LoadKey executes it again.
            pr_default.close(0);
            // Nothing is copied to the Sdt on this path, so it keeps whatever it held before, and
            // Success returns false. Only the key fields A1RepId and A131AppId hold the requested
            // key.
            AddMessage( "RecordNotFound", context.GetMessage( "No 'Application' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Language lines from APPLICATIONLNG, in key order.
      /// </summary>
      protected void LoadLanguage( )
      {
         // The collection is cleared first, so lines of an application loaded earlier, or lines
         // the caller added, do not mix with the stored ones.
         bcApplication.gxTpr_Language.Clear();
         /* Using cursor BC00B6 */
         pr_default.execute(4, new Object[] {A1RepId, A131AppId});
         // Each pass handles one row. readNext refills the same buffers, so each value must be
         // copied out before the next read. A key with no lines skips the loop and leaves the
         // collection empty.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // A new line object is made each pass. Reusing one object would add the same reference
            // again and again, and every line would then show the last row's values.
            bcApplicationLanguage = new SdtApplication_Language(context);
            A658AppLngId = BC00B6_A658AppLngId[0];
            bcApplicationLanguage.gxTpr_Applngid = A658AppLngId;
            A659AppNameLng = BC00B6_A659AppNameLng[0];
            bcApplicationLanguage.gxTpr_Appnamelng = A659AppNameLng;
            A660AppDscLng = BC00B6_A660AppDscLng[0];
            bcApplicationLanguage.gxTpr_Appdsclng = A660AppDscLng;
            bcApplication.gxTpr_Language.Add(bcApplicationLanguage, 0);
            // This advances cursor 4 to the next row, or sets status 101 when the rows run out,
            // which ends the loop.
            pr_default.readNext(4);
         }
         // The cursor is closed only after the loop has reached status 101, that is, after every
         // line has been read.
         pr_default.close(4);
      }

      /// <summary>
      /// Fills the Sdt's Property lines from APPLICATIONPROP, in key order.
      /// </summary>
      protected void LoadProperty( )
      {
         // The old lines are dropped before reading, as for Language. BC00B9 orders by AppPropId
         // then AppPropToken, so the pair ("a","y") comes back before ("b","x").
         bcApplication.gxTpr_Property.Clear();
         /* Using cursor BC00B9 */
         pr_default.execute(7, new Object[] {A1RepId, A131AppId});
         // The loop ends when status 101 reports no further Property row.
         while ( (pr_default.getStatus(7) != 101) )
         {
            // Each row gets its own line object, for the same reason as in LoadLanguage: a shared
            // object would leave every line holding the last row.
            bcApplicationProperty = new SdtApplication_Property(context);
            A345AppPropId = BC00B9_A345AppPropId[0];
            bcApplicationProperty.gxTpr_Apppropid = A345AppPropId;
            A699AppPropToken = BC00B9_A699AppPropToken[0];
            bcApplicationProperty.gxTpr_Appproptoken = A699AppPropToken;
            A347AppPropValue = BC00B9_A347AppPropValue[0];
            bcApplicationProperty.gxTpr_Apppropvalue = A347AppPropValue;
            bcApplication.gxTpr_Property.Add(bcApplicationProperty, 0);
            // This advances cursor 7; the buffers now hold the next Property row.
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update, then its lines. Nothing is written
      /// when a check fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         // Each Save starts with no messages and no error, so Success reports only this Save.
         BCMessages.Clear();
         AnyError = 0;
         // The Sdt is copied into the row fields before anything else. The lookup, the insert or
         // update, and the line writes all take the key and the values from those fields, not from
         // the Sdt.
         BCToRow( );
         // Insert is the default mode. The lookup below switches to update only when a row with
         // this key exists.
         Gx_mode = "INS";
         /* Using cursor BC00B3 */
         pr_default.execute(1, new Object[] {A1RepId, A131AppId});
         // The lookup runs on the key as given. An Sdt with key (3, 0) and no row at (3, 0) stays
         // in INS, and InsertApplication then assigns it an AppId.
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         pr_default.close(1);
         // The line checks run after the mode is chosen and before any write. A duplicate line key
         // therefore ends the Save with nothing written.
         CheckExtendedTable( );
         if ( AnyError == 0 )
         {
            // Gx_mode holds only "INS" or "UPD" here, so any other value would take the update
            // branch.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertApplication( );
            }
            else
            {
               UpdateApplication( );
            }
         }
         // The Language lines are written only if the header insert or update was accepted. A
         // refused header leaves the stored lines untouched.
         if ( AnyError == 0 )
         {
            SaveLanguage( );
         }
         // A refused Language insert skips the Property lines. The header and the Language writes
         // already made stay in the caller's transaction, which decides whether to commit or roll
         // back.
         if ( AnyError == 0 )
         {
            SaveProperty( );
         }
      }

      /// <summary>
      /// The checks made before anything is written: no two lines of a level with one key.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         // The check is pairwise: each line, counted from 1, is compared with every earlier line.
         // For the ids "eng","spa","eng", only the pair (1,3) matches, so one message is added.
         nGXLvl = 1;
         while ( nGXLvl <= bcApplication.gxTpr_Language.Count )
         {
            // Only earlier lines are compared, so each pair is tested once. Three lines with the
            // same id give three messages, for the pairs (1,2), (1,3) and (2,3).
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // Items are addressed from 1 up to Count. Only Applngid is compared, so two lines
               // with one id but different names still count as duplicates.
               if ( ( StringUtil.StrCmp(((SdtApplication_Language)bcApplication.gxTpr_Language.Item(nGXLvlPrev)).gxTpr_Applngid, ((SdtApplication_Language)bcApplication.gxTpr_Language.Item(nGXLvl)).gxTpr_Applngid) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Language' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            // A match does not stop the loops, so every duplicate pair is reported before Save
            // reads AnyError.
            nGXLvl = (int)(nGXLvl+1);
         }
         // The counter is a shared field, so it must be reset to 1 before the Property pass.
         nGXLvl = 1;
         while ( nGXLvl <= bcApplication.gxTpr_Property.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // A Property key is the pair of AppPropId and AppPropToken, and both must match.
               // ("p","t1") and ("p","t2") pass; two ("p","t1") lines are refused.
               if ( ( StringUtil.StrCmp(((SdtApplication_Property)bcApplication.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Apppropid, ((SdtApplication_Property)bcApplication.gxTpr_Property.Item(nGXLvl)).gxTpr_Apppropid) == 0 ) && ( StringUtil.StrCmp(((SdtApplication_Property)bcApplication.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Appproptoken, ((SdtApplication_Property)bcApplication.gxTpr_Property.Item(nGXLvl)).gxTpr_Appproptoken) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Property' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Inserts the header row from the row fields filled by BCToRow, and first assigns an AppId
      /// when the Sdt brought 0.
      /// </summary>
      protected void InsertApplication( )
      {
         // An AppId of 0 is taken to mean that none was chosen. The key is then set to the next
         // value after the repository's highest AppId.
         if ( A131AppId == 0 )
         {
            /* Using cursor BC00B12 */
            pr_default.execute(10, new Object[] {A1RepId});
            // Example: if the highest AppId under this RepId is 41, BC00B12 returns 41 and the new
            // application gets 42.
            A131AppId = (long)(BC00B12_A131AppId[0]+1);
            pr_default.close(10);
            // The new id is written back to the Sdt and kept in A131AppId. The caller reads the
            // assigned key after Save, and SaveLanguage and SaveProperty insert the lines under
            // it.
            bcApplication.gxTpr_Appid = A131AppId;
         }
         /* Using cursor BC00B4 */
         pr_default.execute(2, new Object[] {A1RepId, A131AppId, A311AppGUID, A325AppVer, A310AppName, A445AppDsc, A641AppCurEnvId, A326AppComName, A572AppCopyright, A436AppParAppId, A644AppBaseAppId, A640AppRetMnuOptWithoutPrm, A1025AppAccessReqPrm, A573AppOrder, A748AppIsBaseApplication, A869AppCliUserGUID, A868AppCliSecret, A870AppCliImageURL, A871AppCliSiteURL, A872AppCliSiteDomain, A873AppCliRevoked, A1075AppCliAllowRemoteAuth, A1077AppCliAllowGetUserRoles, A1078AppCliAllowGetUserAdditionalDa, A1076AppCliLocalLoginURL, A1029AppCliAccessUniqueByUser, A1035AppCliAutoRegAnomymousUser, A913AppCliEncKey, A934AppCliDefPrmGUID, A897AppType, A328AppTypeId});
         // The status is read after the close. The code treats status 1 as the database refusing
         // the row, and reports it as a duplicate key.
         pr_default.close(2);
         // The Application table is flagged as changed to the data store's smart cache once the
         // insert has run.
         pr_default.SmartCacheProvider.SetUpdated("Application");
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Updates every non-key column of the row with this RepId and AppId. The key itself is never
      /// changed by an update.
      /// </summary>
      protected void UpdateApplication( )
      {
         /* Using cursor BC00B5 */
         pr_default.execute(3, new Object[] {A311AppGUID, A325AppVer, A310AppName, A445AppDsc, A641AppCurEnvId, A326AppComName, A572AppCopyright, A436AppParAppId, A644AppBaseAppId, A640AppRetMnuOptWithoutPrm, A1025AppAccessReqPrm, A573AppOrder, A748AppIsBaseApplication, A869AppCliUserGUID, A868AppCliSecret, A870AppCliImageURL, A871AppCliSiteURL, A872AppCliSiteDomain, A873AppCliRevoked, A1075AppCliAllowRemoteAuth, A1077AppCliAllowGetUserRoles, A1078AppCliAllowGetUserAdditionalDa, A1076AppCliLocalLoginURL, A1029AppCliAccessUniqueByUser, A1035AppCliAutoRegAnomymousUser, A913AppCliEncKey, A934AppCliDefPrmGUID, A897AppType, A328AppTypeId, A1RepId, A131AppId});
         // The smart cache is flagged, and the status is read, after the cursor is closed, in the
         // same way as for the insert.
         pr_default.close(3);
         pr_default.SmartCacheProvider.SetUpdated("Application");
         // Status 1 on the update is reported as RecordWasChanged, which sets AnyError and so
         // stops the line writes in Save.
         if ( (pr_default.getStatus(3) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Replaces the Language lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveLanguage( )
      {
         /* Using cursor BC00B7 */
         pr_default.execute(5, new Object[] {A1RepId, A131AppId});
         // Every stored Language line of this key is deleted first. Lines left out of the Sdt are
         // therefore gone after the Save. A new application has no lines, so nothing is deleted.
         pr_default.close(5);
         // If the delete reports status 1, AnyError is set, and the loop below does not run, so no
         // lines are inserted.
         if ( (pr_default.getStatus(5) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         // nGXLvl is shared with CheckExtendedTable, so it is reset to 1 before it indexes the
         // lines here.
         nGXLvl = 1;
         // The loop stops at the first refused insert. Lines after it are not attempted, and the
         // lines inserted before it remain.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcApplication.gxTpr_Language.Count ) )
         {
            // Item is 1-based, matching the counter that runs from 1 to Count.
            bcApplicationLanguage = (SdtApplication_Language)bcApplication.gxTpr_Language.Item(nGXLvl);
            A658AppLngId = bcApplicationLanguage.gxTpr_Applngid;
            A659AppNameLng = bcApplicationLanguage.gxTpr_Appnamelng;
            A660AppDscLng = bcApplicationLanguage.gxTpr_Appdsclng;
            /* Using cursor BC00B8 */
            pr_default.execute(6, new Object[] {A1RepId, A131AppId, A658AppLngId, A659AppNameLng, A660AppDscLng});
            pr_default.close(6);
            // Status 1 on a line insert is reported as a duplicate key, for example when two lines
            // collide in the table.
            if ( (pr_default.getStatus(6) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Replaces the Property lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveProperty( )
      {
         /* Using cursor BC00B10 */
         pr_default.execute(8, new Object[] {A1RepId, A131AppId});
         // The stored Property lines of this key are removed before the Sdt's are inserted,
         // exactly as for Language.
         pr_default.close(8);
         if ( (pr_default.getStatus(8) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         // As in SaveLanguage, the inserts run in the Sdt's own order and stop at the first
         // refusal.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcApplication.gxTpr_Property.Count ) )
         {
            // The current line's three values go into the shared line fields, which cursor 9 then
            // binds with the key.
            bcApplicationProperty = (SdtApplication_Property)bcApplication.gxTpr_Property.Item(nGXLvl);
            A345AppPropId = bcApplicationProperty.gxTpr_Apppropid;
            A699AppPropToken = bcApplicationProperty.gxTpr_Appproptoken;
            A347AppPropValue = bcApplicationProperty.gxTpr_Apppropvalue;
            /* Using cursor BC00B11 */
            pr_default.execute(9, new Object[] {A1RepId, A131AppId, A345AppPropId, A699AppPropToken, A347AppPropValue});
            pr_default.close(9);
            // Status 1 here means the Property line insert was refused.
            if ( (pr_default.getStatus(9) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Copies the header row fields into the Sdt. The Language and Property lines are filled
      /// separately by LoadLanguage and LoadProperty.
      /// </summary>
      protected void RowToBC( )
      {
         bcApplication.gxTpr_Repid = A1RepId;
         bcApplication.gxTpr_Appid = A131AppId;
         bcApplication.gxTpr_Appguid = A311AppGUID;
         bcApplication.gxTpr_Appver = A325AppVer;
         bcApplication.gxTpr_Appname = A310AppName;
         bcApplication.gxTpr_Appdsc = A445AppDsc;
         bcApplication.gxTpr_Appcurenvid = A641AppCurEnvId;
         bcApplication.gxTpr_Appcomname = A326AppComName;
         bcApplication.gxTpr_Appcopyright = A572AppCopyright;
         bcApplication.gxTpr_Appparappid = A436AppParAppId;
         bcApplication.gxTpr_Appbaseappid = A644AppBaseAppId;
         bcApplication.gxTpr_Appretmnuoptwithoutprm = A640AppRetMnuOptWithoutPrm;
         bcApplication.gxTpr_Appaccessreqprm = A1025AppAccessReqPrm;
         bcApplication.gxTpr_Apporder = A573AppOrder;
         bcApplication.gxTpr_Appisbaseapplication = A748AppIsBaseApplication;
         bcApplication.gxTpr_Appcliuserguid = A869AppCliUserGUID;
         bcApplication.gxTpr_Appclisecret = A868AppCliSecret;
         bcApplication.gxTpr_Appcliimageurl = A870AppCliImageURL;
         bcApplication.gxTpr_Appclisiteurl = A871AppCliSiteURL;
         bcApplication.gxTpr_Appclisitedomain = A872AppCliSiteDomain;
         bcApplication.gxTpr_Appclirevoked = A873AppCliRevoked;
         bcApplication.gxTpr_Appcliallowremoteauth = A1075AppCliAllowRemoteAuth;
         bcApplication.gxTpr_Appcliallowgetuserroles = A1077AppCliAllowGetUserRoles;
         bcApplication.gxTpr_Appcliallowgetuseradditionalda = A1078AppCliAllowGetUserAdditionalDa;
         bcApplication.gxTpr_Appclilocalloginurl = A1076AppCliLocalLoginURL;
         bcApplication.gxTpr_Appcliaccessuniquebyuser = A1029AppCliAccessUniqueByUser;
         bcApplication.gxTpr_Appcliautoreganomymoususer = A1035AppCliAutoRegAnomymousUser;
         bcApplication.gxTpr_Appclienckey = A913AppCliEncKey;
         bcApplication.gxTpr_Appclidefprmguid = A934AppCliDefPrmGUID;
         bcApplication.gxTpr_Apptype = A897AppType;
         bcApplication.gxTpr_Apptypeid = A328AppTypeId;
      }

      /// <summary>
      /// Copies the Sdt header into the row fields, the reverse of RowToBC. A new column needs a
      /// matching line here, in RowToBC, in cursors 0, 2 and 3, and in getResults and
      /// setParameters.
      /// </summary>
      protected void BCToRow( )
      {
         A1RepId = bcApplication.gxTpr_Repid;
         // The key is copied as well, because Save looks the row up by these two fields and
         // UpdateApplication binds them last.
         A131AppId = bcApplication.gxTpr_Appid;
         A311AppGUID = bcApplication.gxTpr_Appguid;
         A325AppVer = bcApplication.gxTpr_Appver;
         A310AppName = bcApplication.gxTpr_Appname;
         A445AppDsc = bcApplication.gxTpr_Appdsc;
         A641AppCurEnvId = bcApplication.gxTpr_Appcurenvid;
         A326AppComName = bcApplication.gxTpr_Appcomname;
         A572AppCopyright = bcApplication.gxTpr_Appcopyright;
         A436AppParAppId = bcApplication.gxTpr_Appparappid;
         A644AppBaseAppId = bcApplication.gxTpr_Appbaseappid;
         A640AppRetMnuOptWithoutPrm = bcApplication.gxTpr_Appretmnuoptwithoutprm;
         A1025AppAccessReqPrm = bcApplication.gxTpr_Appaccessreqprm;
         A573AppOrder = bcApplication.gxTpr_Apporder;
         A748AppIsBaseApplication = bcApplication.gxTpr_Appisbaseapplication;
         A869AppCliUserGUID = bcApplication.gxTpr_Appcliuserguid;
         A868AppCliSecret = bcApplication.gxTpr_Appclisecret;
         A870AppCliImageURL = bcApplication.gxTpr_Appcliimageurl;
         A871AppCliSiteURL = bcApplication.gxTpr_Appclisiteurl;
         A872AppCliSiteDomain = bcApplication.gxTpr_Appclisitedomain;
         A873AppCliRevoked = bcApplication.gxTpr_Appclirevoked;
         A1075AppCliAllowRemoteAuth = bcApplication.gxTpr_Appcliallowremoteauth;
         A1077AppCliAllowGetUserRoles = bcApplication.gxTpr_Appcliallowgetuserroles;
         A1078AppCliAllowGetUserAdditionalDa = bcApplication.gxTpr_Appcliallowgetuseradditionalda;
         A1076AppCliLocalLoginURL = bcApplication.gxTpr_Appclilocalloginurl;
         A1029AppCliAccessUniqueByUser = bcApplication.gxTpr_Appcliaccessuniquebyuser;
         A1035AppCliAutoRegAnomymousUser = bcApplication.gxTpr_Appcliautoreganomymoususer;
         A913AppCliEncKey = bcApplication.gxTpr_Appclienckey;
         A934AppCliDefPrmGUID = bcApplication.gxTpr_Appclidefprmguid;
         A897AppType = bcApplication.gxTpr_Apptype;
         A328AppTypeId = bcApplication.gxTpr_Apptypeid;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // A new message object is made each time, so each added entry is distinct.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         // Every message this class adds carries type 1.
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         // AnyError is cleared only at the start of LoadKey and Save. A single message therefore
         // makes the whole call fail, and it stops every later write guarded by AnyError.
         AnyError = 1;
      }

      /// <summary>
      /// This reports the last LoadKey or Save. Before either runs, AnyError keeps the field
      /// default of 0, so the result is true.
      /// </summary>
      public bool Success( )
      {
         return (AnyError==0) ;
      }

      /// <summary>
      /// The caller gets the live collection, not a copy. The next LoadKey or Save clears it in
      /// place, so messages that must be kept have to be copied out first.
      /// </summary>
      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         return BCMessages ;
      }

      /// <summary>
      /// initialize resets all state. It is called from SetSDT, after the context is set, because
      /// the message collection and the data stores are built on that context.
      /// </summary>
      public void initialize( )
      {
         // A fresh collection is made here, so a reference obtained from GetMessages before SetSDT
         // no longer receives new messages.
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         // The mode stays empty until Save sets it to "INS" or "UPD".
         Gx_mode = "";
         A1RepId = 0;
         A131AppId = 0;
         A311AppGUID = "";
         A325AppVer = "";
         A310AppName = "";
         A445AppDsc = "";
         A641AppCurEnvId = 0;
         A326AppComName = "";
         A572AppCopyright = "";
         A436AppParAppId = 0;
         A644AppBaseAppId = 0;
         A640AppRetMnuOptWithoutPrm = false;
         A1025AppAccessReqPrm = false;
         A573AppOrder = 0;
         A748AppIsBaseApplication = false;
         A869AppCliUserGUID = "";
         A868AppCliSecret = "";
         A870AppCliImageURL = "";
         A871AppCliSiteURL = "";
         A872AppCliSiteDomain = "";
         // DateTime.MinValue stands for the empty date, both here and in the BC00B2 buffer below.
         A873AppCliRevoked = DateTime.MinValue;
         A1075AppCliAllowRemoteAuth = false;
         A1077AppCliAllowGetUserRoles = false;
         A1078AppCliAllowGetUserAdditionalDa = false;
         A1076AppCliLocalLoginURL = "";
         A1029AppCliAccessUniqueByUser = false;
         A1035AppCliAutoRegAnomymousUser = false;
         A913AppCliEncKey = "";
         A934AppCliDefPrmGUID = "";
         A897AppType = 0;
         A328AppTypeId = 0;
         A658AppLngId = "";
         A659AppNameLng = "";
         A660AppDscLng = "";
         A345AppPropId = "";
         A699AppPropToken = "";
         A347AppPropValue = "";
         // These one-element arrays are the buffers the data store fills with the current result
         // row. LoadKey and the line loaders read index 0 after each execute or readNext.
         BC00B2_A1RepId = new int[1] ;
         BC00B2_A131AppId = new long[1] ;
         BC00B2_A311AppGUID = new string[] {""} ;
         BC00B2_A325AppVer = new string[] {""} ;
         BC00B2_A310AppName = new string[] {""} ;
         BC00B2_A445AppDsc = new string[] {""} ;
         BC00B2_A641AppCurEnvId = new long[1] ;
         BC00B2_A326AppComName = new string[] {""} ;
         BC00B2_A572AppCopyright = new string[] {""} ;
         BC00B2_A436AppParAppId = new long[1] ;
         BC00B2_A644AppBaseAppId = new long[1] ;
         BC00B2_A640AppRetMnuOptWithoutPrm = new bool[] {false} ;
         BC00B2_A1025AppAccessReqPrm = new bool[] {false} ;
         BC00B2_A573AppOrder = new int[1] ;
         BC00B2_A748AppIsBaseApplication = new bool[] {false} ;
         BC00B2_A869AppCliUserGUID = new string[] {""} ;
         BC00B2_A868AppCliSecret = new string[] {""} ;
         BC00B2_A870AppCliImageURL = new string[] {""} ;
         BC00B2_A871AppCliSiteURL = new string[] {""} ;
         BC00B2_A872AppCliSiteDomain = new string[] {""} ;
         BC00B2_A873AppCliRevoked = new DateTime[] {DateTime.MinValue} ;
         BC00B2_A1075AppCliAllowRemoteAuth = new bool[] {false} ;
         BC00B2_A1077AppCliAllowGetUserRoles = new bool[] {false} ;
         BC00B2_A1078AppCliAllowGetUserAdditionalDa = new bool[] {false} ;
         BC00B2_A1076AppCliLocalLoginURL = new string[] {""} ;
         BC00B2_A1029AppCliAccessUniqueByUser = new bool[] {false} ;
         BC00B2_A1035AppCliAutoRegAnomymousUser = new bool[] {false} ;
         BC00B2_A913AppCliEncKey = new string[] {""} ;
         BC00B2_A934AppCliDefPrmGUID = new string[] {""} ;
         BC00B2_A897AppType = new short[1] ;
         BC00B2_A328AppTypeId = new long[1] ;
         BC00B3_A1RepId = new int[1] ;
         BC00B3_A131AppId = new long[1] ;
         BC00B12_A131AppId = new long[1] ;
         BC00B6_A658AppLngId = new string[] {""} ;
         BC00B6_A659AppNameLng = new string[] {""} ;
         BC00B6_A660AppDscLng = new string[] {""} ;
         BC00B9_A345AppPropId = new string[] {""} ;
         BC00B9_A699AppPropToken = new string[] {""} ;
         BC00B9_A347AppPropValue = new string[] {""} ;
         // Entry i of this array gives the buffers for cursor i, in the column order that
         // getResults writes. The write cursors 2, 3, 5, 6, 8 and 9 return no rows, so their
         // entries are empty. Adding a column means adding its buffer here as well.
         pr_default = new DataStoreProvider(context, new application_bc__default(),
            new Object[][] {
                new Object[] {
               BC00B2_A1RepId, BC00B2_A131AppId, BC00B2_A311AppGUID, BC00B2_A325AppVer, BC00B2_A310AppName, BC00B2_A445AppDsc, BC00B2_A641AppCurEnvId, BC00B2_A326AppComName, BC00B2_A572AppCopyright, BC00B2_A436AppParAppId, BC00B2_A644AppBaseAppId, BC00B2_A640AppRetMnuOptWithoutPrm, BC00B2_A1025AppAccessReqPrm, BC00B2_A573AppOrder, BC00B2_A748AppIsBaseApplication, BC00B2_A869AppCliUserGUID, BC00B2_A868AppCliSecret, BC00B2_A870AppCliImageURL, BC00B2_A871AppCliSiteURL, BC00B2_A872AppCliSiteDomain, BC00B2_A873AppCliRevoked, BC00B2_A1075AppCliAllowRemoteAuth, BC00B2_A1077AppCliAllowGetUserRoles, BC00B2_A1078AppCliAllowGetUserAdditionalDa, BC00B2_A1076AppCliLocalLoginURL, BC00B2_A1029AppCliAccessUniqueByUser, BC00B2_A1035AppCliAutoRegAnomymousUser, BC00B2_A913AppCliEncKey, BC00B2_A934AppCliDefPrmGUID, BC00B2_A897AppType, BC00B2_A328AppTypeId
               }
                ,new Object[] {
               BC00B3_A1RepId, BC00B3_A131AppId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00B6_A658AppLngId, BC00B6_A659AppNameLng, BC00B6_A660AppDscLng
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00B9_A345AppPropId, BC00B9_A699AppPropToken, BC00B9_A347AppPropValue
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00B12_A131AppId
               }
            }
         );
         pr_gam = new DataStoreProvider(context, new application_bc__gam(),
            new Object[][] {
            }
         );
      }

      /// <summary>
      /// AnyError is 0 or 1: AddMessage sets it to 1, and LoadKey and Save reset it to 0.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// nGXLvl is a shared 1-based line counter. CheckExtendedTable, SaveLanguage and SaveProperty
      /// each reset it to 1 before use.
      /// </summary>
      private int nGXLvl ;
      /// <summary>
      /// nGXLvlPrev is the inner counter of the duplicate check, always smaller than nGXLvl.
      /// </summary>
      private int nGXLvlPrev ;
      /// <summary>
      /// Gx_mode holds "INS" or "UPD" during Save, and "" after initialize.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// The A fields are the header row image. LoadKey fills them from the BC00B2 buffers, Save
      /// fills them from the Sdt, and the cursors bind them as parameters.
      /// </summary>
      private int A1RepId ;
      private long A131AppId ;
      private string A311AppGUID ;
      private string A325AppVer ;
      private string A310AppName ;
      private string A445AppDsc ;
      private long A641AppCurEnvId ;
      private string A326AppComName ;
      private string A572AppCopyright ;
      private long A436AppParAppId ;
      private long A644AppBaseAppId ;
      private bool A640AppRetMnuOptWithoutPrm ;
      private bool A1025AppAccessReqPrm ;
      private int A573AppOrder ;
      private bool A748AppIsBaseApplication ;
      private string A869AppCliUserGUID ;
      private string A868AppCliSecret ;
      private string A870AppCliImageURL ;
      private string A871AppCliSiteURL ;
      private string A872AppCliSiteDomain ;
      private DateTime A873AppCliRevoked ;
      private bool A1075AppCliAllowRemoteAuth ;
      private bool A1077AppCliAllowGetUserRoles ;
      private bool A1078AppCliAllowGetUserAdditionalDa ;
      private string A1076AppCliLocalLoginURL ;
      private bool A1029AppCliAccessUniqueByUser ;
      private bool A1035AppCliAutoRegAnomymousUser ;
      private string A913AppCliEncKey ;
      private string A934AppCliDefPrmGUID ;
      private short A897AppType ;
      private long A328AppTypeId ;
      /// <summary>
      /// The line fields hold one Language or Property line at a time, while it is being loaded or
      /// inserted.
      /// </summary>
      private string A658AppLngId ;
      private string A659AppNameLng ;
      private string A660AppDscLng ;
      private string A345AppPropId ;
      private string A699AppPropToken ;
      private string A347AppPropValue ;
      /// <summary>
      /// bcApplication is the Sdt bound by SetSDT. Save and the checks read it; RowToBC and the
      /// line loaders write into it.
      /// </summary>
      private SdtApplication bcApplication ;
      private SdtApplication_Language bcApplicationLanguage ;
      private SdtApplication_Property bcApplicationProperty ;
      private SdtMessages_Message BCMessage ;
      /// <summary>
      /// BCMessages holds the messages of the current call and is cleared at the start of each
      /// LoadKey and Save.
      /// </summary>
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      /// <summary>
      /// pr_default runs the cursors of application_bc__default, each chosen by its number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_gam ;
      /// <summary>
      /// Each BC00B2 buffer receives one column of the header row, at the position that getResults
      /// writes.
      /// </summary>
      private int[] BC00B2_A1RepId ;
      private long[] BC00B2_A131AppId ;
      private string[] BC00B2_A311AppGUID ;
      private string[] BC00B2_A325AppVer ;
      private string[] BC00B2_A310AppName ;
      private string[] BC00B2_A445AppDsc ;
      private long[] BC00B2_A641AppCurEnvId ;
      private string[] BC00B2_A326AppComName ;
      private string[] BC00B2_A572AppCopyright ;
      private long[] BC00B2_A436AppParAppId ;
      private long[] BC00B2_A644AppBaseAppId ;
      private bool[] BC00B2_A640AppRetMnuOptWithoutPrm ;
      private bool[] BC00B2_A1025AppAccessReqPrm ;
      private int[] BC00B2_A573AppOrder ;
      private bool[] BC00B2_A748AppIsBaseApplication ;
      private string[] BC00B2_A869AppCliUserGUID ;
      private string[] BC00B2_A868AppCliSecret ;
      private string[] BC00B2_A870AppCliImageURL ;
      private string[] BC00B2_A871AppCliSiteURL ;
      private string[] BC00B2_A872AppCliSiteDomain ;
      private DateTime[] BC00B2_A873AppCliRevoked ;
      private bool[] BC00B2_A1075AppCliAllowRemoteAuth ;
      private bool[] BC00B2_A1077AppCliAllowGetUserRoles ;
      private bool[] BC00B2_A1078AppCliAllowGetUserAdditionalDa ;
      private string[] BC00B2_A1076AppCliLocalLoginURL ;
      private bool[] BC00B2_A1029AppCliAccessUniqueByUser ;
      private bool[] BC00B2_A1035AppCliAutoRegAnomymousUser ;
      private string[] BC00B2_A913AppCliEncKey ;
      private string[] BC00B2_A934AppCliDefPrmGUID ;
      private short[] BC00B2_A897AppType ;
      private long[] BC00B2_A328AppTypeId ;
      private int[] BC00B3_A1RepId ;
      private long[] BC00B3_A131AppId ;
      /// <summary>
      /// Receives the MAX(APPID) that InsertApplication adds 1 to.
      /// </summary>
      private long[] BC00B12_A131AppId ;
      private string[] BC00B6_A658AppLngId ;
      private string[] BC00B6_A659AppNameLng ;
      private string[] BC00B6_A660AppDscLng ;
      private string[] BC00B9_A345AppPropId ;
      private string[] BC00B9_A699AppPropToken ;
      private string[] BC00B9_A347AppPropValue ;
   }

   /// <summary>
   /// Cursor definitions of application_bc on APPLICATION, APPLICATIONLNG, APPLICATIONPROP. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class application_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor objects the data store provider runs by number. The definitions
      /// themselves are built only once.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Position i is cursor number i. The selects 0, 1, 4, 7 and 10 are ForEachCursors; the
         // inserts, updates and deletes are UpdateCursors.
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// def is static, so one set of definitions is shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built lazily, on the first call to getCursors; later calls reuse
         // them.
         if ( def == null )
         {
            Object[] prmBC00B2;
            Object[] prmBC00B3;
            Object[] prmBC00B4;
            Object[] prmBC00B5;
            Object[] prmBC00B6;
            Object[] prmBC00B7;
            Object[] prmBC00B8;
            Object[] prmBC00B9;
            Object[] prmBC00B10;
            Object[] prmBC00B11;
            Object[] prmBC00B12;
            // Reads the Application row by its key, for Load.
            prmBC00B2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0}
            };
            // Locks the Application row before a Save; no row means the Save inserts.
            prmBC00B3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0}
            };
            // Inserts a new Application row.
            prmBC00B4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppVer",GXType.VarChar,60,0} ,
            new Object[] {"?AppName",GXType.VarChar,254,0} ,
            new Object[] {"?AppDsc",GXType.VarChar,254,0} ,
            new Object[] {"?AppCurEnvId",GXType.Int64,12,0} ,
            new Object[] {"?AppComName",GXType.VarChar,254,0} ,
            new Object[] {"?AppCopyright",GXType.VarChar,254,0} ,
            new Object[] {"?AppParAppId",GXType.Int64,12,0} ,
            new Object[] {"?AppBaseAppId",GXType.Int64,12,0} ,
            new Object[] {"?AppRetMnuOptWithoutPrm",GXType.Boolean,4,0} ,
            new Object[] {"?AppAccessReqPrm",GXType.Boolean,4,0} ,
            new Object[] {"?AppOrder",GXType.Int32,9,0} ,
            new Object[] {"?AppIsBaseApplication",GXType.Boolean,4,0} ,
            new Object[] {"?AppCliUserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppCliSecret",GXType.VarChar,120,0} ,
            new Object[] {"?AppCliImageURL",GXType.VarChar,2048,0} ,
            new Object[] {"?AppCliSiteURL",GXType.VarChar,2048,0} ,
            new Object[] {"?AppCliSiteDomain",GXType.VarChar,2048,0} ,
            new Object[] {"?AppCliRevoked",GXType.DateTime,8,5} ,
            new Object[] {"?AppCliAllowRemoteAuth",GXType.Boolean,4,0} ,
            new Object[] {"?AppCliAllowGetUserRoles",GXType.Boolean,4,0} ,
            new Object[] {"?AppCliAllowGetUserAdditionalDa",GXType.Boolean,4,0} ,
            new Object[] {"?AppCliLocalLoginURL",GXType.VarChar,2048,0} ,
            new Object[] {"?AppCliAccessUniqueByUser",GXType.Boolean,4,0} ,
            new Object[] {"?AppCliAutoRegAnomymousUser",GXType.Boolean,4,0} ,
            new Object[] {"?AppCliEncKey",GXType.VarChar,32,0} ,
            new Object[] {"?AppCliDefPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppType",GXType.Int16,4,0} ,
            new Object[] {"?AppTypeId",GXType.Int64,12,0}
            };
            // Updates an existing Application row: the values first, the key last.
            prmBC00B5 = new Object[] {
            new Object[] {"?AppGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppVer",GXType.VarChar,60,0} ,
            new Object[] {"?AppName",GXType.VarChar,254,0} ,
            new Object[] {"?AppDsc",GXType.VarChar,254,0} ,
            new Object[] {"?AppCurEnvId",GXType.Int64,12,0} ,
            new Object[] {"?AppComName",GXType.VarChar,254,0} ,
            new Object[] {"?AppCopyright",GXType.VarChar,254,0} ,
            new Object[] {"?AppParAppId",GXType.Int64,12,0} ,
            new Object[] {"?AppBaseAppId",GXType.Int64,12,0} ,
            new Object[] {"?AppRetMnuOptWithoutPrm",GXType.Boolean,4,0} ,
            new Object[] {"?AppAccessReqPrm",GXType.Boolean,4,0} ,
            new Object[] {"?AppOrder",GXType.Int32,9,0} ,
            new Object[] {"?AppIsBaseApplication",GXType.Boolean,4,0} ,
            new Object[] {"?AppCliUserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppCliSecret",GXType.VarChar,120,0} ,
            new Object[] {"?AppCliImageURL",GXType.VarChar,2048,0} ,
            new Object[] {"?AppCliSiteURL",GXType.VarChar,2048,0} ,
            new Object[] {"?AppCliSiteDomain",GXType.VarChar,2048,0} ,
            new Object[] {"?AppCliRevoked",GXType.DateTime,8,5} ,
            new Object[] {"?AppCliAllowRemoteAuth",GXType.Boolean,4,0} ,
            new Object[] {"?AppCliAllowGetUserRoles",GXType.Boolean,4,0} ,
            new Object[] {"?AppCliAllowGetUserAdditionalDa",GXType.Boolean,4,0} ,
            new Object[] {"?AppCliLocalLoginURL",GXType.VarChar,2048,0} ,
            new Object[] {"?AppCliAccessUniqueByUser",GXType.Boolean,4,0} ,
            new Object[] {"?AppCliAutoRegAnomymousUser",GXType.Boolean,4,0} ,
            new Object[] {"?AppCliEncKey",GXType.VarChar,32,0} ,
            new Object[] {"?AppCliDefPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppType",GXType.Int16,4,0} ,
            new Object[] {"?AppTypeId",GXType.Int64,12,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0}
            };
            // Reads the Language lines, for Load.
            prmBC00B6 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0}
            };
            // Removes the Language lines before they are written again.
            prmBC00B7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0}
            };
            // Inserts one Language line.
            prmBC00B8 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppLngId",GXType.VarChar,3,0} ,
            new Object[] {"?AppNameLng",GXType.VarChar,254,0} ,
            new Object[] {"?AppDscLng",GXType.VarChar,254,0}
            };
            // Reads the Property lines, for Load.
            prmBC00B9 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0}
            };
            // Removes the Property lines before they are written again.
            prmBC00B10 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0}
            };
            // The highest AppId of the repository: a new application saved with AppId 0 takes the next one.
            prmBC00B12 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // Inserts one Property line.
            prmBC00B11 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPropId",GXType.VarChar,60,0} ,
            new Object[] {"?AppPropToken",GXType.VarChar,40,0} ,
            new Object[] {"?AppPropValue",GXType.VarChar,400,0}
            };
            // The order of this array fixes the cursor numbers. The parameter lists above may be
            // defined in any order (BC00B12's comes before BC00B11's). Each "?" is bound by
            // position, in the order of its list.
            def= new CursorDef[] {
                new CursorDef("BC00B2", "SELECT \"REPID\", \"APPID\", \"APPGUID\", \"APPVER\", \"APPNAME\", \"APPDSC\", \"APPCURENVID\", \"APPCOMNAME\", \"APPCOPYRIGHT\", \"APPPARAPPID\", \"APPBASEAPPID\", \"APPRETMNUOPTWITHOUTPRM\", \"APPACCESSREQPRM\", \"APPORDER\", \"APPISBASEAPPLICATION\", \"APPCLIUSERGUID\", \"APPCLISECRET\", \"APPCLIIMAGEURL\", \"APPCLISITEURL\", \"APPCLISITEDOMAIN\", \"APPCLIREVOKED\", \"APPCLIALLOWREMOTEAUTH\", \"APPCLIALLOWGETUSERROLES\", \"APPCLIALLOWGETUSERADDITIONALDA\", \"APPCLILOCALLOGINURL\", \"APPCLIACCESSUNIQUEBYUSER\", \"APPCLIAUTOREGANOMYMOUSUSER\", \"APPCLIENCKEY\", \"APPCLIDEFPRMGUID\", \"APPTYPE\", \"APPTYPEID\" FROM \"APPLICATION\" WHERE \"REPID\" = ? AND \"APPID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00B2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00B3", "SELECT \"REPID\", \"APPID\" FROM \"APPLICATION\" WHERE \"REPID\" = ? AND \"APPID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00B3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00B4", "INSERT INTO \"APPLICATION\"(\"REPID\", \"APPID\", \"APPGUID\", \"APPVER\", \"APPNAME\", \"APPDSC\", \"APPCURENVID\", \"APPCOMNAME\", \"APPCOPYRIGHT\", \"APPPARAPPID\", \"APPBASEAPPID\", \"APPRETMNUOPTWITHOUTPRM\", \"APPACCESSREQPRM\", \"APPORDER\", \"APPISBASEAPPLICATION\", \"APPCLIUSERGUID\", \"APPCLISECRET\", \"APPCLIIMAGEURL\", \"APPCLISITEURL\", \"APPCLISITEDOMAIN\", \"APPCLIREVOKED\", \"APPCLIALLOWREMOTEAUTH\", \"APPCLIALLOWGETUSERROLES\", \"APPCLIALLOWGETUSERADDITIONALDA\", \"APPCLILOCALLOGINURL\", \"APPCLIACCESSUNIQUEBYUSER\", \"APPCLIAUTOREGANOMYMOUSUSER\", \"APPCLIENCKEY\", \"APPCLIDEFPRMGUID\", \"APPTYPE\", \"APPTYPEID\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00B4)
                ,new CursorDef("BC00B5", "UPDATE \"APPLICATION\" SET \"APPGUID\"=?, \"APPVER\"=?, \"APPNAME\"=?, \"APPDSC\"=?, \"APPCURENVID\"=?, \"APPCOMNAME\"=?, \"APPCOPYRIGHT\"=?, \"APPPARAPPID\"=?, \"APPBASEAPPID\"=?, \"APPRETMNUOPTWITHOUTPRM\"=?, \"APPACCESSREQPRM\"=?, \"APPORDER\"=?, \"APPISBASEAPPLICATION\"=?, \"APPCLIUSERGUID\"=?, \"APPCLISECRET\"=?, \"APPCLIIMAGEURL\"=?, \"APPCLISITEURL\"=?, \"APPCLISITEDOMAIN\"=?, \"APPCLIREVOKED\"=?, \"APPCLIALLOWREMOTEAUTH\"=?, \"APPCLIALLOWGETUSERROLES\"=?, \"APPCLIALLOWGETUSERADDITIONALDA\"=?, \"APPCLILOCALLOGINURL\"=?, \"APPCLIACCESSUNIQUEBYUSER\"=?, \"APPCLIAUTOREGANOMYMOUSUSER\"=?, \"APPCLIENCKEY\"=?, \"APPCLIDEFPRMGUID\"=?, \"APPTYPE\"=?, \"APPTYPEID\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ?", GxErrorMask.GX_NOMASK,prmBC00B5)
                ,new CursorDef("BC00B6", "SELECT \"APPLNGID\", \"APPNAMELNG\", \"APPDSCLNG\" FROM \"APPLICATIONLNG\" WHERE \"REPID\" = ? AND \"APPID\" = ? ORDER BY \"APPLNGID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00B6,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00B7", "DELETE FROM \"APPLICATIONLNG\"  WHERE \"REPID\" = ? AND \"APPID\" = ?", GxErrorMask.GX_NOMASK,prmBC00B7)
                ,new CursorDef("BC00B8", "INSERT INTO \"APPLICATIONLNG\"(\"REPID\", \"APPID\", \"APPLNGID\", \"APPNAMELNG\", \"APPDSCLNG\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00B8)
                ,new CursorDef("BC00B9", "SELECT \"APPPROPID\", \"APPPROPTOKEN\", \"APPPROPVALUE\" FROM \"APPLICATIONPROP\" WHERE \"REPID\" = ? AND \"APPID\" = ? ORDER BY \"APPPROPID\", \"APPPROPTOKEN\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00B9,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00B10", "DELETE FROM \"APPLICATIONPROP\"  WHERE \"REPID\" = ? AND \"APPID\" = ?", GxErrorMask.GX_NOMASK,prmBC00B10)
                ,new CursorDef("BC00B11", "INSERT INTO \"APPLICATIONPROP\"(\"REPID\", \"APPID\", \"APPPROPID\", \"APPPROPTOKEN\", \"APPPROPVALUE\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00B11)
                ,new CursorDef("BC00B12", "SELECT MAX(\"APPID\") FROM \"APPLICATION\" WHERE \"REPID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00B12,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// Copies the current result row into the buffers registered in initialize. Column n goes to
      /// buf[n-1].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the select cursors have a case here; the write cursors return no rows.
         switch ( cursor )
         {
               // The 31 columns of BC00B2 go to buf[0] through buf[30]. Each cast must match the
               // array type created in initialize, or it throws InvalidCastException.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((long[]) buf[6])[0] = rslt.getLong(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((long[]) buf[9])[0] = rslt.getLong(10) ;
                  ((long[]) buf[10])[0] = rslt.getLong(11) ;
                  ((bool[]) buf[11])[0] = rslt.getBool(12) ;
                  ((bool[]) buf[12])[0] = rslt.getBool(13) ;
                  ((int[]) buf[13])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[14])[0] = rslt.getBool(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21) ;
                  ((bool[]) buf[21])[0] = rslt.getBool(22) ;
                  ((bool[]) buf[22])[0] = rslt.getBool(23) ;
                  ((bool[]) buf[23])[0] = rslt.getBool(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[25])[0] = rslt.getBool(26) ;
                  ((bool[]) buf[26])[0] = rslt.getBool(27) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                  ((short[]) buf[29])[0] = rslt.getShort(30) ;
                  ((long[]) buf[30])[0] = rslt.getLong(31) ;
                  return;
               // This is the locking lookup Save uses to choose between insert and update.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Language lines: id, name and description, in the SELECT's column order.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Property lines: id, token and value, in the same order as the buffers.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // The single MAX column goes to buf[0], the BC00B12_A131AppId buffer.
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
         }
      }

      /// <summary>
      /// parms is the array the transaction passed to execute, and parms[n-1] is bound to the nth
      /// "?". The casts must match the boxed types the transaction passes.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // Every cursor takes parameters, so each of the 11 cursors, numbered 0 to 10, has its own
         // case.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The insert binds the 31 values in the column order of BC00B4, which is also the
               // order of InsertApplication's array.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (bool)parms[11]);
                  stmt.SetParameter(13, (bool)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (bool)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  // The DateTime value is bound with SetParameterDatetime instead of SetParameter.
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (bool)parms[21]);
                  stmt.SetParameter(23, (bool)parms[22]);
                  stmt.SetParameter(24, (bool)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (bool)parms[25]);
                  stmt.SetParameter(27, (bool)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (long)parms[30]);
                  return;
               // The update binds the 29 values first and the key last, matching the SET list and
               // then the WHERE of BC00B5.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (bool)parms[9]);
                  stmt.SetParameter(11, (bool)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (bool)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (bool)parms[19]);
                  stmt.SetParameter(21, (bool)parms[20]);
                  stmt.SetParameter(22, (bool)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (bool)parms[23]);
                  stmt.SetParameter(25, (bool)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (long)parms[28]);
                  // The key goes in positions 30 and 31, which match the WHERE of BC00B5.
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (long)parms[30]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The line insert binds the key and then the three line values of the current line.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Only RepId is bound, because BC00B12 takes the maximum over the whole repository.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
