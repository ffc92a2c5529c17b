// The AppPermission business component: the transaction apppermission_bc behind SdtAppPermission (table
// APPPERMISSION, lines in APPPERMISSIONLNG and APPPERMISSIONPROP) and its data-store helper
// apppermission_bc__default.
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
   /// The transaction behind SdtAppPermission. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row
   /// and its lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A
   /// Save refused by a check writes nothing; any refusal leaves its reason in GetMessages.
   /// </summary>
   public class apppermission_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Does nothing. The Sdt, the message collection and the data stores are set up only when
      /// SetSDT calls initialize, so SetSDT must run before any other member.
      /// </summary>
      public apppermission_bc( )
      {
      }

      /// <summary>
      /// Exposes the handler's inherited context through the interface. The caller must set it
      /// before SetSDT, because initialize builds the data stores on whatever context is current at
      /// that moment.
      /// </summary>
      GeneXus.Application.IGxContext IGxSilentTrn.context
      {
         // Returns the same context the data stores were built on, as long as it has not been
         // replaced since SetSDT.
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
         // The cast throws InvalidCastException if the given Sdt is not an SdtAppPermission.
         bcAppPermission = (SdtAppPermission)(sdt);
         // initialize replaces the message collection, resets every row field and creates new data
         // stores. Calling SetSDT again therefore drops the messages and buffers of earlier calls.
         initialize();
      }

      /// <summary>
      /// Load(RepId, AppId, AppPrmGUID): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // The collection is cleared in place, so any reference a caller got from GetMessages now
         // shows only this call's messages. AnyError is reset so that Success reports this call
         // alone.
         BCMessages.Clear();
         AnyError = 0;
         // obj must hold a boxed int, a boxed long and a string, in that order. Unboxing a value
         // of another type in these casts throws InvalidCastException; for example, a boxed long
         // cast to int throws.
         A1RepId = (int)obj[0];
         A131AppId = (long)obj[1];
         A596AppPrmGUID = (string)obj[2];
         /* Using cursor BC00S2 */
         pr_default.execute(0, new Object[] {A1RepId, A131AppId, A596AppPrmGUID});
         // Cursor 0 reads the full key. The code takes status 101 as no row and any other status
         // as a row found, with its values left in the one-element BC00S2 buffers.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The key fields are overwritten with the values read back, so RowToBC copies the key
            // as stored.
            A1RepId = BC00S2_A1RepId[0];
            A131AppId = BC00S2_A131AppId[0];
            A596AppPrmGUID = BC00S2_A596AppPrmGUID[0];
            A599AppPrmName = BC00S2_A599AppPrmName[0];
            A1026AppPrmIsGXAuto = BC00S2_A1026AppPrmIsGXAuto[0];
            A875AppPrmPgmName = BC00S2_A875AppPrmPgmName[0];
            A876AppPrmDsc = BC00S2_A876AppPrmDsc[0];
            A890AppPrmCurEnvId = BC00S2_A890AppPrmCurEnvId[0];
            A896AppPrmPgmPar = BC00S2_A896AppPrmPgmPar[0];
            A877AppPrmDefType = BC00S2_A877AppPrmDefType[0];
            A880AppPrmTokenTypeGUID = BC00S2_A880AppPrmTokenTypeGUID[0];
            // Cursor 0 is closed before LoadLanguage and LoadProperty run cursors 4 and 7. Those
            // cursors reuse the key fields set just above as their parameters.
            pr_default.close(0);
            // The header is copied first, then the lines. Each line loader clears its collection
            // first, so the Sdt ends up holding exactly the stored lines.
            RowToBC( );
            LoadLanguage( );
            LoadProperty( );
         }
         else
         {
            pr_default.close(0);
            // On this path the Sdt is not touched, so it keeps whatever header and lines it held
            // before. Only the message and Success show that the load failed.
            AddMessage( "RecordNotFound", context.GetMessage( "No 'AppPermission' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Language lines from APPPERMISSIONLNG, in key order.
      /// </summary>
      protected void LoadLanguage( )
      {
         // Clearing first stops a second LoadKey from appending to the lines of the first. A key
         // with no lines leaves the collection empty.
         bcAppPermission.gxTpr_Language.Clear();
         /* Using cursor BC00S6 */
         pr_default.execute(4, new Object[] {A1RepId, A131AppId, A596AppPrmGUID});
         // Each pass maps the row now held in the BC00S6 buffers, then readNext moves on. The loop
         // ends when the status becomes 101, and for zero rows its body never runs.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // A new line object is made for each row, so each entry added is its own instance
            // rather than one object overwritten by the next row.
            bcAppPermissionLanguage = new SdtAppPermission_Language(context);
            A878AppPrmLngId = BC00S6_A878AppPrmLngId[0];
            bcAppPermissionLanguage.gxTpr_Appprmlngid = A878AppPrmLngId;
            A879AppPrmDscLng = BC00S6_A879AppPrmDscLng[0];
            bcAppPermissionLanguage.gxTpr_Appprmdsclng = A879AppPrmDscLng;
            A1024AppPrmNameLng = BC00S6_A1024AppPrmNameLng[0];
            bcAppPermissionLanguage.gxTpr_Appprmnamelng = A1024AppPrmNameLng;
            bcAppPermission.gxTpr_Language.Add(bcAppPermissionLanguage, 0);
            pr_default.readNext(4);
         }
         // Closing cursor 4 frees it for its next execute, including the case where no rows were
         // read.
         pr_default.close(4);
      }

      /// <summary>
      /// Fills the Sdt's Property lines from APPPERMISSIONPROP, in key order.
      /// </summary>
      protected void LoadProperty( )
      {
         // Follows the pattern of LoadLanguage over cursor 7. Rows arrive ordered by property id,
         // then token, which are the two parts of a line's key as CheckExtendedTable compares
         // them.
         bcAppPermission.gxTpr_Property.Clear();
         /* Using cursor BC00S9 */
         pr_default.execute(7, new Object[] {A1RepId, A131AppId, A596AppPrmGUID});
         while ( (pr_default.getStatus(7) != 101) )
         {
            bcAppPermissionProperty = new SdtAppPermission_Property(context);
            A708AppPrmPropId = BC00S9_A708AppPrmPropId[0];
            bcAppPermissionProperty.gxTpr_Appprmpropid = A708AppPrmPropId;
            A709AppPrmPropToken = BC00S9_A709AppPrmPropToken[0];
            bcAppPermissionProperty.gxTpr_Appprmproptoken = A709AppPrmPropToken;
            A710AppPrmPropValue = BC00S9_A710AppPrmPropValue[0];
            bcAppPermissionProperty.gxTpr_Appprmpropvalue = A710AppPrmPropValue;
            // The date columns were read by getGXDateTime in the helper and are copied into the
            // line unchanged.
            A734AppPrmPropCreDate = BC00S9_A734AppPrmPropCreDate[0];
            bcAppPermissionProperty.gxTpr_Appprmpropcredate = A734AppPrmPropCreDate;
            A735AppPrmPropCreUser = BC00S9_A735AppPrmPropCreUser[0];
            bcAppPermissionProperty.gxTpr_Appprmpropcreuser = A735AppPrmPropCreUser;
            A736AppPrmPropUpdDate = BC00S9_A736AppPrmPropUpdDate[0];
            bcAppPermissionProperty.gxTpr_Appprmpropupddate = A736AppPrmPropUpdDate;
            A737AppPrmPropUpdUser = BC00S9_A737AppPrmPropUpdUser[0];
            bcAppPermissionProperty.gxTpr_Appprmpropupduser = A737AppPrmPropUpdUser;
            bcAppPermission.gxTpr_Property.Add(bcAppPermissionProperty, 0);
            pr_default.readNext(7);
         }
         // Closes cursor 7 so the next Load can execute it again.
         pr_default.close(7);
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update, then its lines. Nothing is written
      /// when a check fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         // Resets messages and AnyError exactly as LoadKey does, so Success and GetMessages
         // describe only this Save.
         BCMessages.Clear();
         AnyError = 0;
         // The key and values written are those the Sdt holds at this moment. Changes made to the
         // Sdt after Save returns are not stored by this call.
         BCToRow( );
         // Insert is the default, and only a row found by cursor 1 switches the mode to update.
         // For example, a key with no row gives INS and cursor 2; a key that has a row gives UPD
         // and cursor 3.
         Gx_mode = "INS";
         /* Using cursor BC00S3 */
         pr_default.execute(1, new Object[] {A1RepId, A131AppId, A596AppPrmGUID});
         // Cursor 1 selects with FOR UPDATE, so an existing row stays locked in the caller's
         // transaction until that transaction ends.
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         // The lock cursor is closed once the mode is known; only whether a row came back is used.
         pr_default.close(1);
         // The checks run after the mode is chosen but look only at the lines, so whether the key
         // exists does not change their outcome.
         CheckExtendedTable( );
         // Any message from the checks leaves AnyError at 1, so neither the header nor the lines
         // are written.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertAppPermission( );
            }
            else
            {
               UpdateAppPermission( );
            }
         }
         // Lines are written only when the header write added no message. SaveLanguage runs in
         // both modes; for a new key its delete finds nothing to remove.
         if ( AnyError == 0 )
         {
            SaveLanguage( );
         }
         // SaveProperty is skipped if any Language statement was refused. Statements that already
         // ran remain in the caller's transaction, for the caller to commit or roll back.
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
         // Positions run from 1 to Count inclusive, so the collections are indexed from 1 here.
         // Each line is compared with every earlier line; for 3 lines that means the pairs (1,2),
         // (1,3) and (2,3).
         nGXLvl = 1;
         while ( nGXLvl <= bcAppPermission.gxTpr_Language.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // Language lines match on the language id alone. With ids "en", "es", "en", only
               // pair (1,3) matches and one message is added. With "en" three times, all three
               // pairs match and three messages are added.
               if ( ( StringUtil.StrCmp(((SdtAppPermission_Language)bcAppPermission.gxTpr_Language.Item(nGXLvlPrev)).gxTpr_Appprmlngid, ((SdtAppPermission_Language)bcAppPermission.gxTpr_Language.Item(nGXLvl)).gxTpr_Appprmlngid) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Language' lines have the same key.", ""));
               }
               // The loop does not stop at the first match, so every duplicate pair is reported.
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
         // Reset for the second level. nGXLvl is a field shared with SaveLanguage and
         // SaveProperty, and each of them resets it before use.
         nGXLvl = 1;
         while ( nGXLvl <= bcAppPermission.gxTpr_Property.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // Property lines count as duplicates only when both id and token match. For
               // example, ("p","t1") and ("p","t2") pass, while two ("p","t1") lines add a
               // message.
               if ( ( StringUtil.StrCmp(((SdtAppPermission_Property)bcAppPermission.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Appprmpropid, ((SdtAppPermission_Property)bcAppPermission.gxTpr_Property.Item(nGXLvl)).gxTpr_Appprmpropid) == 0 ) && ( StringUtil.StrCmp(((SdtAppPermission_Property)bcAppPermission.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Appprmproptoken, ((SdtAppPermission_Property)bcAppPermission.gxTpr_Property.Item(nGXLvl)).gxTpr_Appprmproptoken) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Property' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Inserts the header from the fields that BCToRow filled. The argument order must follow
      /// both the column order of BC00S4 and the binding order in case 2 of setParameters.
      /// </summary>
      protected void InsertAppPermission( )
      {
         /* Using cursor BC00S4 */
         pr_default.execute(2, new Object[] {A1RepId, A131AppId, A596AppPrmGUID, A599AppPrmName, A1026AppPrmIsGXAuto, A875AppPrmPgmName, A876AppPrmDsc, A890AppPrmCurEnvId, A896AppPrmPgmPar, A877AppPrmDefType, A880AppPrmTokenTypeGUID});
         pr_default.close(2);
         // The AppPermission table is marked as updated for the smart cache whatever the outcome
         // of the insert.
         pr_default.SmartCacheProvider.SetUpdated("AppPermission");
         // The code takes status 1 as a refused insert and reports it as a duplicate key. The text
         // comes from the GXM_noupdate message resolved through context.GetMessage.
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Values come first and the key last, matching the SET and WHERE parts of BC00S5 and case 3
      /// of setParameters. Swapping the two groups would bind key values to SET columns.
      /// </summary>
      protected void UpdateAppPermission( )
      {
         /* Using cursor BC00S5 */
         pr_default.execute(3, new Object[] {A599AppPrmName, A1026AppPrmIsGXAuto, A875AppPrmPgmName, A876AppPrmDsc, A890AppPrmCurEnvId, A896AppPrmPgmPar, A877AppPrmDefType, A880AppPrmTokenTypeGUID, A1RepId, A131AppId, A596AppPrmGUID});
         pr_default.close(3);
         pr_default.SmartCacheProvider.SetUpdated("AppPermission");
         if ( (pr_default.getStatus(3) == 1) )
         {
            // A refused update is reported as RecordWasChanged, and Save then writes no lines.
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Replaces the Language lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveLanguage( )
      {
         /* Using cursor BC00S7 */
         pr_default.execute(5, new Object[] {A1RepId, A131AppId, A596AppPrmGUID});
         // One statement removes every stored Language line of this key, including lines absent
         // from the Sdt. An Sdt with no Language lines therefore leaves none stored.
         pr_default.close(5);
         // A refused delete sets AnyError, so the insert loop below never starts.
         if ( (pr_default.getStatus(5) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         // The loop stops at the first refused insert, and the lines after it are not attempted in
         // this Save.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcAppPermission.gxTpr_Language.Count ) )
         {
            // The line's values are copied into the shared fields. The insert reads them together
            // with the header key fields that BCToRow left.
            bcAppPermissionLanguage = (SdtAppPermission_Language)bcAppPermission.gxTpr_Language.Item(nGXLvl);
            A878AppPrmLngId = bcAppPermissionLanguage.gxTpr_Appprmlngid;
            A879AppPrmDscLng = bcAppPermissionLanguage.gxTpr_Appprmdsclng;
            A1024AppPrmNameLng = bcAppPermissionLanguage.gxTpr_Appprmnamelng;
            /* Using cursor BC00S8 */
            pr_default.execute(6, new Object[] {A1RepId, A131AppId, A596AppPrmGUID, A878AppPrmLngId, A879AppPrmDscLng, A1024AppPrmNameLng});
            pr_default.close(6);
            if ( (pr_default.getStatus(6) == 1) )
            {
               // A refused line insert is reported as a duplicate key and ends the loop through
               // AnyError.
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
         /* Using cursor BC00S10 */
         pr_default.execute(8, new Object[] {A1RepId, A131AppId, A596AppPrmGUID});
         // Uses the same replace-all approach as SaveLanguage, applied to APPPERMISSIONPROP.
         pr_default.close(8);
         if ( (pr_default.getStatus(8) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         // As with Language lines, the first refused insert stops the loop and the rest of the
         // Sdt's Property lines are not written.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcAppPermission.gxTpr_Property.Count ) )
         {
            bcAppPermissionProperty = (SdtAppPermission_Property)bcAppPermission.gxTpr_Property.Item(nGXLvl);
            A708AppPrmPropId = bcAppPermissionProperty.gxTpr_Appprmpropid;
            A709AppPrmPropToken = bcAppPermissionProperty.gxTpr_Appprmproptoken;
            A710AppPrmPropValue = bcAppPermissionProperty.gxTpr_Appprmpropvalue;
            // Creation and update dates and users are stored exactly as the Sdt holds them;
            // nothing here stamps them.
            A734AppPrmPropCreDate = bcAppPermissionProperty.gxTpr_Appprmpropcredate;
            A735AppPrmPropCreUser = bcAppPermissionProperty.gxTpr_Appprmpropcreuser;
            A736AppPrmPropUpdDate = bcAppPermissionProperty.gxTpr_Appprmpropupddate;
            A737AppPrmPropUpdUser = bcAppPermissionProperty.gxTpr_Appprmpropupduser;
            /* Using cursor BC00S11 */
            pr_default.execute(9, new Object[] {A1RepId, A131AppId, A596AppPrmGUID, A708AppPrmPropId, A709AppPrmPropToken, A710AppPrmPropValue, A734AppPrmPropCreDate, A735AppPrmPropCreUser, A736AppPrmPropUpdDate, A737AppPrmPropUpdUser});
            pr_default.close(9);
            if ( (pr_default.getStatus(9) == 1) )
            {
               // Reported as a duplicate key; AnyError set here ends both this loop and the Save.
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Copies only the header fields into the Sdt; LoadLanguage and LoadProperty fill the lines
      /// separately.
      /// </summary>
      protected void RowToBC( )
      {
         bcAppPermission.gxTpr_Repid = A1RepId;
         bcAppPermission.gxTpr_Appid = A131AppId;
         bcAppPermission.gxTpr_Appprmguid = A596AppPrmGUID;
         bcAppPermission.gxTpr_Appprmname = A599AppPrmName;
         bcAppPermission.gxTpr_Appprmisgxauto = A1026AppPrmIsGXAuto;
         bcAppPermission.gxTpr_Appprmpgmname = A875AppPrmPgmName;
         bcAppPermission.gxTpr_Appprmdsc = A876AppPrmDsc;
         bcAppPermission.gxTpr_Appprmcurenvid = A890AppPrmCurEnvId;
         bcAppPermission.gxTpr_Appprmpgmpar = A896AppPrmPgmPar;
         bcAppPermission.gxTpr_Appprmdeftype = A877AppPrmDefType;
         bcAppPermission.gxTpr_Appprmtokentypeguid = A880AppPrmTokenTypeGUID;
      }

      /// <summary>
      /// The reverse of RowToBC. The key taken from the Sdt decides, in Save, whether an insert or
      /// an update runs.
      /// </summary>
      protected void BCToRow( )
      {
         A1RepId = bcAppPermission.gxTpr_Repid;
         A131AppId = bcAppPermission.gxTpr_Appid;
         A596AppPrmGUID = bcAppPermission.gxTpr_Appprmguid;
         A599AppPrmName = bcAppPermission.gxTpr_Appprmname;
         A1026AppPrmIsGXAuto = bcAppPermission.gxTpr_Appprmisgxauto;
         A875AppPrmPgmName = bcAppPermission.gxTpr_Appprmpgmname;
         A876AppPrmDsc = bcAppPermission.gxTpr_Appprmdsc;
         A890AppPrmCurEnvId = bcAppPermission.gxTpr_Appprmcurenvid;
         A896AppPrmPgmPar = bcAppPermission.gxTpr_Appprmpgmpar;
         A877AppPrmDefType = bcAppPermission.gxTpr_Appprmdeftype;
         A880AppPrmTokenTypeGUID = bcAppPermission.gxTpr_Appprmtokentypeguid;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // A new message is created on each call, so repeated errors are all kept. Type 1 is set
         // on every message added here.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         // AnyError stays 1 until the next LoadKey or Save clears it. Later steps of the same call
         // check it to stop.
         AnyError = 1;
      }

      /// <summary>
      /// Reports only the most recent LoadKey or Save, since both reset AnyError when they start.
      /// </summary>
      public bool Success( )
      {
         return (AnyError==0) ;
      }

      /// <summary>
      /// Returns the live collection, not a copy; it is cleared in place at the start of each
      /// LoadKey and Save.
      /// </summary>
      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         return BCMessages ;
      }

      public void initialize( )
      {
         // Until this line runs, BCMessages is null. Calling LoadKey or Save before SetSDT would
         // therefore throw NullReferenceException at BCMessages.Clear.
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         // Row fields start at zero, the empty string or DateTime.MinValue. A field not yet filled
         // from a row or from the Sdt holds these values.
         A1RepId = 0;
         A131AppId = 0;
         A596AppPrmGUID = "";
         A599AppPrmName = "";
         A1026AppPrmIsGXAuto = false;
         A875AppPrmPgmName = "";
         A876AppPrmDsc = "";
         A890AppPrmCurEnvId = 0;
         A896AppPrmPgmPar = "";
         A877AppPrmDefType = "";
         A880AppPrmTokenTypeGUID = "";
         A878AppPrmLngId = "";
         A879AppPrmDscLng = "";
         A1024AppPrmNameLng = "";
         A708AppPrmPropId = "";
         A709AppPrmPropToken = "";
         A710AppPrmPropValue = "";
         A734AppPrmPropCreDate = DateTime.MinValue;
         A735AppPrmPropCreUser = "";
         A736AppPrmPropUpdDate = DateTime.MinValue;
         A737AppPrmPropUpdUser = "";
         // These are one-element buffers: each fetch writes the cursor's current row into element
         // 0 and overwrites the previous row. A value must be copied out before readNext runs.
         BC00S2_A1RepId = new int[1] ;
         BC00S2_A131AppId = new long[1] ;
         BC00S2_A596AppPrmGUID = new string[] {""} ;
         BC00S2_A599AppPrmName = new string[] {""} ;
         BC00S2_A1026AppPrmIsGXAuto = new bool[] {false} ;
         BC00S2_A875AppPrmPgmName = new string[] {""} ;
         BC00S2_A876AppPrmDsc = new string[] {""} ;
         BC00S2_A890AppPrmCurEnvId = new long[1] ;
         BC00S2_A896AppPrmPgmPar = new string[] {""} ;
         BC00S2_A877AppPrmDefType = new string[] {""} ;
         BC00S2_A880AppPrmTokenTypeGUID = new string[] {""} ;
         BC00S3_A1RepId = new int[1] ;
         BC00S3_A131AppId = new long[1] ;
         BC00S3_A596AppPrmGUID = new string[] {""} ;
         BC00S6_A878AppPrmLngId = new string[] {""} ;
         BC00S6_A879AppPrmDscLng = new string[] {""} ;
         BC00S6_A1024AppPrmNameLng = new string[] {""} ;
         BC00S9_A708AppPrmPropId = new string[] {""} ;
         BC00S9_A709AppPrmPropToken = new string[] {""} ;
         BC00S9_A710AppPrmPropValue = new string[] {""} ;
         BC00S9_A734AppPrmPropCreDate = new DateTime[] {DateTime.MinValue} ;
         BC00S9_A735AppPrmPropCreUser = new string[] {""} ;
         BC00S9_A736AppPrmPropUpdDate = new DateTime[] {DateTime.MinValue} ;
         BC00S9_A737AppPrmPropUpdUser = new string[] {""} ;
         // The outer array is indexed by cursor number: entry 0 holds the BC00S2 buffers, 1 the
         // BC00S3, 4 the BC00S6 and 7 the BC00S9. The empty entries belong to the write cursors,
         // which return no rows. Buffer order within an entry matches the buf indexes in
         // getResults.
         pr_default = new DataStoreProvider(context, new apppermission_bc__default(),
            new Object[][] {
                new Object[] {
               BC00S2_A1RepId, BC00S2_A131AppId, BC00S2_A596AppPrmGUID, BC00S2_A599AppPrmName, BC00S2_A1026AppPrmIsGXAuto, BC00S2_A875AppPrmPgmName, BC00S2_A876AppPrmDsc, BC00S2_A890AppPrmCurEnvId, BC00S2_A896AppPrmPgmPar, BC00S2_A877AppPrmDefType, BC00S2_A880AppPrmTokenTypeGUID
               }
                ,new Object[] {
               BC00S3_A1RepId, BC00S3_A131AppId, BC00S3_A596AppPrmGUID
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00S6_A878AppPrmLngId, BC00S6_A879AppPrmDscLng, BC00S6_A1024AppPrmNameLng
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00S9_A708AppPrmPropId, BC00S9_A709AppPrmPropToken, BC00S9_A710AppPrmPropValue, BC00S9_A734AppPrmPropCreDate, BC00S9_A735AppPrmPropCreUser, BC00S9_A736AppPrmPropUpdDate, BC00S9_A737AppPrmPropUpdUser
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
         pr_gam = new DataStoreProvider(context, new apppermission_bc__gam(),
            new Object[][] {
            }
         );
      }

      /// <summary>
      /// Holds 0 or 1. AddMessage sets it, LoadKey and Save clear it at their start, and Success
      /// and the step guards read it.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Line position counter shared by the check loop and both save loops; each loop resets it to
      /// 1 before use.
      /// </summary>
      private int nGXLvl ;
      private int nGXLvlPrev ;
      /// <summary>
      /// Holds "INS" or "UPD" during Save, chosen from the result of cursor 1; it is empty after
      /// initialize.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Fields named after columns hold the values of the current header or line. The cursors take
      /// their parameters from these fields, so they carry data between the Sdt and the SQL in both
      /// directions.
      /// </summary>
      private int A1RepId ;
      private long A131AppId ;
      private string A596AppPrmGUID ;
      private string A599AppPrmName ;
      private bool A1026AppPrmIsGXAuto ;
      private string A875AppPrmPgmName ;
      private string A876AppPrmDsc ;
      private long A890AppPrmCurEnvId ;
      private string A896AppPrmPgmPar ;
      private string A877AppPrmDefType ;
      private string A880AppPrmTokenTypeGUID ;
      private string A878AppPrmLngId ;
      private string A879AppPrmDscLng ;
      private string A1024AppPrmNameLng ;
      private string A708AppPrmPropId ;
      private string A709AppPrmPropToken ;
      private string A710AppPrmPropValue ;
      private DateTime A734AppPrmPropCreDate ;
      private string A735AppPrmPropCreUser ;
      private DateTime A736AppPrmPropUpdDate ;
      private string A737AppPrmPropUpdUser ;
      /// <summary>
      /// Bound by SetSDT; every load fills it and every save reads it.
      /// </summary>
      private SdtAppPermission bcAppPermission ;
      private SdtAppPermission_Language bcAppPermissionLanguage ;
      private SdtAppPermission_Property bcAppPermissionProperty ;
      private SdtMessages_Message BCMessage ;
      /// <summary>
      /// Created in initialize and reused by every LoadKey and Save on this instance.
      /// </summary>
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      /// <summary>
      /// Data store over apppermission_bc__default. Its cursor numbers are positions in that
      /// helper's getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_gam ;
      /// <summary>
      /// Buffer arrays handed to pr_default in initialize; getResults writes each fetched column
      /// into element 0.
      /// </summary>
      private int[] BC00S2_A1RepId ;
      private long[] BC00S2_A131AppId ;
      private string[] BC00S2_A596AppPrmGUID ;
      private string[] BC00S2_A599AppPrmName ;
      private bool[] BC00S2_A1026AppPrmIsGXAuto ;
      private string[] BC00S2_A875AppPrmPgmName ;
      private string[] BC00S2_A876AppPrmDsc ;
      private long[] BC00S2_A890AppPrmCurEnvId ;
      private string[] BC00S2_A896AppPrmPgmPar ;
      private string[] BC00S2_A877AppPrmDefType ;
      private string[] BC00S2_A880AppPrmTokenTypeGUID ;
      private int[] BC00S3_A1RepId ;
      private long[] BC00S3_A131AppId ;
      private string[] BC00S3_A596AppPrmGUID ;
      private string[] BC00S6_A878AppPrmLngId ;
      private string[] BC00S6_A879AppPrmDscLng ;
      private string[] BC00S6_A1024AppPrmNameLng ;
      private string[] BC00S9_A708AppPrmPropId ;
      private string[] BC00S9_A709AppPrmPropToken ;
      private string[] BC00S9_A710AppPrmPropValue ;
      private DateTime[] BC00S9_A734AppPrmPropCreDate ;
      private string[] BC00S9_A735AppPrmPropCreUser ;
      private DateTime[] BC00S9_A736AppPrmPropUpdDate ;
      private string[] BC00S9_A737AppPrmPropUpdUser ;
   }

   /// <summary>
   /// Cursor definitions of apppermission_bc on APPPERMISSION, APPPERMISSIONLNG, APPPERMISSIONPROP. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class apppermission_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds new cursor objects on every call, all over the shared static definitions. Selects
      /// get ForEachCursor and write statements get UpdateCursor, and a cursor's position in this
      /// array is the number passed to execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on first use; later calls reuse it.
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
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the parameter lists and the statements.
         if ( def == null )
         {
            Object[] prmBC00S2;
            Object[] prmBC00S3;
            Object[] prmBC00S4;
            Object[] prmBC00S5;
            Object[] prmBC00S6;
            Object[] prmBC00S7;
            Object[] prmBC00S8;
            Object[] prmBC00S9;
            Object[] prmBC00S10;
            Object[] prmBC00S11;
            // Reads the AppPermission row by its key, for Load.
            prmBC00S2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0}
            };
            // Locks the AppPermission row before a Save; no row means the Save inserts.
            prmBC00S3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0}
            };
            // Inserts a new AppPermission row.
            prmBC00S4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppPrmName",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmIsGXAuto",GXType.Boolean,4,0} ,
            new Object[] {"?AppPrmPgmName",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmDsc",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmCurEnvId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmPgmPar",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmDefType",GXType.VarChar,1,0} ,
            new Object[] {"?AppPrmTokenTypeGUID",GXType.VarChar,40,0}
            };
            // Updates an existing AppPermission row: the values first, the key last.
            prmBC00S5 = new Object[] {
            new Object[] {"?AppPrmName",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmIsGXAuto",GXType.Boolean,4,0} ,
            new Object[] {"?AppPrmPgmName",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmDsc",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmCurEnvId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmPgmPar",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmDefType",GXType.VarChar,1,0} ,
            new Object[] {"?AppPrmTokenTypeGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0}
            };
            // Reads the Language lines, for Load.
            prmBC00S6 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0}
            };
            // Removes the Language lines before they are written again.
            prmBC00S7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0}
            };
            // Inserts one Language line.
            prmBC00S8 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppPrmLngId",GXType.VarChar,3,0} ,
            new Object[] {"?AppPrmDscLng",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmNameLng",GXType.VarChar,254,0}
            };
            // Reads the Property lines, for Load.
            prmBC00S9 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0}
            };
            // Removes the Property lines before they are written again.
            prmBC00S10 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0}
            };
            // Inserts one Property line.
            prmBC00S11 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppPrmPropId",GXType.VarChar,60,0} ,
            new Object[] {"?AppPrmPropToken",GXType.VarChar,40,0} ,
            new Object[] {"?AppPrmPropValue",GXType.VarChar,400,0} ,
            new Object[] {"?AppPrmPropCreDate",GXType.DateTime,8,5} ,
            new Object[] {"?AppPrmPropCreUser",GXType.VarChar,250,0} ,
            new Object[] {"?AppPrmPropUpdDate",GXType.DateTime,8,5} ,
            new Object[] {"?AppPrmPropUpdUser",GXType.VarChar,250,0}
            };
            // Each CursorDef sits at the same position as its cursor in getCursors. 0 reads the
            // header, 1 locks it, 2 inserts it, 3 updates it; 4 reads, 5 deletes and 6 inserts
            // Language lines; 7 reads, 8 deletes and 9 inserts Property lines.
            def= new CursorDef[] {
                new CursorDef("BC00S2", "SELECT \"REPID\", \"APPID\", \"APPPRMGUID\", \"APPPRMNAME\", \"APPPRMISGXAUTO\", \"APPPRMPGMNAME\", \"APPPRMDSC\", \"APPPRMCURENVID\", \"APPPRMPGMPAR\", \"APPPRMDEFTYPE\", \"APPPRMTOKENTYPEGUID\" FROM \"APPPERMISSION\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00S2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00S3", "SELECT \"REPID\", \"APPID\", \"APPPRMGUID\" FROM \"APPPERMISSION\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00S3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00S4", "INSERT INTO \"APPPERMISSION\"(\"REPID\", \"APPID\", \"APPPRMGUID\", \"APPPRMNAME\", \"APPPRMISGXAUTO\", \"APPPRMPGMNAME\", \"APPPRMDSC\", \"APPPRMCURENVID\", \"APPPRMPGMPAR\", \"APPPRMDEFTYPE\", \"APPPRMTOKENTYPEGUID\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00S4)
                ,new CursorDef("BC00S5", "UPDATE \"APPPERMISSION\" SET \"APPPRMNAME\"=?, \"APPPRMISGXAUTO\"=?, \"APPPRMPGMNAME\"=?, \"APPPRMDSC\"=?, \"APPPRMCURENVID\"=?, \"APPPRMPGMPAR\"=?, \"APPPRMDEFTYPE\"=?, \"APPPRMTOKENTYPEGUID\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ?", GxErrorMask.GX_NOMASK,prmBC00S5)
                ,new CursorDef("BC00S6", "SELECT \"APPPRMLNGID\", \"APPPRMDSCLNG\", \"APPPRMNAMELNG\" FROM \"APPPERMISSIONLNG\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? ORDER BY \"APPPRMLNGID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00S6,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00S7", "DELETE FROM \"APPPERMISSIONLNG\"  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ?", GxErrorMask.GX_NOMASK,prmBC00S7)
                ,new CursorDef("BC00S8", "INSERT INTO \"APPPERMISSIONLNG\"(\"REPID\", \"APPID\", \"APPPRMGUID\", \"APPPRMLNGID\", \"APPPRMDSCLNG\", \"APPPRMNAMELNG\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00S8)
                ,new CursorDef("BC00S9", "SELECT \"APPPRMPROPID\", \"APPPRMPROPTOKEN\", \"APPPRMPROPVALUE\", \"APPPRMPROPCREDATE\", \"APPPRMPROPCREUSER\", \"APPPRMPROPUPDDATE\", \"APPPRMPROPUPDUSER\" FROM \"APPPERMISSIONPROP\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? ORDER BY \"APPPRMPROPID\", \"APPPRMPROPTOKEN\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00S9,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00S10", "DELETE FROM \"APPPERMISSIONPROP\"  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ?", GxErrorMask.GX_NOMASK,prmBC00S10)
                ,new CursorDef("BC00S11", "INSERT INTO \"APPPERMISSIONPROP\"(\"REPID\", \"APPID\", \"APPPRMGUID\", \"APPPRMPROPID\", \"APPPRMPROPTOKEN\", \"APPPRMPROPVALUE\", \"APPPRMPROPCREDATE\", \"APPPRMPROPCREUSER\", \"APPPRMPROPUPDDATE\", \"APPPRMPROPUPDUSER\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00S11)
             };
         }
      }

      /// <summary>
      /// Called only for the read cursors. buf is the buffer set given to that cursor in
      /// initialize, and column numbers start at 1 in SELECT order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0's eleven columns go into buf 0 to 10 in the order of the BC00S2 SELECT.
               // Adding a column needs a matching buffer in initialize and a line here.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.getBool(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((long[]) buf[7])[0] = rslt.getLong(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  return;
               // Cursor 1 returns only the key; Save uses nothing but whether a row came back.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // A Language line: id, description, then name, as selected by BC00S6.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // A Property line. The two date columns go through getGXDateTime into the DateTime
               // buffers.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  return;
         }
      }

      /// <summary>
      /// parms is the array passed to execute, in the same order. Each cast must match the boxed
      /// type; for example, A1RepId boxes an int and A131AppId a long.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0, 1, 4, 5, 7 and 8 all bind the three key parts into positions 1 to 3 of
               // their WHERE clause.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Header insert: eleven values bound in the column order of BC00S4.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (bool)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  return;
               // Header update: positions 1 to 8 are the SET values and positions 9 to 11 the
               // WHERE key, as in BC00S5.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (bool)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Language line insert: the header key, then the line's three columns.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Property line insert. The two dates are bound with SetParameterDatetime and every
               // other value with SetParameter.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
         }
      }

   }

}
