// The SecurityPolicy business component: the transaction securitypolicy_bc behind SdtSecurityPolicy (table
// SECURITYPOLICY, lines in SECURITYPOLICYLNG) and its data-store helper securitypolicy_bc__default.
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
   /// The transaction behind SdtSecurityPolicy. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row
   /// and its lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A
   /// Save refused by a check writes nothing; any refusal leaves its reason in GetMessages. A SecurityPolicy
   /// saved with SecPolId 0 takes the next free SecPolId, which Save writes back to the Sdt.
   /// </summary>
   public class securitypolicy_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      public securitypolicy_bc( )
      {
      }

      GeneXus.Application.IGxContext IGxSilentTrn.context
      {
         get { return context ; }
         set { context = value ; }
      }

      /// <summary>
      /// Binds the Sdt this transaction reads from and fills. The data stores are created here, on the
      /// context set just before.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         // The cast throws InvalidCastException unless sdt is a SdtSecurityPolicy. The cast comes
         // before initialize, so a failed bind leaves the data store and message collection from
         // any earlier SetSDT in place.
         bcSecurityPolicy = (SdtSecurityPolicy)(sdt);
         // initialize creates BCMessages and pr_default. LoadKey and Save use both without a null
         // check, so SetSDT must run before either. A second SetSDT discards earlier messages and
         // starts a fresh data store.
         initialize();
      }

      /// <summary>
      /// Load(RepId, SecPolId): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Messages and the error flag from an earlier call are cleared first, so Success and
         // GetMessages describe only this Load.
         BCMessages.Clear();
         AnyError = 0;
         // The key is read by position: obj[0] is RepId and obj[1] is SecPolId. Both are unboxed
         // as int, so a boxed long or short in either slot throws InvalidCastException.
         A1RepId = (int)obj[0];
         A16SecPolId = (int)obj[1];
         /* Using cursor BC00E2 */
         pr_default.execute(0, new Object[] {A1RepId, A16SecPolId});
         // Status 101 is what this code treats as no row. Any other status means cursor 0 fetched
         // the row, and getResults case 0 has filled the one-element BC00E2 buffers.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The buffers are copied into the A fields in the same order as the SELECT columns and
            // getResults case 0. RowToBC then reads only the A fields.
            A1RepId = BC00E2_A1RepId[0];
            A16SecPolId = BC00E2_A16SecPolId[0];
            A283SecPolGUID = BC00E2_A283SecPolGUID[0];
            A23SecPolSesTimeOut = BC00E2_A23SecPolSesTimeOut[0];
            A909SecPolOauthTokenExpire = BC00E2_A909SecPolOauthTokenExpire[0];
            A1027SecPolOauthGrantExpire = BC00E2_A1027SecPolOauthGrantExpire[0];
            A1028SecPolActSesPerUser = BC00E2_A1028SecPolActSesPerUser[0];
            A20SecPolPerChgPwd = BC00E2_A20SecPolPerChgPwd[0];
            A24SecPolMinLenPwd = BC00E2_A24SecPolMinLenPwd[0];
            A25SecPolAmoCharNumericPwd = BC00E2_A25SecPolAmoCharNumericPwd[0];
            A910SecPolAmoCharUpperCasePwd = BC00E2_A910SecPolAmoCharUpperCasePwd[0];
            A911SecPolAmoCharSpecialPwd = BC00E2_A911SecPolAmoCharSpecialPwd[0];
            A26SecPolAmoHisPwd = BC00E2_A26SecPolAmoHisPwd[0];
            A35SecPolName = BC00E2_A35SecPolName[0];
            A846SecPolDsc = BC00E2_A846SecPolDsc[0];
            // By now A1RepId and A16SecPolId hold the fetched key. LoadLanguage passes them to
            // cursor 5, so it must run after these assignments.
            pr_default.close(0);
            RowToBC( );
            // LoadLanguage runs only on the found branch, after the header fields are copied to
            // the Sdt.
            LoadLanguage( );
         }
         else
         {
            // On a missing row, neither RowToBC nor LoadLanguage runs. The Sdt keeps whatever it
            // held before, and only the message and AnyError change.
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'SecurityPolicy' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Language lines from SECURITYPOLICYLNG, in key order.
      /// </summary>
      protected void LoadLanguage( )
      {
         // Clearing first makes Language hold only the stored lines, dropping any lines the caller
         // added before Load. A policy with no lines ends with an empty collection.
         bcSecurityPolicy.gxTpr_Language.Clear();
         /* Using cursor BC00E7 */
         pr_default.execute(5, new Object[] {A1RepId, A16SecPolId});
         // Cursor 5 is walked one row at a time. Each pass reads the buffers getResults filled for
         // the current row, then readNext moves on until the status turns 101. With no stored
         // lines, the body never runs.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // Every row gets a new line object. Its three fields pass through the A690, A691 and
            // A845 fields on the way from the buffers.
            bcSecurityPolicyLanguage = new SdtSecurityPolicy_Language(context);
            A690SecPolLngId = BC00E7_A690SecPolLngId[0];
            bcSecurityPolicyLanguage.gxTpr_Secpollngid = A690SecPolLngId;
            A691SecPolNameLng = BC00E7_A691SecPolNameLng[0];
            bcSecurityPolicyLanguage.gxTpr_Secpolnamelng = A691SecPolNameLng;
            A845SecPolDscLng = BC00E7_A845SecPolDscLng[0];
            bcSecurityPolicyLanguage.gxTpr_Secpoldsclng = A845SecPolDscLng;
            // Lines are appended in the cursor's ORDER BY SECPOLLNGID order, so Item(1) holds the
            // lowest language id.
            bcSecurityPolicy.gxTpr_Language.Add(bcSecurityPolicyLanguage, 0);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update, then its lines. Nothing is written
      /// when a check fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         // Clearing here means a Save reports only its own refusals, never those of an earlier
         // Load or Save.
         BCMessages.Clear();
         AnyError = 0;
         // BCToRow copies only the header fields into the A fields. The Language lines are read
         // straight from the Sdt later, by CheckExtendedTable and SaveLanguage.
         BCToRow( );
         // Insert is assumed until a row is found. For example, SecPolId 7 with a stored row
         // switches to UPD. SecPolId 7 with no row stays INS and is inserted as 7. SecPolId 0
         // stays INS and gets a number in InsertSecurityPolicy.
         Gx_mode = "INS";
         // SecPolId 0 asks for a new number, so there is no row to look for.
         if ( A16SecPolId != 0 )
         {
            /* Using cursor BC00E3 */
            pr_default.execute(1, new Object[] {A1RepId, A16SecPolId});
            // A row found here means update. The FOR UPDATE lock lasts until the caller's
            // transaction ends, so no other transaction changes that row between this test and the
            // write.
            if ( (pr_default.getStatus(1) != 101) )
            {
               Gx_mode = "UPD";
            }
            pr_default.close(1);
         }
         // The checks run in both modes, after the mode is known. Any message they add stops the
         // header write here and SaveLanguage below, since both test AnyError.
         CheckExtendedTable( );
         if ( AnyError == 0 )
         {
            // Only "INS" and "UPD" are ever set here, so every mode other than INS takes the
            // update path.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertSecurityPolicy( );
            }
            else
            {
               UpdateSecurityPolicy( );
            }
         }
         // AnyError is tested again because the header insert or update may itself have added a
         // message. Lines are replaced only after the header was written.
         if ( AnyError == 0 )
         {
            // SaveLanguage must follow the header write. It uses A16SecPolId, which
            // InsertSecurityPolicy may have just assigned, so the lines land under the new number.
            SaveLanguage( );
         }
      }

      /// <summary>
      /// The checks made before anything is written: no two lines of a level with one key.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         // Every line is compared with each line before it, so each pair is compared once. With
         // ids eng, spa, eng, level 3 matches level 1 and one message is added. Three lines
         // sharing an id give three messages, one per pair. An empty collection skips the loop.
         nGXLvl = 1;
         while ( nGXLvl <= bcSecurityPolicy.gxTpr_Language.Count )
         {
            // nGXLvlPrev restarts at 1 on every outer pass and stays below nGXLvl, so a line is
            // never compared with itself.
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               if ( ( StringUtil.StrCmp(((SdtSecurityPolicy_Language)bcSecurityPolicy.gxTpr_Language.Item(nGXLvlPrev)).gxTpr_Secpollngid, ((SdtSecurityPolicy_Language)bcSecurityPolicy.gxTpr_Language.Item(nGXLvl)).gxTpr_Secpollngid) == 0 ) )
               {
                  // The loop does not stop at the first match. Each matching pair adds its own
                  // message, and any one of them sets AnyError and blocks the whole Save.
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Language' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            // nGXLvl is a field shared with SaveLanguage. Each method sets it to 1 before its own
            // loop, so neither relies on the value the other left.
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      protected void InsertSecurityPolicy( )
      {
         // Zero means no number was given. Cursor 2 has no parameters, so it reads MAX(SECPOLID)
         // over every SECURITYPOLICY row, whatever its RepId. The new id is one more than that: a
         // highest of 41 gives 42.
         if ( A16SecPolId == 0 )
         {
            /* Using cursor BC00E4 */
            pr_default.execute(2, new Object[] {});
            A16SecPolId = (int)(BC00E4_A16SecPolId[0]+1);
            pr_default.close(2);
         }
         /* Using cursor BC00E5 */
         pr_default.execute(3, new Object[] {A1RepId, A16SecPolId, A283SecPolGUID, A23SecPolSesTimeOut, A909SecPolOauthTokenExpire, A1027SecPolOauthGrantExpire, A1028SecPolActSesPerUser, A20SecPolPerChgPwd, A24SecPolMinLenPwd, A25SecPolAmoCharNumericPwd, A910SecPolAmoCharUpperCasePwd, A911SecPolAmoCharSpecialPwd, A26SecPolAmoHisPwd, A35SecPolName, A846SecPolDsc});
         // The arguments follow prmBC00E5 and setParameters case 3. RepId and SecPolId come first,
         // then the thirteen value columns in the order of the INSERT column list.
         pr_default.close(3);
         // The table is marked as changed for the smart cache before the status is read. It is
         // marked even when the insert is refused.
         pr_default.SmartCacheProvider.SetUpdated("SecurityPolicy");
         // This code turns status 1 into a DuplicatePrimaryKey message. AnyError then keeps
         // SaveLanguage from running.
         if ( (pr_default.getStatus(3) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // Only a successful insert writes the key back. A caller that passed SecPolId 0 finds
            // the assigned number in the Sdt after Save. On refusal, the Sdt keeps 0 even though
            // A16SecPolId changed.
            bcSecurityPolicy.gxTpr_Secpolid = A16SecPolId;
         }
      }

      protected void UpdateSecurityPolicy( )
      {
         /* Using cursor BC00E6 */
         pr_default.execute(4, new Object[] {A283SecPolGUID, A23SecPolSesTimeOut, A909SecPolOauthTokenExpire, A1027SecPolOauthGrantExpire, A1028SecPolActSesPerUser, A20SecPolPerChgPwd, A24SecPolMinLenPwd, A25SecPolAmoCharNumericPwd, A910SecPolAmoCharUpperCasePwd, A911SecPolAmoCharSpecialPwd, A26SecPolAmoHisPwd, A35SecPolName, A846SecPolDsc, A1RepId, A16SecPolId});
         // Every non-key column is rewritten from the A fields that BCToRow filled. The update
         // writes whatever the Sdt holds for each field, not only the fields the caller changed.
         pr_default.close(4);
         pr_default.SmartCacheProvider.SetUpdated("SecurityPolicy");
         // Status 1 becomes a RecordWasChanged message. Save then skips SaveLanguage, and the
         // header's smart-cache mark above has already been set.
         if ( (pr_default.getStatus(4) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Replaces the Language lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveLanguage( )
      {
         /* Using cursor BC00E8 */
         pr_default.execute(6, new Object[] {A1RepId, A16SecPolId});
         // All stored lines of this RepId and SecPolId are deleted before the Sdt's lines are
         // inserted. For a new policy there is nothing to delete, and an empty Language collection
         // leaves the policy with no lines.
         pr_default.close(6);
         // A refused delete sets AnyError, which stops the insert loop below before its first
         // pass.
         if ( (pr_default.getStatus(6) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcSecurityPolicy.gxTpr_Language.Count ) )
         {
            // Item is 1-based here, matching nGXLvl's range of 1 to Count.
            bcSecurityPolicyLanguage = (SdtSecurityPolicy_Language)bcSecurityPolicy.gxTpr_Language.Item(nGXLvl);
            A690SecPolLngId = bcSecurityPolicyLanguage.gxTpr_Secpollngid;
            A691SecPolNameLng = bcSecurityPolicyLanguage.gxTpr_Secpolnamelng;
            A845SecPolDscLng = bcSecurityPolicyLanguage.gxTpr_Secpoldsclng;
            /* Using cursor BC00E9 */
            pr_default.execute(7, new Object[] {A1RepId, A16SecPolId, A690SecPolLngId, A691SecPolNameLng, A845SecPolDscLng});
            pr_default.close(7);
            if ( (pr_default.getStatus(7) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Only header fields are copied. LoadLanguage fills the lines, and after a Save only
      /// SecPolId is written back, by InsertSecurityPolicy.
      /// </summary>
      protected void RowToBC( )
      {
         bcSecurityPolicy.gxTpr_Repid = A1RepId;
         bcSecurityPolicy.gxTpr_Secpolid = A16SecPolId;
         bcSecurityPolicy.gxTpr_Secpolguid = A283SecPolGUID;
         bcSecurityPolicy.gxTpr_Secpolsestimeout = A23SecPolSesTimeOut;
         bcSecurityPolicy.gxTpr_Secpoloauthtokenexpire = A909SecPolOauthTokenExpire;
         bcSecurityPolicy.gxTpr_Secpoloauthgrantexpire = A1027SecPolOauthGrantExpire;
         bcSecurityPolicy.gxTpr_Secpolactsesperuser = A1028SecPolActSesPerUser;
         bcSecurityPolicy.gxTpr_Secpolperchgpwd = A20SecPolPerChgPwd;
         bcSecurityPolicy.gxTpr_Secpolminlenpwd = A24SecPolMinLenPwd;
         bcSecurityPolicy.gxTpr_Secpolamocharnumericpwd = A25SecPolAmoCharNumericPwd;
         bcSecurityPolicy.gxTpr_Secpolamocharuppercasepwd = A910SecPolAmoCharUpperCasePwd;
         bcSecurityPolicy.gxTpr_Secpolamocharspecialpwd = A911SecPolAmoCharSpecialPwd;
         bcSecurityPolicy.gxTpr_Secpolamohispwd = A26SecPolAmoHisPwd;
         bcSecurityPolicy.gxTpr_Secpolname = A35SecPolName;
         bcSecurityPolicy.gxTpr_Secpoldsc = A846SecPolDsc;
      }

      /// <summary>
      /// The key fields are read too, so Save writes to whatever RepId and SecPolId the Sdt holds
      /// at that moment.
      /// </summary>
      protected void BCToRow( )
      {
         A1RepId = bcSecurityPolicy.gxTpr_Repid;
         A16SecPolId = bcSecurityPolicy.gxTpr_Secpolid;
         A283SecPolGUID = bcSecurityPolicy.gxTpr_Secpolguid;
         A23SecPolSesTimeOut = bcSecurityPolicy.gxTpr_Secpolsestimeout;
         A909SecPolOauthTokenExpire = bcSecurityPolicy.gxTpr_Secpoloauthtokenexpire;
         A1027SecPolOauthGrantExpire = bcSecurityPolicy.gxTpr_Secpoloauthgrantexpire;
         A1028SecPolActSesPerUser = bcSecurityPolicy.gxTpr_Secpolactsesperuser;
         A20SecPolPerChgPwd = bcSecurityPolicy.gxTpr_Secpolperchgpwd;
         A24SecPolMinLenPwd = bcSecurityPolicy.gxTpr_Secpolminlenpwd;
         A25SecPolAmoCharNumericPwd = bcSecurityPolicy.gxTpr_Secpolamocharnumericpwd;
         A910SecPolAmoCharUpperCasePwd = bcSecurityPolicy.gxTpr_Secpolamocharuppercasepwd;
         A911SecPolAmoCharSpecialPwd = bcSecurityPolicy.gxTpr_Secpolamocharspecialpwd;
         A26SecPolAmoHisPwd = bcSecurityPolicy.gxTpr_Secpolamohispwd;
         A35SecPolName = bcSecurityPolicy.gxTpr_Secpolname;
         A846SecPolDsc = bcSecurityPolicy.gxTpr_Secpoldsc;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // Each call builds a new message object and appends it, so messages pile up in call order
         // until the next LoadKey or Save clears them.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         AnyError = 1;
      }

      /// <summary>
      /// This reflects only the latest LoadKey or Save, since each resets AnyError to 0 before its
      /// work.
      /// </summary>
      public bool Success( )
      {
         return (AnyError==0) ;
      }

      /// <summary>
      /// The same collection object is returned every time. The next LoadKey or Save clears it in
      /// place, so a caller holding it sees it emptied.
      /// </summary>
      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         return BCMessages ;
      }

      /// <summary>
      /// Every A field is reset to zero or empty, and each buffer gets exactly one element, at
      /// index 0, which is where getResults writes.
      /// </summary>
      public void initialize( )
      {
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         A1RepId = 0;
         A16SecPolId = 0;
         A283SecPolGUID = "";
         A23SecPolSesTimeOut = 0;
         A909SecPolOauthTokenExpire = 0;
         A1027SecPolOauthGrantExpire = 0;
         A1028SecPolActSesPerUser = 0;
         A20SecPolPerChgPwd = 0;
         A24SecPolMinLenPwd = 0;
         A25SecPolAmoCharNumericPwd = 0;
         A910SecPolAmoCharUpperCasePwd = 0;
         A911SecPolAmoCharSpecialPwd = 0;
         A26SecPolAmoHisPwd = 0;
         A35SecPolName = "";
         A846SecPolDsc = "";
         A690SecPolLngId = "";
         A691SecPolNameLng = "";
         A845SecPolDscLng = "";
         BC00E2_A1RepId = new int[1] ;
         BC00E2_A16SecPolId = new int[1] ;
         BC00E2_A283SecPolGUID = new string[] {""} ;
         BC00E2_A23SecPolSesTimeOut = new int[1] ;
         BC00E2_A909SecPolOauthTokenExpire = new int[1] ;
         BC00E2_A1027SecPolOauthGrantExpire = new int[1] ;
         BC00E2_A1028SecPolActSesPerUser = new short[1] ;
         BC00E2_A20SecPolPerChgPwd = new short[1] ;
         BC00E2_A24SecPolMinLenPwd = new short[1] ;
         BC00E2_A25SecPolAmoCharNumericPwd = new short[1] ;
         BC00E2_A910SecPolAmoCharUpperCasePwd = new short[1] ;
         BC00E2_A911SecPolAmoCharSpecialPwd = new short[1] ;
         BC00E2_A26SecPolAmoHisPwd = new short[1] ;
         BC00E2_A35SecPolName = new string[] {""} ;
         BC00E2_A846SecPolDsc = new string[] {""} ;
         BC00E3_A1RepId = new int[1] ;
         BC00E3_A16SecPolId = new int[1] ;
         BC00E4_A16SecPolId = new int[1] ;
         BC00E7_A690SecPolLngId = new string[] {""} ;
         BC00E7_A691SecPolNameLng = new string[] {""} ;
         BC00E7_A845SecPolDscLng = new string[] {""} ;
         // The outer array has one entry per cursor, in getCursors order, and entry n holds the
         // buffers getResults fills for cursor n. Cursors 3, 4, 6 and 7 return no rows and get
         // empty arrays. A new column must change this list, getResults and the CursorDef
         // together.
         pr_default = new DataStoreProvider(context, new securitypolicy_bc__default(),
            new Object[][] {
                new Object[] {
               BC00E2_A1RepId, BC00E2_A16SecPolId, BC00E2_A283SecPolGUID, BC00E2_A23SecPolSesTimeOut, BC00E2_A909SecPolOauthTokenExpire, BC00E2_A1027SecPolOauthGrantExpire, BC00E2_A1028SecPolActSesPerUser, BC00E2_A20SecPolPerChgPwd, BC00E2_A24SecPolMinLenPwd, BC00E2_A25SecPolAmoCharNumericPwd, BC00E2_A910SecPolAmoCharUpperCasePwd, BC00E2_A911SecPolAmoCharSpecialPwd, BC00E2_A26SecPolAmoHisPwd, BC00E2_A35SecPolName, BC00E2_A846SecPolDsc
               }
                ,new Object[] {
               BC00E3_A1RepId, BC00E3_A16SecPolId
               }
                ,new Object[] {
               BC00E4_A16SecPolId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00E7_A690SecPolLngId, BC00E7_A691SecPolNameLng, BC00E7_A845SecPolDscLng
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// This is 0 until AddMessage sets it to 1. It returns to 0 only at the start of LoadKey or
      /// Save.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// This is a 1-based index into Language, shared by CheckExtendedTable and SaveLanguage.
      /// nGXLvlPrev is used only by CheckExtendedTable.
      /// </summary>
      private int nGXLvl ;
      private int nGXLvlPrev ;
      /// <summary>
      /// This is "INS" or "UPD" while Save runs, chosen by cursor 1 and read once to pick the
      /// write.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// These A fields hold the current row between BCToRow or a cursor read and the next write or
      /// RowToBC.
      /// </summary>
      private int A1RepId ;
      private int A16SecPolId ;
      private string A283SecPolGUID ;
      private int A23SecPolSesTimeOut ;
      private int A909SecPolOauthTokenExpire ;
      private int A1027SecPolOauthGrantExpire ;
      private short A1028SecPolActSesPerUser ;
      private short A20SecPolPerChgPwd ;
      private short A24SecPolMinLenPwd ;
      private short A25SecPolAmoCharNumericPwd ;
      private short A910SecPolAmoCharUpperCasePwd ;
      private short A911SecPolAmoCharSpecialPwd ;
      private short A26SecPolAmoHisPwd ;
      private string A35SecPolName ;
      private string A846SecPolDsc ;
      private string A690SecPolLngId ;
      private string A691SecPolNameLng ;
      private string A845SecPolDscLng ;
      /// <summary>
      /// This is the Sdt bound by SetSDT. Load fills it, and Save reads it and writes back a new
      /// SecPolId.
      /// </summary>
      private SdtSecurityPolicy bcSecurityPolicy ;
      private SdtSecurityPolicy_Language bcSecurityPolicyLanguage ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      /// <summary>
      /// This is the data store built by initialize. Its cursor numbers are positions in
      /// securitypolicy_bc__default.getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These are one-element receive buffers. Each one is handed to the data store in initialize,
      /// and getResults fills it for the current row.
      /// </summary>
      private int[] BC00E2_A1RepId ;
      private int[] BC00E2_A16SecPolId ;
      private string[] BC00E2_A283SecPolGUID ;
      private int[] BC00E2_A23SecPolSesTimeOut ;
      private int[] BC00E2_A909SecPolOauthTokenExpire ;
      private int[] BC00E2_A1027SecPolOauthGrantExpire ;
      private short[] BC00E2_A1028SecPolActSesPerUser ;
      private short[] BC00E2_A20SecPolPerChgPwd ;
      private short[] BC00E2_A24SecPolMinLenPwd ;
      private short[] BC00E2_A25SecPolAmoCharNumericPwd ;
      private short[] BC00E2_A910SecPolAmoCharUpperCasePwd ;
      private short[] BC00E2_A911SecPolAmoCharSpecialPwd ;
      private short[] BC00E2_A26SecPolAmoHisPwd ;
      private string[] BC00E2_A35SecPolName ;
      private string[] BC00E2_A846SecPolDsc ;
      private int[] BC00E3_A1RepId ;
      private int[] BC00E3_A16SecPolId ;
      private int[] BC00E4_A16SecPolId ;
      private string[] BC00E7_A690SecPolLngId ;
      private string[] BC00E7_A691SecPolNameLng ;
      private string[] BC00E7_A845SecPolDscLng ;
   }

   /// <summary>
   /// Cursor definitions of securitypolicy_bc on SECURITYPOLICY, SECURITYPOLICYLNG. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class securitypolicy_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// This builds the shared definitions on first use, then wraps them. SELECTs become
      /// ForEachCursor, and INSERT, UPDATE and DELETE become UpdateCursor, at positions 0 to 7.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
         };
      }

      /// <summary>
      /// This is static, so one set of definitions is shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only while def is null, which in the code shown is only the
         // first call.
         if ( def == null )
         {
            Object[] prmBC00E2;
            Object[] prmBC00E3;
            Object[] prmBC00E4;
            Object[] prmBC00E5;
            Object[] prmBC00E6;
            Object[] prmBC00E7;
            Object[] prmBC00E8;
            Object[] prmBC00E9;
            // Reads the SecurityPolicy row by its key, for Load.
            prmBC00E2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?SecPolId",GXType.Int32,9,0}
            };
            // Locks the SecurityPolicy row before a Save; no row means the Save inserts.
            prmBC00E3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?SecPolId",GXType.Int32,9,0}
            };
            // The highest SecPolId in use; a new SecurityPolicy takes the next number.
            prmBC00E4 = new Object[] {
            };
            // Inserts a new SecurityPolicy row.
            prmBC00E5 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?SecPolId",GXType.Int32,9,0} ,
            new Object[] {"?SecPolGUID",GXType.VarChar,40,0} ,
            new Object[] {"?SecPolSesTimeOut",GXType.Int32,9,0} ,
            new Object[] {"?SecPolOauthTokenExpire",GXType.Int32,9,0} ,
            new Object[] {"?SecPolOauthGrantExpire",GXType.Int32,9,0} ,
            new Object[] {"?SecPolActSesPerUser",GXType.Int16,4,0} ,
            new Object[] {"?SecPolPerChgPwd",GXType.Int16,4,0} ,
            new Object[] {"?SecPolMinLenPwd",GXType.Int16,4,0} ,
            new Object[] {"?SecPolAmoCharNumericPwd",GXType.Int16,4,0} ,
            new Object[] {"?SecPolAmoCharUpperCasePwd",GXType.Int16,4,0} ,
            new Object[] {"?SecPolAmoCharSpecialPwd",GXType.Int16,4,0} ,
            new Object[] {"?SecPolAmoHisPwd",GXType.Int16,4,0} ,
            new Object[] {"?SecPolName",GXType.VarChar,254,0} ,
            new Object[] {"?SecPolDsc",GXType.VarChar,254,0}
            };
            // Updates an existing SecurityPolicy row: the values first, the key last.
            prmBC00E6 = new Object[] {
            new Object[] {"?SecPolGUID",GXType.VarChar,40,0} ,
            new Object[] {"?SecPolSesTimeOut",GXType.Int32,9,0} ,
            new Object[] {"?SecPolOauthTokenExpire",GXType.Int32,9,0} ,
            new Object[] {"?SecPolOauthGrantExpire",GXType.Int32,9,0} ,
            new Object[] {"?SecPolActSesPerUser",GXType.Int16,4,0} ,
            new Object[] {"?SecPolPerChgPwd",GXType.Int16,4,0} ,
            new Object[] {"?SecPolMinLenPwd",GXType.Int16,4,0} ,
            new Object[] {"?SecPolAmoCharNumericPwd",GXType.Int16,4,0} ,
            new Object[] {"?SecPolAmoCharUpperCasePwd",GXType.Int16,4,0} ,
            new Object[] {"?SecPolAmoCharSpecialPwd",GXType.Int16,4,0} ,
            new Object[] {"?SecPolAmoHisPwd",GXType.Int16,4,0} ,
            new Object[] {"?SecPolName",GXType.VarChar,254,0} ,
            new Object[] {"?SecPolDsc",GXType.VarChar,254,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?SecPolId",GXType.Int32,9,0}
            };
            // Reads the Language lines, for Load.
            prmBC00E7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?SecPolId",GXType.Int32,9,0}
            };
            // Removes the Language lines before they are written again.
            prmBC00E8 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?SecPolId",GXType.Int32,9,0}
            };
            // Inserts one Language line.
            prmBC00E9 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?SecPolId",GXType.Int32,9,0} ,
            new Object[] {"?SecPolLngId",GXType.VarChar,3,0} ,
            new Object[] {"?SecPolNameLng",GXType.VarChar,254,0} ,
            new Object[] {"?SecPolDscLng",GXType.VarChar,254,0}
            };
            // Each CursorDef pairs a statement with its parameter list. The ? markers bind in the
            // order of that list, which is why prmBC00E6 puts the key last to match its WHERE
            // clause.
            def= new CursorDef[] {
                new CursorDef("BC00E2", "SELECT \"REPID\", \"SECPOLID\", \"SECPOLGUID\", \"SECPOLSESTIMEOUT\", \"SECPOLOAUTHTOKENEXPIRE\", \"SECPOLOAUTHGRANTEXPIRE\", \"SECPOLACTSESPERUSER\", \"SECPOLPERCHGPWD\", \"SECPOLMINLENPWD\", \"SECPOLAMOCHARNUMERICPWD\", \"SECPOLAMOCHARUPPERCASEPWD\", \"SECPOLAMOCHARSPECIALPWD\", \"SECPOLAMOHISPWD\", \"SECPOLNAME\", \"SECPOLDSC\" FROM \"SECURITYPOLICY\" WHERE \"REPID\" = ? AND \"SECPOLID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00E2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00E3", "SELECT \"REPID\", \"SECPOLID\" FROM \"SECURITYPOLICY\" WHERE \"REPID\" = ? AND \"SECPOLID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00E3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00E4", "SELECT MAX(\"SECPOLID\") FROM \"SECURITYPOLICY\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00E4,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00E5", "INSERT INTO \"SECURITYPOLICY\"(\"REPID\", \"SECPOLID\", \"SECPOLGUID\", \"SECPOLSESTIMEOUT\", \"SECPOLOAUTHTOKENEXPIRE\", \"SECPOLOAUTHGRANTEXPIRE\", \"SECPOLACTSESPERUSER\", \"SECPOLPERCHGPWD\", \"SECPOLMINLENPWD\", \"SECPOLAMOCHARNUMERICPWD\", \"SECPOLAMOCHARUPPERCASEPWD\", \"SECPOLAMOCHARSPECIALPWD\", \"SECPOLAMOHISPWD\", \"SECPOLNAME\", \"SECPOLDSC\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00E5)
                ,new CursorDef("BC00E6", "UPDATE \"SECURITYPOLICY\" SET \"SECPOLGUID\"=?, \"SECPOLSESTIMEOUT\"=?, \"SECPOLOAUTHTOKENEXPIRE\"=?, \"SECPOLOAUTHGRANTEXPIRE\"=?, \"SECPOLACTSESPERUSER\"=?, \"SECPOLPERCHGPWD\"=?, \"SECPOLMINLENPWD\"=?, \"SECPOLAMOCHARNUMERICPWD\"=?, \"SECPOLAMOCHARUPPERCASEPWD\"=?, \"SECPOLAMOCHARSPECIALPWD\"=?, \"SECPOLAMOHISPWD\"=?, \"SECPOLNAME\"=?, \"SECPOLDSC\"=?  WHERE \"REPID\" = ? AND \"SECPOLID\" = ?", GxErrorMask.GX_NOMASK,prmBC00E6)
                ,new CursorDef("BC00E7", "SELECT \"SECPOLLNGID\", \"SECPOLNAMELNG\", \"SECPOLDSCLNG\" FROM \"SECURITYPOLICYLNG\" WHERE \"REPID\" = ? AND \"SECPOLID\" = ? ORDER BY \"SECPOLLNGID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00E7,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00E8", "DELETE FROM \"SECURITYPOLICYLNG\"  WHERE \"REPID\" = ? AND \"SECPOLID\" = ?", GxErrorMask.GX_NOMASK,prmBC00E8)
                ,new CursorDef("BC00E9", "INSERT INTO \"SECURITYPOLICYLNG\"(\"REPID\", \"SECPOLID\", \"SECPOLLNGID\", \"SECPOLNAMELNG\", \"SECPOLDSCLNG\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00E9)
             };
         }
      }

      /// <summary>
      /// This copies the current row's columns, numbered from 1, into the buffers initialize
      /// registered for that cursor. Only cursors 0, 1, 2 and 5 return rows, so only they have
      /// cases.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[0] to buf[14] follow the SELECT column order and initialize's BC00E2 list. A
               // column added in one place must be added in all three.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  ((short[]) buf[12])[0] = rslt.getShort(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  return;
               // Save uses only cursor 1's status. The key values read here are not copied
               // anywhere.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // This is the highest SecPolId, which InsertSecurityPolicy adds one to.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // This runs once for each row readNext reaches, filling the three BC00E7 buffers
               // that LoadLanguage reads.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

      /// <summary>
      /// This binds parms by position, with parameter indexes starting at 1. Each cast must match
      /// the type that was boxed into the array passed to execute, or it throws
      /// InvalidCastException. Cursor 2 has no parameters and so no case.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The INSERT parameters are the key first, then the value columns. Parameters 7 to
               // 13 are short, matching the Int16 entries in prmBC00E5.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  return;
               // The UPDATE parameters start with the GUID string, because prmBC00E6 lists the
               // values first. The key binds last, at 14 and 15.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The Language line insert uses the header key at 1 and 2, then the line's three
               // strings.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }

   }

}
