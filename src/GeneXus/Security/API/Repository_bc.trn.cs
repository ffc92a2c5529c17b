// The Repository business component: the transaction repository_bc behind SdtRepository (table REPOSITORY, lines
// in REPOSITORYLNG and REPOSITORYPROP) and its data-store helper repository_bc__default. The explicit
// IGxSilentTrn.context member is in Repository_bc.cs.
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
   /// The transaction behind SdtRepository. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row
   /// and its lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A
   /// Save refused by a check writes nothing; any refusal leaves its reason in GetMessages.
   /// </summary>
   public partial class repository_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Does no setup. The Sdt, the message list and the data stores exist only after SetSDT, so
      /// SetSDT must run before LoadKey, Save or GetMessages, which otherwise reach null fields.
      /// </summary>
      public repository_bc( )
      {
      }

      /// <summary>
      /// Binds the Sdt this transaction reads from and fills. The data stores are created here, on the
      /// context set just before.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         // The cast throws InvalidCastException when the Sdt given is not an SdtRepository. The
         // sdtToBc argument plays no part in the binding.
         bcRepository = (SdtRepository)(sdt);
         // Calling initialize here drops any messages and row values from earlier calls. It also
         // builds new data stores on the current context, so a second SetSDT starts from defaults.
         initialize();
      }

      /// <summary>
      /// Load(RepId): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Messages and the error flag are reset first, so Success and GetMessages after a LoadKey
         // report that call alone.
         BCMessages.Clear();
         AnyError = 0;
         // obj[0] must be a boxed int. Unboxing a boxed long or short to int throws
         // InvalidCastException, and elements after the first are ignored.
         A1RepId = (int)obj[0];
         /* Using cursor BC00A2 */
         pr_default.execute(0, new Object[] {A1RepId});
         // Status 101 is the no-row status the code tests for. The WHERE is on the key, so at most
         // one row comes back, and any other status is read as found.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // getResults has written each column into element 0 of its one-element buffer, and
            // these lines move the row from the buffers into the row fields.
            A1RepId = BC00A2_A1RepId[0];
            A285RepGUID = BC00A2_A285RepGUID[0];
            A200RepVer = BC00A2_A200RepVer[0];
            A201RepUpg = BC00A2_A201RepUpg[0];
            A908RepAllowOauthAccess = BC00A2_A908RepAllowOauthAccess[0];
            A288RepCanRegUser = BC00A2_A288RepCanRegUser[0];
            A309RepGiveAnoSes = BC00A2_A309RepGiveAnoSes[0];
            A202RepDefAutTypeName = BC00A2_A202RepDefAutTypeName[0];
            A993RepUserIdentification = BC00A2_A993RepUserIdentification[0];
            A206RepGenAud = BC00A2_A206RepGenAud[0];
            A282RepGenSesSta = BC00A2_A282RepGenSesSta[0];
            A738RepUserEmailUnique = BC00A2_A738RepUserEmailUnique[0];
            A994RepKeepSesOnlyOriIP = BC00A2_A994RepKeepSesOnlyOriIP[0];
            A204RepUserActType = BC00A2_A204RepUserActType[0];
            A205RepUserActTimeOut = BC00A2_A205RepUserActTimeOut[0];
            A308RepUserRemMeType = BC00A2_A308RepUserRemMeType[0];
            A280RepUserRemMeTimeOut = BC00A2_A280RepUserRemMeTimeOut[0];
            A501RepUserRecPwdKeyTimeOut = BC00A2_A501RepUserRecPwdKeyTimeOut[0];
            A284RepUserChrMinLog = BC00A2_A284RepUserChrMinLog[0];
            A547RepUserAttLogLockUser = BC00A2_A547RepUserAttLogLockUser[0];
            A548RepUserAttLogLockSession = BC00A2_A548RepUserAttLogLockSession[0];
            A722RepUserEmailSecAdm = BC00A2_A722RepUserEmailSecAdm[0];
            A723RepUserTimeToUnblock = BC00A2_A723RepUserTimeToUnblock[0];
            A366RepAnoUserGUID = BC00A2_A366RepAnoUserGUID[0];
            A1044RepAnoUserSDRoleId = BC00A2_A1044RepAnoUserSDRoleId[0];
            A367RepDefRoleId = BC00A2_A367RepDefRoleId[0];
            // The null flag is read together with its value. RowToBC later uses the flag, not the
            // number, to decide whether the Sdt's default role id is null.
            n367RepDefRoleId = BC00A2_n367RepDefRoleId[0];
            A208RepDefSecPolId = BC00A2_A208RepDefSecPolId[0];
            // Same pairing for the default security policy id, which is also a column that can be
            // null.
            n208RepDefSecPolId = BC00A2_n208RepDefSecPolId[0];
            A519RepUserReqPwd = BC00A2_A519RepUserReqPwd[0];
            A520RepUserReqEmail = BC00A2_A520RepUserReqEmail[0];
            A521RepUserReqFirstName = BC00A2_A521RepUserReqFirstName[0];
            A522RepUserReqLastName = BC00A2_A522RepUserReqLastName[0];
            A523RepUserReqBir = BC00A2_A523RepUserReqBir[0];
            A524RepUserReqGen = BC00A2_A524RepUserReqGen[0];
            A525RepUserReqPhone = BC00A2_A525RepUserReqPhone[0];
            A526RepUserReqAddress = BC00A2_A526RepUserReqAddress[0];
            A527RepUserReqCity = BC00A2_A527RepUserReqCity[0];
            A528RepUserReqState = BC00A2_A528RepUserReqState[0];
            A529RepUserReqCountry = BC00A2_A529RepUserReqCountry[0];
            A530RepUserReqPostCode = BC00A2_A530RepUserReqPostCode[0];
            A531RepUserReqLng = BC00A2_A531RepUserReqLng[0];
            A532RepUserReqTimeZone = BC00A2_A532RepUserReqTimeZone[0];
            A533RepUserReqPhoto = BC00A2_A533RepUserReqPhoto[0];
            A438RepNameSpace = BC00A2_A438RepNameSpace[0];
            A225RepDsc = BC00A2_A225RepDsc[0];
            A404RepCreDate = BC00A2_A404RepCreDate[0];
            A405RepCreUser = BC00A2_A405RepCreUser[0];
            A406RepUpdDate = BC00A2_A406RepUpdDate[0];
            A407RepUpdUser = BC00A2_A407RepUpdUser[0];
            A446RepName = BC00A2_A446RepName[0];
            A1038RepUserSessionCacheTimeout = BC00A2_A1038RepUserSessionCacheTimeout[0];
            // The header cursor is closed once its row has been copied. Only then are the line
            // cursors 4 and 7 opened.
            pr_default.close(0);
            // The header is moved into the Sdt before the lines, and each line loader clears its
            // own collection, so the Sdt ends up holding exactly this row and its lines.
            RowToBC( );
            LoadLanguage( );
            LoadProperty( );
         }
         else
         {
            // The cursor is closed on this path too, so a failed lookup leaves no cursor open for
            // the next LoadKey or Save.
            pr_default.close(0);
            // RowToBC is not called when the key has no row. The Sdt keeps whatever it held
            // before, lines included, and Success returns false.
            AddMessage( "RecordNotFound", context.GetMessage( "No 'Repository' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Language lines from REPOSITORYLNG, in key order.
      /// </summary>
      protected void LoadLanguage( )
      {
         // Clearing first means a repository with no Language rows comes back with an empty
         // collection, not with the lines of an earlier Load.
         bcRepository.gxTpr_Language.Clear();
         /* Using cursor BC00A6 */
         pr_default.execute(4, new Object[] {A1RepId});
         // Each pass copies the current row, and readNext moves to the next one. With no rows the
         // status is already 101, and the loop never runs.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // A new line object is made for every row, so each added line has its own values.
            bcRepositoryLanguage = new SdtRepository_Language(context);
            A680RepLngId = BC00A6_A680RepLngId[0];
            bcRepositoryLanguage.gxTpr_Replngid = A680RepLngId;
            A681RepNameLng = BC00A6_A681RepNameLng[0];
            bcRepositoryLanguage.gxTpr_Repnamelng = A681RepNameLng;
            A682RepDscLng = BC00A6_A682RepDscLng[0];
            bcRepositoryLanguage.gxTpr_Repdsclng = A682RepDscLng;
            // The line gets the values just copied into the row fields. Those fields are the same
            // ones SaveLanguage fills later.
            bcRepository.gxTpr_Language.Add(bcRepositoryLanguage, 0);
            // Without readNext the status would never reach 101, and the loop would add the same
            // row forever.
            pr_default.readNext(4);
         }
         // The Language cursor is closed before LoadProperty opens cursor 7.
         pr_default.close(4);
      }

      /// <summary>
      /// Fills the Sdt's Property lines from REPOSITORYPROP, in key order.
      /// </summary>
      protected void LoadProperty( )
      {
         // Cleared for the same reason as the Language lines: a repository with no Property rows
         // must end up with no lines.
         bcRepository.gxTpr_Property.Clear();
         /* Using cursor BC00A9 */
         pr_default.execute(7, new Object[] {A1RepId});
         // Cursor 7 sorts by RepPropId and then RepPropToken, so lines with the same id arrive
         // together, ordered by token.
         while ( (pr_default.getStatus(7) != 101) )
         {
            // One new Property object per row, filled from the three BC00A9 buffers.
            bcRepositoryProperty = new SdtRepository_Property(context);
            A226RepPropId = BC00A9_A226RepPropId[0];
            bcRepositoryProperty.gxTpr_Reppropid = A226RepPropId;
            A700RepPropToken = BC00A9_A700RepPropToken[0];
            bcRepositoryProperty.gxTpr_Repproptoken = A700RepPropToken;
            A227RepPropVal = BC00A9_A227RepPropVal[0];
            bcRepositoryProperty.gxTpr_Reppropval = A227RepPropVal;
            bcRepository.gxTpr_Property.Add(bcRepositoryProperty, 0);
            // Advances the cursor, and the loop ends when readNext reports status 101.
            pr_default.readNext(7);
         }
         // Closing here ends the last cursor that LoadKey opens.
         pr_default.close(7);
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update, then its lines. Nothing is written
      /// when a check fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         // The reset makes Success and GetMessages after a Save describe this Save alone.
         BCMessages.Clear();
         AnyError = 0;
         // The Sdt is copied into the row fields first. The key lookup and every write then use
         // the Sdt's current values, not those left by an earlier LoadKey.
         BCToRow( );
         // Insert is the default mode. It changes to update only when the locking read finds a row
         // with this key.
         Gx_mode = "INS";
         /* Using cursor BC00A3 */
         pr_default.execute(1, new Object[] {A1RepId});
         // Cursor 1 is a SELECT ... FOR UPDATE. When the row exists it stays locked in the
         // caller's transaction until that transaction ends. Example: RepId 5 stored gives UPD,
         // and RepId 6 not stored gives INS.
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         // Closed once the mode is decided. The value read is not used, only whether a row came
         // back.
         pr_default.close(1);
         // The checks run before any write and look only at the lines, so a Save with duplicate
         // line keys touches no table at all.
         CheckExtendedTable( );
         // A refused check leaves AnyError at 1, and both the header write and the line writes are
         // skipped.
         if ( AnyError == 0 )
         {
            // StrCmp returns 0 for equal strings, so only the exact value "INS" leads to the
            // insert path.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertRepository( );
            }
            else
            {
               UpdateRepository( );
            }
         }
         // When the header write was refused, the stored lines are left as they were, neither
         // deleted nor rewritten.
         if ( AnyError == 0 )
         {
            // Language lines are written before Property lines. A refusal while writing Language
            // lines skips SaveProperty, and the rows written so far stay in the caller's
            // transaction until it rolls back.
            SaveLanguage( );
         }
         if ( AnyError == 0 )
         {
            // Runs only when the header and every Language line were written.
            SaveProperty( );
         }
      }

      /// <summary>
      /// The checks made before anything is written: no two lines of a level with one key.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         // Line positions are 1-based, matching Item, so the loop runs from 1 to Count inclusive.
         nGXLvl = 1;
         // With zero or one Language line the inner loop never finds an earlier line, and nothing
         // can clash.
         while ( nGXLvl <= bcRepository.gxTpr_Language.Count )
         {
            // Each line is compared only with the lines before it, so every pair is checked
            // exactly once.
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // A Language line's key is RepLngId alone. The name and description may repeat.
               if ( ( StringUtil.StrCmp(((SdtRepository_Language)bcRepository.gxTpr_Language.Item(nGXLvlPrev)).gxTpr_Replngid, ((SdtRepository_Language)bcRepository.gxTpr_Language.Item(nGXLvl)).gxTpr_Replngid) == 0 ) )
               {
                  // Checking goes on after a clash, so each clashing pair adds its own message.
                  // Example: ids "eng","spa","eng" give one message, and three lines of "eng" give
                  // three (1-2, 1-3, 2-3).
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Language' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            // The outer index moves on only after the line has been compared with all earlier
            // lines.
            nGXLvl = (int)(nGXLvl+1);
         }
         // nGXLvl is shared with the Language pass, so it is reset to 1 before the Property lines
         // are scanned.
         nGXLvl = 1;
         while ( nGXLvl <= bcRepository.gxTpr_Property.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // A Property line's key is the pair RepPropId and RepPropToken, and both must
               // match. Example: ("A","t1") and ("A","t2") pass, while two ("A","t1") lines clash.
               if ( ( StringUtil.StrCmp(((SdtRepository_Property)bcRepository.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Reppropid, ((SdtRepository_Property)bcRepository.gxTpr_Property.Item(nGXLvl)).gxTpr_Reppropid) == 0 ) && ( StringUtil.StrCmp(((SdtRepository_Property)bcRepository.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Repproptoken, ((SdtRepository_Property)bcRepository.gxTpr_Property.Item(nGXLvl)).gxTpr_Repproptoken) == 0 ) )
               {
                  // As with Language lines, one message is added per clashing pair, and AnyError
                  // is set so nothing is written.
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Property' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Writes the header with the key taken from the Sdt, so nothing here generates a RepId. The
      /// array has 52 entries: 50 column values plus the null flags placed just before the default
      /// role and policy ids, in the order setParameters case 2 reads them.
      /// </summary>
      protected void InsertRepository( )
      {
         /* Using cursor BC00A4 */
         pr_default.execute(2, new Object[] {A1RepId, A285RepGUID, A200RepVer, A201RepUpg, A908RepAllowOauthAccess, A288RepCanRegUser, A309RepGiveAnoSes, A202RepDefAutTypeName, A993RepUserIdentification, A206RepGenAud, A282RepGenSesSta, A738RepUserEmailUnique, A994RepKeepSesOnlyOriIP, A204RepUserActType, A205RepUserActTimeOut, A308RepUserRemMeType, A280RepUserRemMeTimeOut, A501RepUserRecPwdKeyTimeOut, A284RepUserChrMinLog, A547RepUserAttLogLockUser, A548RepUserAttLogLockSession, A722RepUserEmailSecAdm, A723RepUserTimeToUnblock, A366RepAnoUserGUID, A1044RepAnoUserSDRoleId, n367RepDefRoleId, A367RepDefRoleId, n208RepDefSecPolId, A208RepDefSecPolId, A519RepUserReqPwd, A520RepUserReqEmail, A521RepUserReqFirstName, A522RepUserReqLastName, A523RepUserReqBir, A524RepUserReqGen, A525RepUserReqPhone, A526RepUserReqAddress, A527RepUserReqCity, A528RepUserReqState, A529RepUserReqCountry, A530RepUserReqPostCode, A531RepUserReqLng, A532RepUserReqTimeZone, A533RepUserReqPhoto, A438RepNameSpace, A225RepDsc, A404RepCreDate, A405RepCreUser, A406RepUpdDate, A407RepUpdUser, A446RepName, A1038RepUserSessionCacheTimeout});
         // The status is read after close, so it is the one the insert left.
         pr_default.close(2);
         // Marks the Repository table as changed in the smart cache. This runs before the status
         // is checked, so it happens even when the insert was refused.
         pr_default.SmartCacheProvider.SetUpdated("Repository");
         // Status 1 is the refusal the code tests for. It is reported as DuplicatePrimaryKey, with
         // the message looked up under GXM_noupdate.
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Sends the same values as the insert but puts the key last for the WHERE clause, and RepId
      /// itself is never changed. The row was locked by Save's FOR UPDATE read, which kept it in
      /// place for this write within the transaction.
      /// </summary>
      protected void UpdateRepository( )
      {
         /* Using cursor BC00A5 */
         pr_default.execute(3, new Object[] {A285RepGUID, A200RepVer, A201RepUpg, A908RepAllowOauthAccess, A288RepCanRegUser, A309RepGiveAnoSes, A202RepDefAutTypeName, A993RepUserIdentification, A206RepGenAud, A282RepGenSesSta, A738RepUserEmailUnique, A994RepKeepSesOnlyOriIP, A204RepUserActType, A205RepUserActTimeOut, A308RepUserRemMeType, A280RepUserRemMeTimeOut, A501RepUserRecPwdKeyTimeOut, A284RepUserChrMinLog, A547RepUserAttLogLockUser, A548RepUserAttLogLockSession, A722RepUserEmailSecAdm, A723RepUserTimeToUnblock, A366RepAnoUserGUID, A1044RepAnoUserSDRoleId, n367RepDefRoleId, A367RepDefRoleId, n208RepDefSecPolId, A208RepDefSecPolId, A519RepUserReqPwd, A520RepUserReqEmail, A521RepUserReqFirstName, A522RepUserReqLastName, A523RepUserReqBir, A524RepUserReqGen, A525RepUserReqPhone, A526RepUserReqAddress, A527RepUserReqCity, A528RepUserReqState, A529RepUserReqCountry, A530RepUserReqPostCode, A531RepUserReqLng, A532RepUserReqTimeZone, A533RepUserReqPhoto, A438RepNameSpace, A225RepDsc, A404RepCreDate, A405RepCreUser, A406RepUpdDate, A407RepUpdUser, A446RepName, A1038RepUserSessionCacheTimeout, A1RepId});
         pr_default.close(3);
         // The cache is marked before the status check, as in InsertRepository.
         pr_default.SmartCacheProvider.SetUpdated("Repository");
         // A refused update is reported as RecordWasChanged, and Save then skips both line
         // writers.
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
         /* Using cursor BC00A7 */
         pr_default.execute(5, new Object[] {A1RepId});
         // Cursor 5 deletes every Language row of this repository, so lines dropped from the Sdt
         // disappear from the table. A repository with no stored lines deletes nothing.
         pr_default.close(5);
         // A refused delete sets AnyError, and the insert loop below then does not start.
         if ( (pr_default.getStatus(5) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         // The loop stops at the first refused insert. Later lines are not tried, and lines
         // already inserted stay in the transaction.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcRepository.gxTpr_Language.Count ) )
         {
            // Item is 1-based, the same as the index used by CheckExtendedTable.
            bcRepositoryLanguage = (SdtRepository_Language)bcRepository.gxTpr_Language.Item(nGXLvl);
            // The line's values are copied into the row fields because the parameter array for
            // cursor 6 is built from them.
            A680RepLngId = bcRepositoryLanguage.gxTpr_Replngid;
            A681RepNameLng = bcRepositoryLanguage.gxTpr_Repnamelng;
            A682RepDscLng = bcRepositoryLanguage.gxTpr_Repdsclng;
            /* Using cursor BC00A8 */
            pr_default.execute(6, new Object[] {A1RepId, A680RepLngId, A681RepNameLng, A682RepDscLng});
            pr_default.close(6);
            // A refused line insert is reported as DuplicatePrimaryKey. CheckExtendedTable has
            // already ruled out duplicates within the Sdt itself.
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
         /* Using cursor BC00A10 */
         pr_default.execute(8, new Object[] {A1RepId});
         // Cursor 8 deletes every Property row of this repository before the Sdt's lines are
         // inserted again.
         pr_default.close(8);
         // A refused delete stops the Property inserts the same way as for Language lines.
         if ( (pr_default.getStatus(8) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         // The loop stops at the first refused insert, so it leaves the rows already inserted and
         // skips the rest.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcRepository.gxTpr_Property.Count ) )
         {
            bcRepositoryProperty = (SdtRepository_Property)bcRepository.gxTpr_Property.Item(nGXLvl);
            // Both halves of the key, together with the value, are copied into the row fields used
            // to build the parameters for cursor 9.
            A226RepPropId = bcRepositoryProperty.gxTpr_Reppropid;
            A700RepPropToken = bcRepositoryProperty.gxTpr_Repproptoken;
            A227RepPropVal = bcRepositoryProperty.gxTpr_Reppropval;
            /* Using cursor BC00A11 */
            pr_default.execute(9, new Object[] {A1RepId, A226RepPropId, A700RepPropToken, A227RepPropVal});
            pr_default.close(9);
            // A refused Property insert adds DuplicatePrimaryKey, and this ends the Save.
            if ( (pr_default.getStatus(9) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Copies every row field into the Sdt. The two columns that can be null go through their
      /// SetNull methods when flagged, so the Sdt records null rather than the number left in the
      /// field.
      /// </summary>
      protected void RowToBC( )
      {
         bcRepository.gxTpr_Repid = A1RepId;
         bcRepository.gxTpr_Repguid = A285RepGUID;
         bcRepository.gxTpr_Repver = A200RepVer;
         bcRepository.gxTpr_Repupg = A201RepUpg;
         bcRepository.gxTpr_Repallowoauthaccess = A908RepAllowOauthAccess;
         bcRepository.gxTpr_Repcanreguser = A288RepCanRegUser;
         bcRepository.gxTpr_Repgiveanoses = A309RepGiveAnoSes;
         bcRepository.gxTpr_Repdefauttypename = A202RepDefAutTypeName;
         bcRepository.gxTpr_Repuseridentification = A993RepUserIdentification;
         bcRepository.gxTpr_Repgenaud = A206RepGenAud;
         bcRepository.gxTpr_Repgensessta = A282RepGenSesSta;
         bcRepository.gxTpr_Repuseremailunique = A738RepUserEmailUnique;
         bcRepository.gxTpr_Repkeepsesonlyoriip = A994RepKeepSesOnlyOriIP;
         bcRepository.gxTpr_Repuseracttype = A204RepUserActType;
         bcRepository.gxTpr_Repuseracttimeout = A205RepUserActTimeOut;
         bcRepository.gxTpr_Repuserremmetype = A308RepUserRemMeType;
         bcRepository.gxTpr_Repuserremmetimeout = A280RepUserRemMeTimeOut;
         bcRepository.gxTpr_Repuserrecpwdkeytimeout = A501RepUserRecPwdKeyTimeOut;
         bcRepository.gxTpr_Repuserchrminlog = A284RepUserChrMinLog;
         bcRepository.gxTpr_Repuserattloglockuser = A547RepUserAttLogLockUser;
         bcRepository.gxTpr_Repuserattloglocksession = A548RepUserAttLogLockSession;
         bcRepository.gxTpr_Repuseremailsecadm = A722RepUserEmailSecAdm;
         bcRepository.gxTpr_Repusertimetounblock = A723RepUserTimeToUnblock;
         bcRepository.gxTpr_Repanouserguid = A366RepAnoUserGUID;
         bcRepository.gxTpr_Repanousersdroleid = A1044RepAnoUserSDRoleId;
         // When REPDEFROLEID was NULL in the row, the flag is set, and whatever A367RepDefRoleId
         // holds is not copied.
         if ( n367RepDefRoleId )
         {
            bcRepository.gxTv_SdtRepository_Repdefroleid_SetNull();
         }
         else
         {
            bcRepository.gxTpr_Repdefroleid = A367RepDefRoleId;
         }
         // The same rule for the default security policy id.
         if ( n208RepDefSecPolId )
         {
            bcRepository.gxTv_SdtRepository_Repdefsecpolid_SetNull();
         }
         else
         {
            bcRepository.gxTpr_Repdefsecpolid = A208RepDefSecPolId;
         }
         bcRepository.gxTpr_Repuserreqpwd = A519RepUserReqPwd;
         bcRepository.gxTpr_Repuserreqemail = A520RepUserReqEmail;
         bcRepository.gxTpr_Repuserreqfirstname = A521RepUserReqFirstName;
         bcRepository.gxTpr_Repuserreqlastname = A522RepUserReqLastName;
         bcRepository.gxTpr_Repuserreqbir = A523RepUserReqBir;
         bcRepository.gxTpr_Repuserreqgen = A524RepUserReqGen;
         bcRepository.gxTpr_Repuserreqphone = A525RepUserReqPhone;
         bcRepository.gxTpr_Repuserreqaddress = A526RepUserReqAddress;
         bcRepository.gxTpr_Repuserreqcity = A527RepUserReqCity;
         bcRepository.gxTpr_Repuserreqstate = A528RepUserReqState;
         bcRepository.gxTpr_Repuserreqcountry = A529RepUserReqCountry;
         bcRepository.gxTpr_Repuserreqpostcode = A530RepUserReqPostCode;
         bcRepository.gxTpr_Repuserreqlng = A531RepUserReqLng;
         bcRepository.gxTpr_Repuserreqtimezone = A532RepUserReqTimeZone;
         bcRepository.gxTpr_Repuserreqphoto = A533RepUserReqPhoto;
         bcRepository.gxTpr_Repnamespace = A438RepNameSpace;
         bcRepository.gxTpr_Repdsc = A225RepDsc;
         bcRepository.gxTpr_Repcredate = A404RepCreDate;
         bcRepository.gxTpr_Repcreuser = A405RepCreUser;
         bcRepository.gxTpr_Repupddate = A406RepUpdDate;
         bcRepository.gxTpr_Repupduser = A407RepUpdUser;
         bcRepository.gxTpr_Repname = A446RepName;
         bcRepository.gxTpr_Repusersessioncachetimeout = A1038RepUserSessionCacheTimeout;
      }

      /// <summary>
      /// Copies the Sdt into the row fields that Save writes. Each null flag comes from the Sdt's
      /// IsNull method, not from the value.
      /// </summary>
      protected void BCToRow( )
      {
         A1RepId = bcRepository.gxTpr_Repid;
         A285RepGUID = bcRepository.gxTpr_Repguid;
         A200RepVer = bcRepository.gxTpr_Repver;
         A201RepUpg = bcRepository.gxTpr_Repupg;
         A908RepAllowOauthAccess = bcRepository.gxTpr_Repallowoauthaccess;
         A288RepCanRegUser = bcRepository.gxTpr_Repcanreguser;
         A309RepGiveAnoSes = bcRepository.gxTpr_Repgiveanoses;
         A202RepDefAutTypeName = bcRepository.gxTpr_Repdefauttypename;
         A993RepUserIdentification = bcRepository.gxTpr_Repuseridentification;
         A206RepGenAud = bcRepository.gxTpr_Repgenaud;
         A282RepGenSesSta = bcRepository.gxTpr_Repgensessta;
         A738RepUserEmailUnique = bcRepository.gxTpr_Repuseremailunique;
         A994RepKeepSesOnlyOriIP = bcRepository.gxTpr_Repkeepsesonlyoriip;
         A204RepUserActType = bcRepository.gxTpr_Repuseracttype;
         A205RepUserActTimeOut = bcRepository.gxTpr_Repuseracttimeout;
         A308RepUserRemMeType = bcRepository.gxTpr_Repuserremmetype;
         A280RepUserRemMeTimeOut = bcRepository.gxTpr_Repuserremmetimeout;
         A501RepUserRecPwdKeyTimeOut = bcRepository.gxTpr_Repuserrecpwdkeytimeout;
         A284RepUserChrMinLog = bcRepository.gxTpr_Repuserchrminlog;
         A547RepUserAttLogLockUser = bcRepository.gxTpr_Repuserattloglockuser;
         A548RepUserAttLogLockSession = bcRepository.gxTpr_Repuserattloglocksession;
         A722RepUserEmailSecAdm = bcRepository.gxTpr_Repuseremailsecadm;
         A723RepUserTimeToUnblock = bcRepository.gxTpr_Repusertimetounblock;
         A366RepAnoUserGUID = bcRepository.gxTpr_Repanouserguid;
         A1044RepAnoUserSDRoleId = bcRepository.gxTpr_Repanousersdroleid;
         // The value is copied even when the Sdt holds null. setParameters then sends a database
         // NULL because of the flag below and ignores this value.
         A367RepDefRoleId = bcRepository.gxTpr_Repdefroleid;
         n367RepDefRoleId = bcRepository.gxTv_SdtRepository_Repdefroleid_IsNull();
         A208RepDefSecPolId = bcRepository.gxTpr_Repdefsecpolid;
         // Example: when the Sdt has the policy id set to null, this flag is true. Parameter 27 of
         // the insert, or 26 of the update, is then bound as a NULL Int.
         n208RepDefSecPolId = bcRepository.gxTv_SdtRepository_Repdefsecpolid_IsNull();
         A519RepUserReqPwd = bcRepository.gxTpr_Repuserreqpwd;
         A520RepUserReqEmail = bcRepository.gxTpr_Repuserreqemail;
         A521RepUserReqFirstName = bcRepository.gxTpr_Repuserreqfirstname;
         A522RepUserReqLastName = bcRepository.gxTpr_Repuserreqlastname;
         A523RepUserReqBir = bcRepository.gxTpr_Repuserreqbir;
         A524RepUserReqGen = bcRepository.gxTpr_Repuserreqgen;
         A525RepUserReqPhone = bcRepository.gxTpr_Repuserreqphone;
         A526RepUserReqAddress = bcRepository.gxTpr_Repuserreqaddress;
         A527RepUserReqCity = bcRepository.gxTpr_Repuserreqcity;
         A528RepUserReqState = bcRepository.gxTpr_Repuserreqstate;
         A529RepUserReqCountry = bcRepository.gxTpr_Repuserreqcountry;
         A530RepUserReqPostCode = bcRepository.gxTpr_Repuserreqpostcode;
         A531RepUserReqLng = bcRepository.gxTpr_Repuserreqlng;
         A532RepUserReqTimeZone = bcRepository.gxTpr_Repuserreqtimezone;
         A533RepUserReqPhoto = bcRepository.gxTpr_Repuserreqphoto;
         A438RepNameSpace = bcRepository.gxTpr_Repnamespace;
         A225RepDsc = bcRepository.gxTpr_Repdsc;
         // The creation and update dates and users are written exactly as the Sdt holds them, and
         // nothing in this transaction stamps them.
         A404RepCreDate = bcRepository.gxTpr_Repcredate;
         A405RepCreUser = bcRepository.gxTpr_Repcreuser;
         A406RepUpdDate = bcRepository.gxTpr_Repupddate;
         A407RepUpdUser = bcRepository.gxTpr_Repupduser;
         A446RepName = bcRepository.gxTpr_Repname;
         A1038RepUserSessionCacheTimeout = bcRepository.gxTpr_Repusersessioncachetimeout;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // Each call adds a new message of Type 1 to the end of BCMessages, so every refusal
         // during a LoadKey or Save is kept, in the order it happened.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         // AnyError is a flag, not a count. Three messages still leave it at 1, and only LoadKey,
         // Save or initialize reset it to 0.
         AnyError = 1;
      }

      /// <summary>
      /// True when no AddMessage has run since the last reset done by LoadKey, Save or initialize.
      /// </summary>
      public bool Success( )
      {
         return (AnyError==0) ;
      }

      /// <summary>
      /// Returns the collection itself. The next LoadKey or Save empties it, and SetSDT replaces it
      /// with a new one.
      /// </summary>
      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         return BCMessages ;
      }

      /// <summary>
      /// Resets every row field to its default, makes a new message list and builds the data stores
      /// on the current context. It runs from SetSDT, which is why the context must be set before
      /// the Sdt is bound.
      /// </summary>
      public void initialize( )
      {
         // A new collection is made here, so a collection a caller got earlier from GetMessages is
         // no longer filled.
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         A1RepId = 0;
         A285RepGUID = "";
         A200RepVer = "";
         A201RepUpg = "";
         A908RepAllowOauthAccess = false;
         A288RepCanRegUser = false;
         A309RepGiveAnoSes = false;
         A202RepDefAutTypeName = "";
         A993RepUserIdentification = "";
         A206RepGenAud = "";
         A282RepGenSesSta = "";
         A738RepUserEmailUnique = false;
         A994RepKeepSesOnlyOriIP = false;
         A204RepUserActType = "";
         A205RepUserActTimeOut = 0;
         A308RepUserRemMeType = "";
         A280RepUserRemMeTimeOut = 0;
         A501RepUserRecPwdKeyTimeOut = 0;
         A284RepUserChrMinLog = 0;
         A547RepUserAttLogLockUser = 0;
         A548RepUserAttLogLockSession = 0;
         A722RepUserEmailSecAdm = "";
         A723RepUserTimeToUnblock = 0;
         A366RepAnoUserGUID = "";
         A1044RepAnoUserSDRoleId = 0;
         A367RepDefRoleId = 0;
         A208RepDefSecPolId = 0;
         A519RepUserReqPwd = false;
         A520RepUserReqEmail = false;
         A521RepUserReqFirstName = false;
         A522RepUserReqLastName = false;
         A523RepUserReqBir = false;
         A524RepUserReqGen = false;
         A525RepUserReqPhone = false;
         A526RepUserReqAddress = false;
         A527RepUserReqCity = false;
         A528RepUserReqState = false;
         A529RepUserReqCountry = false;
         A530RepUserReqPostCode = false;
         A531RepUserReqLng = false;
         A532RepUserReqTimeZone = false;
         A533RepUserReqPhoto = false;
         A438RepNameSpace = "";
         A225RepDsc = "";
         A404RepCreDate = DateTime.MinValue;
         A405RepCreUser = "";
         A406RepUpdDate = DateTime.MinValue;
         A407RepUpdUser = "";
         A446RepName = "";
         A1038RepUserSessionCacheTimeout = 0;
         A680RepLngId = "";
         A681RepNameLng = "";
         A682RepDscLng = "";
         A226RepPropId = "";
         A700RepPropToken = "";
         A227RepPropVal = "";
         // Each BC00A2 array has one element, and getResults writes the current row's column into
         // element 0. LoadKey reads element 0 back, so the arrays must keep exactly one element.
         BC00A2_A1RepId = new int[1] ;
         BC00A2_A285RepGUID = new string[] {""} ;
         BC00A2_A200RepVer = new string[] {""} ;
         BC00A2_A201RepUpg = new string[] {""} ;
         BC00A2_A908RepAllowOauthAccess = new bool[] {false} ;
         BC00A2_A288RepCanRegUser = new bool[] {false} ;
         BC00A2_A309RepGiveAnoSes = new bool[] {false} ;
         BC00A2_A202RepDefAutTypeName = new string[] {""} ;
         BC00A2_A993RepUserIdentification = new string[] {""} ;
         BC00A2_A206RepGenAud = new string[] {""} ;
         BC00A2_A282RepGenSesSta = new string[] {""} ;
         BC00A2_A738RepUserEmailUnique = new bool[] {false} ;
         BC00A2_A994RepKeepSesOnlyOriIP = new bool[] {false} ;
         BC00A2_A204RepUserActType = new string[] {""} ;
         BC00A2_A205RepUserActTimeOut = new int[1] ;
         BC00A2_A308RepUserRemMeType = new string[] {""} ;
         BC00A2_A280RepUserRemMeTimeOut = new short[1] ;
         BC00A2_A501RepUserRecPwdKeyTimeOut = new int[1] ;
         BC00A2_A284RepUserChrMinLog = new short[1] ;
         BC00A2_A547RepUserAttLogLockUser = new short[1] ;
         BC00A2_A548RepUserAttLogLockSession = new short[1] ;
         BC00A2_A722RepUserEmailSecAdm = new string[] {""} ;
         BC00A2_A723RepUserTimeToUnblock = new int[1] ;
         BC00A2_A366RepAnoUserGUID = new string[] {""} ;
         BC00A2_A1044RepAnoUserSDRoleId = new long[1] ;
         BC00A2_A367RepDefRoleId = new long[1] ;
         BC00A2_n367RepDefRoleId = new bool[] {false} ;
         BC00A2_A208RepDefSecPolId = new int[1] ;
         BC00A2_n208RepDefSecPolId = new bool[] {false} ;
         BC00A2_A519RepUserReqPwd = new bool[] {false} ;
         BC00A2_A520RepUserReqEmail = new bool[] {false} ;
         BC00A2_A521RepUserReqFirstName = new bool[] {false} ;
         BC00A2_A522RepUserReqLastName = new bool[] {false} ;
         BC00A2_A523RepUserReqBir = new bool[] {false} ;
         BC00A2_A524RepUserReqGen = new bool[] {false} ;
         BC00A2_A525RepUserReqPhone = new bool[] {false} ;
         BC00A2_A526RepUserReqAddress = new bool[] {false} ;
         BC00A2_A527RepUserReqCity = new bool[] {false} ;
         BC00A2_A528RepUserReqState = new bool[] {false} ;
         BC00A2_A529RepUserReqCountry = new bool[] {false} ;
         BC00A2_A530RepUserReqPostCode = new bool[] {false} ;
         BC00A2_A531RepUserReqLng = new bool[] {false} ;
         BC00A2_A532RepUserReqTimeZone = new bool[] {false} ;
         BC00A2_A533RepUserReqPhoto = new bool[] {false} ;
         BC00A2_A438RepNameSpace = new string[] {""} ;
         BC00A2_A225RepDsc = new string[] {""} ;
         BC00A2_A404RepCreDate = new DateTime[] {DateTime.MinValue} ;
         BC00A2_A405RepCreUser = new string[] {""} ;
         BC00A2_A406RepUpdDate = new DateTime[] {DateTime.MinValue} ;
         BC00A2_A407RepUpdUser = new string[] {""} ;
         BC00A2_A446RepName = new string[] {""} ;
         BC00A2_A1038RepUserSessionCacheTimeout = new int[1] ;
         // The buffer for the locking read; Save only tests whether a row came back.
         BC00A3_A1RepId = new int[1] ;
         // Buffers for the Language line cursor, refilled for each row that readNext brings in.
         BC00A6_A680RepLngId = new string[] {""} ;
         BC00A6_A681RepNameLng = new string[] {""} ;
         BC00A6_A682RepDscLng = new string[] {""} ;
         // Buffers for the Property line cursor, refilled the same way as the Language buffers.
         BC00A9_A226RepPropId = new string[] {""} ;
         BC00A9_A700RepPropToken = new string[] {""} ;
         BC00A9_A227RepPropVal = new string[] {""} ;
         // Entry i of this table lists the buffers for cursor i, in the same order getResults
         // fills buf[0], buf[1] and so on. The entries for the insert, update and delete cursors
         // are empty because those return no rows. Reordering either list misaligns them.
         pr_default = new DataStoreProvider(context, new repository_bc__default(),
            new Object[][] {
                new Object[] {
               BC00A2_A1RepId, BC00A2_A285RepGUID, BC00A2_A200RepVer, BC00A2_A201RepUpg, BC00A2_A908RepAllowOauthAccess, BC00A2_A288RepCanRegUser, BC00A2_A309RepGiveAnoSes, BC00A2_A202RepDefAutTypeName, BC00A2_A993RepUserIdentification, BC00A2_A206RepGenAud, BC00A2_A282RepGenSesSta, BC00A2_A738RepUserEmailUnique, BC00A2_A994RepKeepSesOnlyOriIP, BC00A2_A204RepUserActType, BC00A2_A205RepUserActTimeOut, BC00A2_A308RepUserRemMeType, BC00A2_A280RepUserRemMeTimeOut, BC00A2_A501RepUserRecPwdKeyTimeOut, BC00A2_A284RepUserChrMinLog, BC00A2_A547RepUserAttLogLockUser, BC00A2_A548RepUserAttLogLockSession, BC00A2_A722RepUserEmailSecAdm, BC00A2_A723RepUserTimeToUnblock, BC00A2_A366RepAnoUserGUID, BC00A2_A1044RepAnoUserSDRoleId, BC00A2_A367RepDefRoleId, BC00A2_n367RepDefRoleId, BC00A2_A208RepDefSecPolId, BC00A2_n208RepDefSecPolId, BC00A2_A519RepUserReqPwd, BC00A2_A520RepUserReqEmail, BC00A2_A521RepUserReqFirstName, BC00A2_A522RepUserReqLastName, BC00A2_A523RepUserReqBir, BC00A2_A524RepUserReqGen, BC00A2_A525RepUserReqPhone, BC00A2_A526RepUserReqAddress, BC00A2_A527RepUserReqCity, BC00A2_A528RepUserReqState, BC00A2_A529RepUserReqCountry, BC00A2_A530RepUserReqPostCode, BC00A2_A531RepUserReqLng, BC00A2_A532RepUserReqTimeZone, BC00A2_A533RepUserReqPhoto, BC00A2_A438RepNameSpace, BC00A2_A225RepDsc, BC00A2_A404RepCreDate, BC00A2_A405RepCreUser, BC00A2_A406RepUpdDate, BC00A2_A407RepUpdUser, BC00A2_A446RepName, BC00A2_A1038RepUserSessionCacheTimeout
               }
                ,new Object[] {
               BC00A3_A1RepId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00A6_A680RepLngId, BC00A6_A681RepNameLng, BC00A6_A682RepDscLng
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00A9_A226RepPropId, BC00A9_A700RepPropToken, BC00A9_A227RepPropVal
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
         pr_gam = new DataStoreProvider(context, new repository_bc__gam(),
            new Object[][] {
            }
         );
      }

      /// <summary>
      /// 0 while no error has been recorded and 1 after any AddMessage. Save tests it between steps
      /// to decide whether to go on.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// A 1-based line position shared by CheckExtendedTable, SaveLanguage and SaveProperty, each
      /// of which sets it to 1 before its loop.
      /// </summary>
      private int nGXLvl ;
      /// <summary>
      /// The position of the earlier line in CheckExtendedTable's pairwise scan. It always stays
      /// below nGXLvl.
      /// </summary>
      private int nGXLvlPrev ;
      /// <summary>
      /// "" after initialize, then "INS" or "UPD" as decided by Save's locking read.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// The key of the row in hand. BCToRow or LoadKey sets it, and every cursor receives it as
      /// its RepId parameter.
      /// </summary>
      private int A1RepId ;
      private string A285RepGUID ;
      private string A200RepVer ;
      private string A201RepUpg ;
      private bool A908RepAllowOauthAccess ;
      private bool A288RepCanRegUser ;
      private bool A309RepGiveAnoSes ;
      private string A202RepDefAutTypeName ;
      private string A993RepUserIdentification ;
      private string A206RepGenAud ;
      private string A282RepGenSesSta ;
      private bool A738RepUserEmailUnique ;
      private bool A994RepKeepSesOnlyOriIP ;
      private string A204RepUserActType ;
      private int A205RepUserActTimeOut ;
      private string A308RepUserRemMeType ;
      private short A280RepUserRemMeTimeOut ;
      private int A501RepUserRecPwdKeyTimeOut ;
      private short A284RepUserChrMinLog ;
      private short A547RepUserAttLogLockUser ;
      private short A548RepUserAttLogLockSession ;
      private string A722RepUserEmailSecAdm ;
      private int A723RepUserTimeToUnblock ;
      private string A366RepAnoUserGUID ;
      private long A1044RepAnoUserSDRoleId ;
      private long A367RepDefRoleId ;
      /// <summary>
      /// True when the default role id is null. The value field next to it is then ignored by both
      /// RowToBC and setParameters.
      /// </summary>
      private bool n367RepDefRoleId ;
      private int A208RepDefSecPolId ;
      /// <summary>
      /// The null flag for A208RepDefSecPolId, following the same rule.
      /// </summary>
      private bool n208RepDefSecPolId ;
      private bool A519RepUserReqPwd ;
      private bool A520RepUserReqEmail ;
      private bool A521RepUserReqFirstName ;
      private bool A522RepUserReqLastName ;
      private bool A523RepUserReqBir ;
      private bool A524RepUserReqGen ;
      private bool A525RepUserReqPhone ;
      private bool A526RepUserReqAddress ;
      private bool A527RepUserReqCity ;
      private bool A528RepUserReqState ;
      private bool A529RepUserReqCountry ;
      private bool A530RepUserReqPostCode ;
      private bool A531RepUserReqLng ;
      private bool A532RepUserReqTimeZone ;
      private bool A533RepUserReqPhoto ;
      private string A438RepNameSpace ;
      private string A225RepDsc ;
      private DateTime A404RepCreDate ;
      private string A405RepCreUser ;
      private DateTime A406RepUpdDate ;
      private string A407RepUpdUser ;
      private string A446RepName ;
      private int A1038RepUserSessionCacheTimeout ;
      /// <summary>
      /// Row fields for the line being written or read. They hold one line at a time and are
      /// overwritten for each line.
      /// </summary>
      private string A680RepLngId ;
      private string A681RepNameLng ;
      private string A682RepDscLng ;
      private string A226RepPropId ;
      private string A700RepPropToken ;
      private string A227RepPropVal ;
      /// <summary>
      /// The Sdt bound by SetSDT. LoadKey fills it, and Save reads it.
      /// </summary>
      private SdtRepository bcRepository ;
      private SdtRepository_Language bcRepositoryLanguage ;
      private SdtRepository_Property bcRepositoryProperty ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      /// <summary>
      /// The store that runs the ten cursors of repository_bc__default, addressed by their position
      /// numbers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_gam ;
      /// <summary>
      /// One-element result buffers for cursor 0, listed in the same order as the first entry of
      /// the buffer table in initialize.
      /// </summary>
      private int[] BC00A2_A1RepId ;
      private string[] BC00A2_A285RepGUID ;
      private string[] BC00A2_A200RepVer ;
      private string[] BC00A2_A201RepUpg ;
      private bool[] BC00A2_A908RepAllowOauthAccess ;
      private bool[] BC00A2_A288RepCanRegUser ;
      private bool[] BC00A2_A309RepGiveAnoSes ;
      private string[] BC00A2_A202RepDefAutTypeName ;
      private string[] BC00A2_A993RepUserIdentification ;
      private string[] BC00A2_A206RepGenAud ;
      private string[] BC00A2_A282RepGenSesSta ;
      private bool[] BC00A2_A738RepUserEmailUnique ;
      private bool[] BC00A2_A994RepKeepSesOnlyOriIP ;
      private string[] BC00A2_A204RepUserActType ;
      private int[] BC00A2_A205RepUserActTimeOut ;
      private string[] BC00A2_A308RepUserRemMeType ;
      private short[] BC00A2_A280RepUserRemMeTimeOut ;
      private int[] BC00A2_A501RepUserRecPwdKeyTimeOut ;
      private short[] BC00A2_A284RepUserChrMinLog ;
      private short[] BC00A2_A547RepUserAttLogLockUser ;
      private short[] BC00A2_A548RepUserAttLogLockSession ;
      private string[] BC00A2_A722RepUserEmailSecAdm ;
      private int[] BC00A2_A723RepUserTimeToUnblock ;
      private string[] BC00A2_A366RepAnoUserGUID ;
      private long[] BC00A2_A1044RepAnoUserSDRoleId ;
      private long[] BC00A2_A367RepDefRoleId ;
      private bool[] BC00A2_n367RepDefRoleId ;
      private int[] BC00A2_A208RepDefSecPolId ;
      private bool[] BC00A2_n208RepDefSecPolId ;
      private bool[] BC00A2_A519RepUserReqPwd ;
      private bool[] BC00A2_A520RepUserReqEmail ;
      private bool[] BC00A2_A521RepUserReqFirstName ;
      private bool[] BC00A2_A522RepUserReqLastName ;
      private bool[] BC00A2_A523RepUserReqBir ;
      private bool[] BC00A2_A524RepUserReqGen ;
      private bool[] BC00A2_A525RepUserReqPhone ;
      private bool[] BC00A2_A526RepUserReqAddress ;
      private bool[] BC00A2_A527RepUserReqCity ;
      private bool[] BC00A2_A528RepUserReqState ;
      private bool[] BC00A2_A529RepUserReqCountry ;
      private bool[] BC00A2_A530RepUserReqPostCode ;
      private bool[] BC00A2_A531RepUserReqLng ;
      private bool[] BC00A2_A532RepUserReqTimeZone ;
      private bool[] BC00A2_A533RepUserReqPhoto ;
      private string[] BC00A2_A438RepNameSpace ;
      private string[] BC00A2_A225RepDsc ;
      private DateTime[] BC00A2_A404RepCreDate ;
      private string[] BC00A2_A405RepCreUser ;
      private DateTime[] BC00A2_A406RepUpdDate ;
      private string[] BC00A2_A407RepUpdUser ;
      private string[] BC00A2_A446RepName ;
      private int[] BC00A2_A1038RepUserSessionCacheTimeout ;
      private int[] BC00A3_A1RepId ;
      private string[] BC00A6_A680RepLngId ;
      private string[] BC00A6_A681RepNameLng ;
      private string[] BC00A6_A682RepDscLng ;
      private string[] BC00A9_A226RepPropId ;
      private string[] BC00A9_A700RepPropToken ;
      private string[] BC00A9_A227RepPropVal ;
   }

   /// <summary>
   /// Cursor definitions of repository_bc on REPOSITORY, REPOSITORYLNG, REPOSITORYPROP. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class repository_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new set of cursor objects on every call, while the definitions they wrap come
      /// from the shared static table.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on first use, and later calls find it already built and change nothing.
         cursorDefinitions();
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
         };
      }

      /// <summary>
      /// Static, so every instance shares one set of cursor definitions, built by the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test makes the definitions get built only once per process.
         if ( def == null )
         {
            // Each prm array describes the parameters of one cursor in the order its statement's ?
            // marks appear, and setParameters fills them in that same order.
            Object[] prmBC00A2;
            Object[] prmBC00A3;
            Object[] prmBC00A4;
            Object[] prmBC00A5;
            Object[] prmBC00A6;
            Object[] prmBC00A7;
            Object[] prmBC00A8;
            Object[] prmBC00A9;
            Object[] prmBC00A10;
            Object[] prmBC00A11;
            // Reads the Repository row by its key, for Load.
            prmBC00A2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // Locks the Repository row before a Save; no row means the Save inserts.
            prmBC00A3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // Inserts a new Repository row.
            prmBC00A4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RepGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepVer",GXType.VarChar,60,0} ,
            new Object[] {"?RepUpg",GXType.VarChar,60,0} ,
            new Object[] {"?RepAllowOauthAccess",GXType.Boolean,4,0} ,
            new Object[] {"?RepCanRegUser",GXType.Boolean,4,0} ,
            new Object[] {"?RepGiveAnoSes",GXType.Boolean,4,0} ,
            new Object[] {"?RepDefAutTypeName",GXType.VarChar,60,0} ,
            new Object[] {"?RepUserIdentification",GXType.VarChar,6,0} ,
            new Object[] {"?RepGenAud",GXType.VarChar,20,0} ,
            new Object[] {"?RepGenSesSta",GXType.VarChar,20,0} ,
            new Object[] {"?RepUserEmailUnique",GXType.Boolean,4,0} ,
            new Object[] {"?RepKeepSesOnlyOriIP",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserActType",GXType.VarChar,1,0} ,
            new Object[] {"?RepUserActTimeOut",GXType.Int32,9,0} ,
            new Object[] {"?RepUserRemMeType",GXType.VarChar,6,0} ,
            new Object[] {"?RepUserRemMeTimeOut",GXType.Int16,4,0} ,
            new Object[] {"?RepUserRecPwdKeyTimeOut",GXType.Int32,9,0} ,
            new Object[] {"?RepUserChrMinLog",GXType.Int16,4,0} ,
            new Object[] {"?RepUserAttLogLockUser",GXType.Int16,4,0} ,
            new Object[] {"?RepUserAttLogLockSession",GXType.Int16,4,0} ,
            new Object[] {"?RepUserEmailSecAdm",GXType.VarChar,254,0} ,
            new Object[] {"?RepUserTimeToUnblock",GXType.Int32,9,0} ,
            new Object[] {"?RepAnoUserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepAnoUserSDRoleId",GXType.Int64,12,0} ,
            new Object[] {"?RepDefRoleId",GXType.Int64,12,0} ,
            new Object[] {"?RepDefSecPolId",GXType.Int32,9,0} ,
            new Object[] {"?RepUserReqPwd",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqEmail",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqFirstName",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqLastName",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqBir",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqGen",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqPhone",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqAddress",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqCity",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqState",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqCountry",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqPostCode",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqLng",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqTimeZone",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqPhoto",GXType.Boolean,4,0} ,
            new Object[] {"?RepNameSpace",GXType.VarChar,60,0} ,
            new Object[] {"?RepDsc",GXType.VarChar,254,0} ,
            new Object[] {"?RepCreDate",GXType.DateTime,8,5} ,
            new Object[] {"?RepCreUser",GXType.VarChar,250,0} ,
            new Object[] {"?RepUpdDate",GXType.DateTime,8,5} ,
            new Object[] {"?RepUpdUser",GXType.VarChar,250,0} ,
            new Object[] {"?RepName",GXType.VarChar,60,0} ,
            new Object[] {"?RepUserSessionCacheTimeout",GXType.Int32,9,0}
            };
            // Updates an existing Repository row: the values first, the key last.
            prmBC00A5 = new Object[] {
            new Object[] {"?RepGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepVer",GXType.VarChar,60,0} ,
            new Object[] {"?RepUpg",GXType.VarChar,60,0} ,
            new Object[] {"?RepAllowOauthAccess",GXType.Boolean,4,0} ,
            new Object[] {"?RepCanRegUser",GXType.Boolean,4,0} ,
            new Object[] {"?RepGiveAnoSes",GXType.Boolean,4,0} ,
            new Object[] {"?RepDefAutTypeName",GXType.VarChar,60,0} ,
            new Object[] {"?RepUserIdentification",GXType.VarChar,6,0} ,
            new Object[] {"?RepGenAud",GXType.VarChar,20,0} ,
            new Object[] {"?RepGenSesSta",GXType.VarChar,20,0} ,
            new Object[] {"?RepUserEmailUnique",GXType.Boolean,4,0} ,
            new Object[] {"?RepKeepSesOnlyOriIP",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserActType",GXType.VarChar,1,0} ,
            new Object[] {"?RepUserActTimeOut",GXType.Int32,9,0} ,
            new Object[] {"?RepUserRemMeType",GXType.VarChar,6,0} ,
            new Object[] {"?RepUserRemMeTimeOut",GXType.Int16,4,0} ,
            new Object[] {"?RepUserRecPwdKeyTimeOut",GXType.Int32,9,0} ,
            new Object[] {"?RepUserChrMinLog",GXType.Int16,4,0} ,
            new Object[] {"?RepUserAttLogLockUser",GXType.Int16,4,0} ,
            new Object[] {"?RepUserAttLogLockSession",GXType.Int16,4,0} ,
            new Object[] {"?RepUserEmailSecAdm",GXType.VarChar,254,0} ,
            new Object[] {"?RepUserTimeToUnblock",GXType.Int32,9,0} ,
            new Object[] {"?RepAnoUserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepAnoUserSDRoleId",GXType.Int64,12,0} ,
            new Object[] {"?RepDefRoleId",GXType.Int64,12,0} ,
            new Object[] {"?RepDefSecPolId",GXType.Int32,9,0} ,
            new Object[] {"?RepUserReqPwd",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqEmail",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqFirstName",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqLastName",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqBir",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqGen",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqPhone",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqAddress",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqCity",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqState",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqCountry",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqPostCode",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqLng",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqTimeZone",GXType.Boolean,4,0} ,
            new Object[] {"?RepUserReqPhoto",GXType.Boolean,4,0} ,
            new Object[] {"?RepNameSpace",GXType.VarChar,60,0} ,
            new Object[] {"?RepDsc",GXType.VarChar,254,0} ,
            new Object[] {"?RepCreDate",GXType.DateTime,8,5} ,
            new Object[] {"?RepCreUser",GXType.VarChar,250,0} ,
            new Object[] {"?RepUpdDate",GXType.DateTime,8,5} ,
            new Object[] {"?RepUpdUser",GXType.VarChar,250,0} ,
            new Object[] {"?RepName",GXType.VarChar,60,0} ,
            new Object[] {"?RepUserSessionCacheTimeout",GXType.Int32,9,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // Reads the Language lines, for Load.
            prmBC00A6 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // Removes the Language lines before they are written again.
            prmBC00A7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // Inserts one Language line.
            prmBC00A8 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RepLngId",GXType.VarChar,3,0} ,
            new Object[] {"?RepNameLng",GXType.VarChar,254,0} ,
            new Object[] {"?RepDscLng",GXType.VarChar,254,0}
            };
            // Reads the Property lines, for Load.
            prmBC00A9 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // Removes the Property lines before they are written again.
            prmBC00A10 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // Inserts one Property line.
            prmBC00A11 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RepPropId",GXType.VarChar,60,0} ,
            new Object[] {"?RepPropToken",GXType.VarChar,40,0} ,
            new Object[] {"?RepPropVal",GXType.VarChar,400,0}
            };
            // The position in this array is the cursor number: 0 reads the header, 1 is the
            // locking read, 2 inserts and 3 updates the header, 4 to 6 read, delete and insert
            // Language lines, and 7 to 9 do the same for Property lines.
            def= new CursorDef[] {
                new CursorDef("BC00A2", "SELECT \"REPID\", \"REPGUID\", \"REPVER\", \"REPUPG\", \"REPALLOWOAUTHACCESS\", \"REPCANREGUSER\", \"REPGIVEANOSES\", \"REPDEFAUTTYPENAME\", \"REPUSERIDENTIFICATION\", \"REPGENAUD\", \"REPGENSESSTA\", \"REPUSEREMAILUNIQUE\", \"REPKEEPSESONLYORIIP\", \"REPUSERACTTYPE\", \"REPUSERACTTIMEOUT\", \"REPUSERREMMETYPE\", \"REPUSERREMMETIMEOUT\", \"REPUSERRECPWDKEYTIMEOUT\", \"REPUSERCHRMINLOG\", \"REPUSERATTLOGLOCKUSER\", \"REPUSERATTLOGLOCKSESSION\", \"REPUSEREMAILSECADM\", \"REPUSERTIMETOUNBLOCK\", \"REPANOUSERGUID\", \"REPANOUSERSDROLEID\", \"REPDEFROLEID\", \"REPDEFSECPOLID\", \"REPUSERREQPWD\", \"REPUSERREQEMAIL\", \"REPUSERREQFIRSTNAME\", \"REPUSERREQLASTNAME\", \"REPUSERREQBIR\", \"REPUSERREQGEN\", \"REPUSERREQPHONE\", \"REPUSERREQADDRESS\", \"REPUSERREQCITY\", \"REPUSERREQSTATE\", \"REPUSERREQCOUNTRY\", \"REPUSERREQPOSTCODE\", \"REPUSERREQLNG\", \"REPUSERREQTIMEZONE\", \"REPUSERREQPHOTO\", \"REPNAMESPACE\", \"REPDSC\", \"REPCREDATE\", \"REPCREUSER\", \"REPUPDDATE\", \"REPUPDUSER\", \"REPNAME\", \"REPUSERSESSIONCACHETIMEOUT\" FROM \"REPOSITORY\" WHERE \"REPID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00A2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00A3", "SELECT \"REPID\" FROM \"REPOSITORY\" WHERE \"REPID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00A3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00A4", "INSERT INTO \"REPOSITORY\"(\"REPID\", \"REPGUID\", \"REPVER\", \"REPUPG\", \"REPALLOWOAUTHACCESS\", \"REPCANREGUSER\", \"REPGIVEANOSES\", \"REPDEFAUTTYPENAME\", \"REPUSERIDENTIFICATION\", \"REPGENAUD\", \"REPGENSESSTA\", \"REPUSEREMAILUNIQUE\", \"REPKEEPSESONLYORIIP\", \"REPUSERACTTYPE\", \"REPUSERACTTIMEOUT\", \"REPUSERREMMETYPE\", \"REPUSERREMMETIMEOUT\", \"REPUSERRECPWDKEYTIMEOUT\", \"REPUSERCHRMINLOG\", \"REPUSERATTLOGLOCKUSER\", \"REPUSERATTLOGLOCKSESSION\", \"REPUSEREMAILSECADM\", \"REPUSERTIMETOUNBLOCK\", \"REPANOUSERGUID\", \"REPANOUSERSDROLEID\", \"REPDEFROLEID\", \"REPDEFSECPOLID\", \"REPUSERREQPWD\", \"REPUSERREQEMAIL\", \"REPUSERREQFIRSTNAME\", \"REPUSERREQLASTNAME\", \"REPUSERREQBIR\", \"REPUSERREQGEN\", \"REPUSERREQPHONE\", \"REPUSERREQADDRESS\", \"REPUSERREQCITY\", \"REPUSERREQSTATE\", \"REPUSERREQCOUNTRY\", \"REPUSERREQPOSTCODE\", \"REPUSERREQLNG\", \"REPUSERREQTIMEZONE\", \"REPUSERREQPHOTO\", \"REPNAMESPACE\", \"REPDSC\", \"REPCREDATE\", \"REPCREUSER\", \"REPUPDDATE\", \"REPUPDUSER\", \"REPNAME\", \"REPUSERSESSIONCACHETIMEOUT\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00A4)
                ,new CursorDef("BC00A5", "UPDATE \"REPOSITORY\" SET \"REPGUID\"=?, \"REPVER\"=?, \"REPUPG\"=?, \"REPALLOWOAUTHACCESS\"=?, \"REPCANREGUSER\"=?, \"REPGIVEANOSES\"=?, \"REPDEFAUTTYPENAME\"=?, \"REPUSERIDENTIFICATION\"=?, \"REPGENAUD\"=?, \"REPGENSESSTA\"=?, \"REPUSEREMAILUNIQUE\"=?, \"REPKEEPSESONLYORIIP\"=?, \"REPUSERACTTYPE\"=?, \"REPUSERACTTIMEOUT\"=?, \"REPUSERREMMETYPE\"=?, \"REPUSERREMMETIMEOUT\"=?, \"REPUSERRECPWDKEYTIMEOUT\"=?, \"REPUSERCHRMINLOG\"=?, \"REPUSERATTLOGLOCKUSER\"=?, \"REPUSERATTLOGLOCKSESSION\"=?, \"REPUSEREMAILSECADM\"=?, \"REPUSERTIMETOUNBLOCK\"=?, \"REPANOUSERGUID\"=?, \"REPANOUSERSDROLEID\"=?, \"REPDEFROLEID\"=?, \"REPDEFSECPOLID\"=?, \"REPUSERREQPWD\"=?, \"REPUSERREQEMAIL\"=?, \"REPUSERREQFIRSTNAME\"=?, \"REPUSERREQLASTNAME\"=?, \"REPUSERREQBIR\"=?, \"REPUSERREQGEN\"=?, \"REPUSERREQPHONE\"=?, \"REPUSERREQADDRESS\"=?, \"REPUSERREQCITY\"=?, \"REPUSERREQSTATE\"=?, \"REPUSERREQCOUNTRY\"=?, \"REPUSERREQPOSTCODE\"=?, \"REPUSERREQLNG\"=?, \"REPUSERREQTIMEZONE\"=?, \"REPUSERREQPHOTO\"=?, \"REPNAMESPACE\"=?, \"REPDSC\"=?, \"REPCREDATE\"=?, \"REPCREUSER\"=?, \"REPUPDDATE\"=?, \"REPUPDUSER\"=?, \"REPNAME\"=?, \"REPUSERSESSIONCACHETIMEOUT\"=?  WHERE \"REPID\" = ?", GxErrorMask.GX_NOMASK,prmBC00A5)
                ,new CursorDef("BC00A6", "SELECT \"REPLNGID\", \"REPNAMELNG\", \"REPDSCLNG\" FROM \"REPOSITORYLNG\" WHERE \"REPID\" = ? ORDER BY \"REPLNGID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00A6,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00A7", "DELETE FROM \"REPOSITORYLNG\"  WHERE \"REPID\" = ?", GxErrorMask.GX_NOMASK,prmBC00A7)
                ,new CursorDef("BC00A8", "INSERT INTO \"REPOSITORYLNG\"(\"REPID\", \"REPLNGID\", \"REPNAMELNG\", \"REPDSCLNG\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00A8)
                ,new CursorDef("BC00A9", "SELECT \"REPPROPID\", \"REPPROPTOKEN\", \"REPPROPVAL\" FROM \"REPOSITORYPROP\" WHERE \"REPID\" = ? ORDER BY \"REPPROPID\", \"REPPROPTOKEN\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00A9,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00A10", "DELETE FROM \"REPOSITORYPROP\"  WHERE \"REPID\" = ?", GxErrorMask.GX_NOMASK,prmBC00A10)
                ,new CursorDef("BC00A11", "INSERT INTO \"REPOSITORYPROP\"(\"REPID\", \"REPPROPID\", \"REPPROPTOKEN\", \"REPPROPVAL\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00A11)
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the buffers registered for the cursor. Columns are numbered
      /// from 1, and buffers from 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the four reading cursors (0, 1, 4 and 7) have cases, since the others return no
         // rows.
         switch ( cursor )
         {
               // Up to column 26, a column goes into buffer column-1. After each of the two
               // nullable ids comes its null flag, so column 27 goes to buf[27] and, from column
               // 28 on, column n goes to buf[n+1]. Example: REPNAME, column 49, goes to buf[50].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.getBool(5) ;
                  ((bool[]) buf[5])[0] = rslt.getBool(6) ;
                  ((bool[]) buf[6])[0] = rslt.getBool(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[11])[0] = rslt.getBool(12) ;
                  ((bool[]) buf[12])[0] = rslt.getBool(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((int[]) buf[14])[0] = rslt.getInt(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((short[]) buf[16])[0] = rslt.getShort(17) ;
                  ((int[]) buf[17])[0] = rslt.getInt(18) ;
                  ((short[]) buf[18])[0] = rslt.getShort(19) ;
                  ((short[]) buf[19])[0] = rslt.getShort(20) ;
                  ((short[]) buf[20])[0] = rslt.getShort(21) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(22) ;
                  ((int[]) buf[22])[0] = rslt.getInt(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((long[]) buf[24])[0] = rslt.getLong(25) ;
                  ((long[]) buf[25])[0] = rslt.getLong(26) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(26);
                  ((int[]) buf[27])[0] = rslt.getInt(27) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(27);
                  ((bool[]) buf[29])[0] = rslt.getBool(28) ;
                  ((bool[]) buf[30])[0] = rslt.getBool(29) ;
                  ((bool[]) buf[31])[0] = rslt.getBool(30) ;
                  ((bool[]) buf[32])[0] = rslt.getBool(31) ;
                  ((bool[]) buf[33])[0] = rslt.getBool(32) ;
                  ((bool[]) buf[34])[0] = rslt.getBool(33) ;
                  ((bool[]) buf[35])[0] = rslt.getBool(34) ;
                  ((bool[]) buf[36])[0] = rslt.getBool(35) ;
                  ((bool[]) buf[37])[0] = rslt.getBool(36) ;
                  ((bool[]) buf[38])[0] = rslt.getBool(37) ;
                  ((bool[]) buf[39])[0] = rslt.getBool(38) ;
                  ((bool[]) buf[40])[0] = rslt.getBool(39) ;
                  ((bool[]) buf[41])[0] = rslt.getBool(40) ;
                  ((bool[]) buf[42])[0] = rslt.getBool(41) ;
                  ((bool[]) buf[43])[0] = rslt.getBool(42) ;
                  ((string[]) buf[44])[0] = rslt.getVarchar(43) ;
                  ((string[]) buf[45])[0] = rslt.getVarchar(44) ;
                  ((DateTime[]) buf[46])[0] = rslt.getGXDateTime(45) ;
                  ((string[]) buf[47])[0] = rslt.getVarchar(46) ;
                  ((DateTime[]) buf[48])[0] = rslt.getGXDateTime(47) ;
                  ((string[]) buf[49])[0] = rslt.getVarchar(48) ;
                  ((string[]) buf[50])[0] = rslt.getVarchar(49) ;
                  ((int[]) buf[51])[0] = rslt.getInt(50) ;
                  // Each case returns at once, so a number with no case leaves the buffers as they
                  // were.
                  return;
               // The locking read fetches only REPID, and Save uses it only to see whether a row
               // exists.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // The Language line columns, in SELECT order, into the three BC00A6 buffers.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // The Property line columns, in SELECT order, into the three BC00A9 buffers.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the parameter array a method passed to execute onto the statement's 1-based ?
      /// positions. Where a null flag precedes a value, the array and the statement positions drift
      /// apart by one.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               // The header read binds only the key.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The locking read binds only the key.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The insert binds 50 columns from a 52-entry array. Up to statement position 25,
               // position n takes parms[n-1].
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (bool)parms[4]);
                  stmt.SetParameter(6, (bool)parms[5]);
                  stmt.SetParameter(7, (bool)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (bool)parms[11]);
                  stmt.SetParameter(13, (bool)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (long)parms[24]);
                  // When the flag is true, the default role id is sent as a NULL BigInt, and
                  // parms[26] is not read.
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 26 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (long)parms[26]);
                  }
                  // The flag parms[27] does the same for the policy id, which is sent as a NULL
                  // Int instead of parms[28].
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 27 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(27, (int)parms[28]);
                  }
                  // From here, statement position n takes parms[n+1], because the two flags occupy
                  // array slots. Example: position 28 takes parms[29].
                  stmt.SetParameter(28, (bool)parms[29]);
                  stmt.SetParameter(29, (bool)parms[30]);
                  stmt.SetParameter(30, (bool)parms[31]);
                  stmt.SetParameter(31, (bool)parms[32]);
                  stmt.SetParameter(32, (bool)parms[33]);
                  stmt.SetParameter(33, (bool)parms[34]);
                  stmt.SetParameter(34, (bool)parms[35]);
                  stmt.SetParameter(35, (bool)parms[36]);
                  stmt.SetParameter(36, (bool)parms[37]);
                  stmt.SetParameter(37, (bool)parms[38]);
                  stmt.SetParameter(38, (bool)parms[39]);
                  stmt.SetParameter(39, (bool)parms[40]);
                  stmt.SetParameter(40, (bool)parms[41]);
                  stmt.SetParameter(41, (bool)parms[42]);
                  stmt.SetParameter(42, (bool)parms[43]);
                  stmt.SetParameter(43, (string)parms[44]);
                  stmt.SetParameter(44, (string)parms[45]);
                  // The two date columns are bound with SetParameterDatetime rather than
                  // SetParameter.
                  stmt.SetParameterDatetime(45, (DateTime)parms[46]);
                  stmt.SetParameter(46, (string)parms[47]);
                  stmt.SetParameterDatetime(47, (DateTime)parms[48]);
                  stmt.SetParameter(48, (string)parms[49]);
                  stmt.SetParameter(49, (string)parms[50]);
                  // The last insert column is the session cache timeout, taken from parms[51].
                  stmt.SetParameter(50, (int)parms[51]);
                  return;
               // The update binds the same values without the key first, so position n takes
               // parms[n] up to 24 and parms[n+1] after the two flags.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (bool)parms[3]);
                  stmt.SetParameter(5, (bool)parms[4]);
                  stmt.SetParameter(6, (bool)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (bool)parms[10]);
                  stmt.SetParameter(12, (bool)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  // Flag parms[24] sends a NULL BigInt in place of parms[25].
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 25 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (long)parms[25]);
                  }
                  // Flag parms[26] sends a NULL Int in place of parms[27].
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 26 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(26, (int)parms[27]);
                  }
                  // From here, position n takes parms[n+1]. Example: position 27 takes parms[28].
                  stmt.SetParameter(27, (bool)parms[28]);
                  stmt.SetParameter(28, (bool)parms[29]);
                  stmt.SetParameter(29, (bool)parms[30]);
                  stmt.SetParameter(30, (bool)parms[31]);
                  stmt.SetParameter(31, (bool)parms[32]);
                  stmt.SetParameter(32, (bool)parms[33]);
                  stmt.SetParameter(33, (bool)parms[34]);
                  stmt.SetParameter(34, (bool)parms[35]);
                  stmt.SetParameter(35, (bool)parms[36]);
                  stmt.SetParameter(36, (bool)parms[37]);
                  stmt.SetParameter(37, (bool)parms[38]);
                  stmt.SetParameter(38, (bool)parms[39]);
                  stmt.SetParameter(39, (bool)parms[40]);
                  stmt.SetParameter(40, (bool)parms[41]);
                  stmt.SetParameter(41, (bool)parms[42]);
                  stmt.SetParameter(42, (string)parms[43]);
                  stmt.SetParameter(43, (string)parms[44]);
                  stmt.SetParameterDatetime(44, (DateTime)parms[45]);
                  stmt.SetParameter(45, (string)parms[46]);
                  stmt.SetParameterDatetime(46, (DateTime)parms[47]);
                  stmt.SetParameter(47, (string)parms[48]);
                  stmt.SetParameter(48, (string)parms[49]);
                  stmt.SetParameter(49, (int)parms[50]);
                  // The key is bound last, from parms[51], to match the WHERE clause of the
                  // update.
                  stmt.SetParameter(50, (int)parms[51]);
                  return;
               // The Language line read binds only the key.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The Language delete binds only the key, so it removes every line of that
               // repository.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The Language line insert binds the key followed by the line's id, name and
               // description.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // The Property line read binds only the key.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The Property delete binds only the key, so it removes every Property line of that
               // repository.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The Property line insert binds the key followed by the id, token and value.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }

   }

}
