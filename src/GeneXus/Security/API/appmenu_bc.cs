// The AppMenu business component: the transaction appmenu_bc behind SdtAppMenu (table APPMENU, lines in
// APPMENULNG and APPMENUPROP) and its data-store helper appmenu_bc__default.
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
   /// The transaction behind SdtAppMenu. It works on the context it is given, so its writes join the caller's
   /// database transaction, which the caller commits or rolls back. Load fills the Sdt from the row and its
   /// lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A Save
   /// refused by a check writes nothing; any refusal leaves its reason in GetMessages. An AppMenu saved with
   /// AppMnuId 0 takes the next free AppMnuId under RepId, AppId, which Save writes back to the Sdt.
   /// </summary>
   public class appmenu_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Does no setup of its own. The caller must set the context and then call SetSDT before
      /// LoadKey or Save, because initialize, which SetSDT calls, creates the message list and the
      /// data stores that those methods use.
      /// </summary>
      public appmenu_bc( )
      {
      }

      /// <summary>
      /// Exposes the handler's own context through IGxSilentTrn, so a caller can hand over the
      /// context before SetSDT; initialize reads that context when it builds both data stores.
      /// </summary>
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
         // The cast throws InvalidCastException when the given Sdt is not an SdtAppMenu.
         bcAppMenu = (SdtAppMenu)(sdt);
         // Calling SetSDT again builds a new message list and new data stores, so messages from
         // earlier calls are dropped along with them.
         initialize();
      }

      /// <summary>
      /// Load(RepId, AppId, AppMnuId): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Clearing the messages and the error flag first makes Success and GetMessages describe
         // this call only.
         BCMessages.Clear();
         AnyError = 0;
         // obj must hold a boxed int, long and long in that order. A boxed value of another type,
         // such as an int passed for AppId, makes the unboxing cast throw InvalidCastException.
         A1RepId = (int)obj[0];
         A131AppId = (long)obj[1];
         A604AppMnuId = (long)obj[2];
         /* Using cursor BC00U2 */
         pr_default.execute(0, new Object[] {A1RepId, A131AppId, A604AppMnuId});
         // The code treats status 101 as no row; on any other status the row's values are taken
         // from the single-slot buffers that getResults filled for cursor 0.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1RepId = BC00U2_A1RepId[0];
            A131AppId = BC00U2_A131AppId[0];
            A604AppMnuId = BC00U2_A604AppMnuId[0];
            A605AppMnuGUID = BC00U2_A605AppMnuGUID[0];
            A606AppMnuName = BC00U2_A606AppMnuName[0];
            A612AppMnuDsc = BC00U2_A612AppMnuDsc[0];
            A607AppMnuSerOpt = BC00U2_A607AppMnuSerOpt[0];
            pr_default.close(0);
            // RowToBC copies the key columns as well, so the Sdt ends up holding the stored key
            // values.
            RowToBC( );
            // Lines are loaded only when the header row was found. On a miss, the Sdt's header and
            // lines are left as they were and only the message is added.
            LoadLanguage( );
            LoadProperty( );
         }
         else
         {
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'AppMenu' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Language lines from APPMENULNG, in key order.
      /// </summary>
      protected void LoadLanguage( )
      {
         // Clearing first leaves the Sdt with only the stored lines, not ones left by an earlier
         // Load or set by the caller.
         bcAppMenu.gxTpr_Language.Clear();
         /* Using cursor BC00U7 */
         pr_default.execute(5, new Object[] {A1RepId, A131AppId, A604AppMnuId});
         // Each pass reads one row from the buffers of cursor 5; readNext overwrites them with the
         // next row until status 101 ends the loop.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // A new line object is needed per row, because the collection keeps the object it is
            // given; reusing one object would make every entry the same last row.
            bcAppMenuLanguage = new SdtAppMenu_Language(context);
            A692AppMnuLngId = BC00U7_A692AppMnuLngId[0];
            bcAppMenuLanguage.gxTpr_Appmnulngid = A692AppMnuLngId;
            A684AppMnuNameLng = BC00U7_A684AppMnuNameLng[0];
            bcAppMenuLanguage.gxTpr_Appmnunamelng = A684AppMnuNameLng;
            A685AppMnuDscLng = BC00U7_A685AppMnuDscLng[0];
            bcAppMenuLanguage.gxTpr_Appmnudsclng = A685AppMnuDscLng;
            bcAppMenu.gxTpr_Language.Add(bcAppMenuLanguage, 0);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Fills the Sdt's Property lines from APPMENUPROP, in key order.
      /// </summary>
      protected void LoadProperty( )
      {
         // Clearing first leaves only the stored Property lines in the Sdt, as with the Language
         // lines.
         bcAppMenu.gxTpr_Property.Clear();
         /* Using cursor BC00U10 */
         pr_default.execute(8, new Object[] {A1RepId, A131AppId, A604AppMnuId});
         // Rows come sorted by APPMNUPROPID and then APPMNUPROPTOKEN, the same pair that
         // CheckExtendedTable treats as a Property line's key.
         while ( (pr_default.getStatus(8) != 101) )
         {
            // A fresh object per row, for the same reason as in LoadLanguage.
            bcAppMenuProperty = new SdtAppMenu_Property(context);
            A626AppMnuPropId = BC00U10_A626AppMnuPropId[0];
            bcAppMenuProperty.gxTpr_Appmnupropid = A626AppMnuPropId;
            A628AppMnuPropToken = BC00U10_A628AppMnuPropToken[0];
            bcAppMenuProperty.gxTpr_Appmnuproptoken = A628AppMnuPropToken;
            A629APPMnuPropValue = BC00U10_A629APPMnuPropValue[0];
            bcAppMenuProperty.gxTpr_Appmnupropvalue = A629APPMnuPropValue;
            bcAppMenu.gxTpr_Property.Add(bcAppMenuProperty, 0);
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update, then its lines. Nothing is written
      /// when a check fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         // Clearing here makes Success and GetMessages report this Save only.
         BCMessages.Clear();
         AnyError = 0;
         // Copies the Sdt's header into the row fields first. Every later step, including the
         // existence check and the header writes, reads those fields rather than the Sdt.
         BCToRow( );
         // The mode starts as insert and becomes update only when the key already has a row.
         // Example: RepId 1, AppId 2, AppMnuId 5 with a stored row gives UPD; the same key with no
         // row gives INS, and the insert uses AppMnuId 5 as given.
         Gx_mode = "INS";
         // AppMnuId 0 asks for a new number, so there is no row to look for.
         if ( A604AppMnuId != 0 )
         {
            /* Using cursor BC00U3 */
            pr_default.execute(1, new Object[] {A1RepId, A131AppId, A604AppMnuId});
            // Any status other than 101 means BC00U3 returned the row, so the header is updated
            // rather than inserted.
            if ( (pr_default.getStatus(1) != 101) )
            {
               Gx_mode = "UPD";
            }
            pr_default.close(1);
         }
         // The duplicate-line checks run before any write. They only add messages, so Save learns
         // of a failure through AnyError.
         CheckExtendedTable( );
         // With any check failed, neither the header nor the lines are written, and the stored
         // rows stay untouched.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertAppMenu( );
            }
            else
            {
               UpdateAppMenu( );
            }
         }
         // Lines are written only after the header write went through, so a refused insert or
         // update leaves the stored lines as they were.
         if ( AnyError == 0 )
         {
            SaveLanguage( );
         }
         // Property lines come last and run only if the Language lines were all written without a
         // refusal.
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
         nGXLvl = 1;
         while ( nGXLvl <= bcAppMenu.gxTpr_Language.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // Each matching pair adds its own message, so three lines sharing one id add three
               // messages.
               if ( ( StringUtil.StrCmp(((SdtAppMenu_Language)bcAppMenu.gxTpr_Language.Item(nGXLvlPrev)).gxTpr_Appmnulngid, ((SdtAppMenu_Language)bcAppMenu.gxTpr_Language.Item(nGXLvl)).gxTpr_Appmnulngid) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Language' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
         // nGXLvl is reset because this same field also drives the Language pass above and the
         // loops in SaveLanguage and SaveProperty.
         nGXLvl = 1;
         while ( nGXLvl <= bcAppMenu.gxTpr_Property.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // A Property line's key is the pair of id and token, so lines that share only the
               // id, for example tokens a and b under one id, pass this check.
               if ( ( StringUtil.StrCmp(((SdtAppMenu_Property)bcAppMenu.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Appmnupropid, ((SdtAppMenu_Property)bcAppMenu.gxTpr_Property.Item(nGXLvl)).gxTpr_Appmnupropid) == 0 ) && ( StringUtil.StrCmp(((SdtAppMenu_Property)bcAppMenu.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Appmnuproptoken, ((SdtAppMenu_Property)bcAppMenu.gxTpr_Property.Item(nGXLvl)).gxTpr_Appmnuproptoken) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Property' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Inserts the header row. The AppMnuId it used, given or newly taken, is written back to the
      /// Sdt only when the insert is not refused.
      /// </summary>
      protected void InsertAppMenu( )
      {
         // AppMnuId 0 takes the next number under RepId and AppId. Example: if the highest
         // AppMnuId stored under RepId 1, AppId 2 is 7, BC00U4 returns 7 and the new row gets 8.
         if ( A604AppMnuId == 0 )
         {
            /* Using cursor BC00U4 */
            pr_default.execute(2, new Object[] {A1RepId, A131AppId});
            A604AppMnuId = (long)(BC00U4_A604AppMnuId[0]+1);
            pr_default.close(2);
         }
         /* Using cursor BC00U5 */
         pr_default.execute(3, new Object[] {A1RepId, A131AppId, A604AppMnuId, A605AppMnuGUID, A606AppMnuName, A612AppMnuDsc, A607AppMnuSerOpt});
         pr_default.close(3);
         pr_default.SmartCacheProvider.SetUpdated("AppMenu");
         // The code treats status 1 as the insert being refused and reports it under the id
         // DuplicatePrimaryKey.
         if ( (pr_default.getStatus(3) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // Writing the number back lets the caller see which AppMnuId was used. A second Save
            // of the same Sdt then finds that row and updates it instead of inserting again.
            bcAppMenu.gxTpr_Appmnuid = A604AppMnuId;
         }
      }

      /// <summary>
      /// Rewrites only the four non-key columns, so Save never changes a stored key.
      /// </summary>
      protected void UpdateAppMenu( )
      {
         /* Using cursor BC00U6 */
         pr_default.execute(4, new Object[] {A605AppMnuGUID, A606AppMnuName, A612AppMnuDsc, A607AppMnuSerOpt, A1RepId, A131AppId, A604AppMnuId});
         pr_default.close(4);
         pr_default.SmartCacheProvider.SetUpdated("AppMenu");
         // The code treats status 1 as the update not going through and reports it as
         // RecordWasChanged.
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
         /* Using cursor BC00U8 */
         pr_default.execute(6, new Object[] {A1RepId, A131AppId, A604AppMnuId});
         // All stored lines of this AppMenu are removed before any insert, so lines dropped from
         // the Sdt disappear and kept lines are rewritten with their current values. Example:
         // stored en, es and Sdt lines es, fr leave es and fr.
         pr_default.close(6);
         // The code treats status 1 from the delete as a refusal; the loop below then inserts
         // nothing, because it requires AnyError to be 0.
         if ( (pr_default.getStatus(6) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         // The loop stops at the first refused insert. Lines after it are not written, while the
         // delete and the earlier inserts have already run in the caller's transaction.
         nGXLvl = 1;
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcAppMenu.gxTpr_Language.Count ) )
         {
            // Item takes the same 1-based index as the loop counter.
            bcAppMenuLanguage = (SdtAppMenu_Language)bcAppMenu.gxTpr_Language.Item(nGXLvl);
            A692AppMnuLngId = bcAppMenuLanguage.gxTpr_Appmnulngid;
            A684AppMnuNameLng = bcAppMenuLanguage.gxTpr_Appmnunamelng;
            A685AppMnuDscLng = bcAppMenuLanguage.gxTpr_Appmnudsclng;
            /* Using cursor BC00U9 */
            pr_default.execute(7, new Object[] {A1RepId, A131AppId, A604AppMnuId, A692AppMnuLngId, A684AppMnuNameLng, A685AppMnuDscLng});
            pr_default.close(7);
            if ( (pr_default.getStatus(7) == 1) )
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
         /* Using cursor BC00U11 */
         pr_default.execute(9, new Object[] {A1RepId, A131AppId, A604AppMnuId});
         // As with the Language lines, every stored Property line is removed first, so an empty
         // Property collection leaves the AppMenu with no Property rows.
         pr_default.close(9);
         if ( (pr_default.getStatus(9) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         // Stops at the first refused insert; lines already inserted stay written.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcAppMenu.gxTpr_Property.Count ) )
         {
            bcAppMenuProperty = (SdtAppMenu_Property)bcAppMenu.gxTpr_Property.Item(nGXLvl);
            A626AppMnuPropId = bcAppMenuProperty.gxTpr_Appmnupropid;
            A628AppMnuPropToken = bcAppMenuProperty.gxTpr_Appmnuproptoken;
            A629APPMnuPropValue = bcAppMenuProperty.gxTpr_Appmnupropvalue;
            /* Using cursor BC00U12 */
            pr_default.execute(10, new Object[] {A1RepId, A131AppId, A604AppMnuId, A626AppMnuPropId, A628AppMnuPropToken, A629APPMnuPropValue});
            pr_default.close(10);
            if ( (pr_default.getStatus(10) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Copies the row fields into the Sdt's header. LoadKey calls it only after moving BC00U2's
      /// buffers into these fields.
      /// </summary>
      protected void RowToBC( )
      {
         bcAppMenu.gxTpr_Repid = A1RepId;
         bcAppMenu.gxTpr_Appid = A131AppId;
         bcAppMenu.gxTpr_Appmnuid = A604AppMnuId;
         bcAppMenu.gxTpr_Appmnuguid = A605AppMnuGUID;
         bcAppMenu.gxTpr_Appmnuname = A606AppMnuName;
         bcAppMenu.gxTpr_Appmnudsc = A612AppMnuDsc;
         bcAppMenu.gxTpr_Appmnuseropt = A607AppMnuSerOpt;
      }

      /// <summary>
      /// Copies only the Sdt's header into the row fields. The lines are read straight from the Sdt
      /// by CheckExtendedTable, SaveLanguage and SaveProperty.
      /// </summary>
      protected void BCToRow( )
      {
         A1RepId = bcAppMenu.gxTpr_Repid;
         A131AppId = bcAppMenu.gxTpr_Appid;
         A604AppMnuId = bcAppMenu.gxTpr_Appmnuid;
         A605AppMnuGUID = bcAppMenu.gxTpr_Appmnuguid;
         A606AppMnuName = bcAppMenu.gxTpr_Appmnuname;
         A612AppMnuDsc = bcAppMenu.gxTpr_Appmnudsc;
         A607AppMnuSerOpt = bcAppMenu.gxTpr_Appmnuseropt;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // Builds a new message object on each call. The id names the case, and this class sets
         // type 1 for every message it adds.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         // AnyError stays 1 until the next LoadKey or Save clears it, which also makes Save skip
         // its remaining steps.
         AnyError = 1;
      }

      /// <summary>
      /// Returns true when no message has been added since LoadKey or Save last began; before
      /// either is called, AnyError still holds its default of 0.
      /// </summary>
      public bool Success( )
      {
         return (AnyError==0) ;
      }

      /// <summary>
      /// Returns the held collection itself, so a reference kept by the caller is cleared and
      /// refilled by the next LoadKey or Save on the same SetSDT.
      /// </summary>
      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         return BCMessages ;
      }

      /// <summary>
      /// Resets every row field and buffer and builds both data stores on the current context, so
      /// the context must be set before this runs.
      /// </summary>
      public void initialize( )
      {
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         A1RepId = 0;
         A131AppId = 0;
         A604AppMnuId = 0;
         A605AppMnuGUID = "";
         A606AppMnuName = "";
         A612AppMnuDsc = "";
         A607AppMnuSerOpt = 0;
         A692AppMnuLngId = "";
         A684AppMnuNameLng = "";
         A685AppMnuDscLng = "";
         A626AppMnuPropId = "";
         A628AppMnuPropToken = "";
         A629APPMnuPropValue = "";
         // Each buffer is a one-element array that getResults writes into, so each buffer holds
         // one row's value at a time.
         BC00U2_A1RepId = new int[1] ;
         BC00U2_A131AppId = new long[1] ;
         BC00U2_A604AppMnuId = new long[1] ;
         BC00U2_A605AppMnuGUID = new string[] {""} ;
         BC00U2_A606AppMnuName = new string[] {""} ;
         BC00U2_A612AppMnuDsc = new string[] {""} ;
         BC00U2_A607AppMnuSerOpt = new long[1] ;
         BC00U3_A1RepId = new int[1] ;
         BC00U3_A131AppId = new long[1] ;
         BC00U3_A604AppMnuId = new long[1] ;
         BC00U4_A604AppMnuId = new long[1] ;
         BC00U7_A692AppMnuLngId = new string[] {""} ;
         BC00U7_A684AppMnuNameLng = new string[] {""} ;
         BC00U7_A685AppMnuDscLng = new string[] {""} ;
         BC00U10_A626AppMnuPropId = new string[] {""} ;
         BC00U10_A628AppMnuPropToken = new string[] {""} ;
         BC00U10_A629APPMnuPropValue = new string[] {""} ;
         // The outer array's positions match the cursor numbers. Each inner array lists the
         // buffers that the cursor's getResults case fills, in buf index order, and write cursors
         // get empty entries. Example: position 2 holds BC00U4_A604AppMnuId, which case 2 fills as
         // buf[0].
         pr_default = new DataStoreProvider(context, new appmenu_bc__default(),
            new Object[][] {
                new Object[] {
               BC00U2_A1RepId, BC00U2_A131AppId, BC00U2_A604AppMnuId, BC00U2_A605AppMnuGUID, BC00U2_A606AppMnuName, BC00U2_A612AppMnuDsc, BC00U2_A607AppMnuSerOpt
               }
                ,new Object[] {
               BC00U3_A1RepId, BC00U3_A131AppId, BC00U3_A604AppMnuId
               }
                ,new Object[] {
               BC00U4_A604AppMnuId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00U7_A692AppMnuLngId, BC00U7_A684AppMnuNameLng, BC00U7_A685AppMnuDscLng
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00U10_A626AppMnuPropId, BC00U10_A628AppMnuPropToken, BC00U10_A629APPMnuPropValue
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
         pr_gam = new DataStoreProvider(context, new appmenu_bc__gam(),
            new Object[][] {
            }
         );
      }

      /// <summary>
      /// AnyError is 0 while no message has been added; AddMessage sets it to 1, and Save checks it
      /// between steps.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// A single index shared by CheckExtendedTable, SaveLanguage and SaveProperty; each of them
      /// sets it to 1 before its loop.
      /// </summary>
      private int nGXLvl ;
      private int nGXLvlPrev ;
      /// <summary>
      /// Holds INS or UPD as chosen by Save from the BC00U3 lookup; it is empty after initialize.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// The row fields hold the current header and line values on their way between the Sdt, the
      /// cursor parameters and the result buffers.
      /// </summary>
      private int A1RepId ;
      private long A131AppId ;
      /// <summary>
      /// An AppMnuId of 0 taken from the Sdt makes InsertAppMenu take the next free number.
      /// </summary>
      private long A604AppMnuId ;
      private string A605AppMnuGUID ;
      private string A606AppMnuName ;
      private string A612AppMnuDsc ;
      private long A607AppMnuSerOpt ;
      private string A692AppMnuLngId ;
      private string A684AppMnuNameLng ;
      private string A685AppMnuDscLng ;
      private string A626AppMnuPropId ;
      private string A628AppMnuPropToken ;
      private string A629APPMnuPropValue ;
      /// <summary>
      /// The Sdt bound by SetSDT; LoadKey fills it and Save reads it.
      /// </summary>
      private SdtAppMenu bcAppMenu ;
      private SdtAppMenu_Language bcAppMenuLanguage ;
      private SdtAppMenu_Property bcAppMenuProperty ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      /// <summary>
      /// Runs the cursors of appmenu_bc__default, each chosen by its position in getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_gam ;
      /// <summary>
      /// Result buffers named after their cursor; each one is registered in the matching inner
      /// array of pr_default.
      /// </summary>
      private int[] BC00U2_A1RepId ;
      private long[] BC00U2_A131AppId ;
      private long[] BC00U2_A604AppMnuId ;
      private string[] BC00U2_A605AppMnuGUID ;
      private string[] BC00U2_A606AppMnuName ;
      private string[] BC00U2_A612AppMnuDsc ;
      private long[] BC00U2_A607AppMnuSerOpt ;
      private int[] BC00U3_A1RepId ;
      private long[] BC00U3_A131AppId ;
      private long[] BC00U3_A604AppMnuId ;
      private long[] BC00U4_A604AppMnuId ;
      private string[] BC00U7_A692AppMnuLngId ;
      private string[] BC00U7_A684AppMnuNameLng ;
      private string[] BC00U7_A685AppMnuDscLng ;
      private string[] BC00U10_A626AppMnuPropId ;
      private string[] BC00U10_A628AppMnuPropToken ;
      private string[] BC00U10_A629APPMnuPropValue ;
   }

   /// <summary>
   /// Cursor definitions of appmenu_bc on APPMENU, APPMENULNG, APPMENUPROP. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class appmenu_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds new Cursor objects on each call over the shared definitions. ForEachCursor entries
      /// return rows, and UpdateCursor entries run the INSERT, UPDATE and DELETE statements.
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
          ,new ForEachCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse them.
         if ( def == null )
         {
            Object[] prmBC00U2;
            Object[] prmBC00U3;
            Object[] prmBC00U4;
            Object[] prmBC00U5;
            Object[] prmBC00U6;
            Object[] prmBC00U7;
            Object[] prmBC00U8;
            Object[] prmBC00U9;
            Object[] prmBC00U10;
            Object[] prmBC00U11;
            Object[] prmBC00U12;
            // Reads the AppMenu row by its key, for Load.
            prmBC00U2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0}
            };
            // Locks the AppMenu row before a Save; no row means the Save inserts.
            prmBC00U3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0}
            };
            // The highest AppMnuId in use under RepId, AppId; a new AppMenu takes the next number.
            prmBC00U4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0}
            };
            // Inserts a new AppMenu row.
            prmBC00U5 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppMnuName",GXType.VarChar,254,0} ,
            new Object[] {"?AppMnuDsc",GXType.VarChar,254,0} ,
            new Object[] {"?AppMnuSerOpt",GXType.Int64,12,0}
            };
            // Updates an existing AppMenu row: the values first, the key last.
            prmBC00U6 = new Object[] {
            new Object[] {"?AppMnuGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppMnuName",GXType.VarChar,254,0} ,
            new Object[] {"?AppMnuDsc",GXType.VarChar,254,0} ,
            new Object[] {"?AppMnuSerOpt",GXType.Int64,12,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0}
            };
            // Reads the Language lines, for Load.
            prmBC00U7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0}
            };
            // Removes the Language lines before they are written again.
            prmBC00U8 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0}
            };
            // Inserts one Language line.
            prmBC00U9 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuLngId",GXType.VarChar,3,0} ,
            new Object[] {"?AppMnuNameLng",GXType.VarChar,254,0} ,
            new Object[] {"?AppMnuDscLng",GXType.VarChar,254,0}
            };
            // Reads the Property lines, for Load.
            prmBC00U10 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0}
            };
            // Removes the Property lines before they are written again.
            prmBC00U11 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0}
            };
            // Inserts one Property line.
            prmBC00U12 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuPropId",GXType.VarChar,60,0} ,
            new Object[] {"?AppMnuPropToken",GXType.VarChar,40,0} ,
            new Object[] {"?APPMnuPropValue",GXType.VarChar,400,0}
            };
            // Each parameter list must match its statement's placeholders in order and type, and
            // setParameters binds values by those same positions. That is why BC00U6 binds the SET
            // values before the WHERE key.
            def= new CursorDef[] {
                new CursorDef("BC00U2", "SELECT \"REPID\", \"APPID\", \"APPMNUID\", \"APPMNUGUID\", \"APPMNUNAME\", \"APPMNUDSC\", \"APPMNUSEROPT\" FROM \"APPMENU\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00U2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00U3", "SELECT \"REPID\", \"APPID\", \"APPMNUID\" FROM \"APPMENU\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00U3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00U4", "SELECT MAX(\"APPMNUID\") FROM \"APPMENU\" WHERE \"REPID\" = ? AND \"APPID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00U4,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00U5", "INSERT INTO \"APPMENU\"(\"REPID\", \"APPID\", \"APPMNUID\", \"APPMNUGUID\", \"APPMNUNAME\", \"APPMNUDSC\", \"APPMNUSEROPT\") VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00U5)
                ,new CursorDef("BC00U6", "UPDATE \"APPMENU\" SET \"APPMNUGUID\"=?, \"APPMNUNAME\"=?, \"APPMNUDSC\"=?, \"APPMNUSEROPT\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ?", GxErrorMask.GX_NOMASK,prmBC00U6)
                ,new CursorDef("BC00U7", "SELECT \"APPMNULNGID\", \"APPMNUNAMELNG\", \"APPMNUDSCLNG\" FROM \"APPMENULNG\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? ORDER BY \"APPMNULNGID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00U7,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00U8", "DELETE FROM \"APPMENULNG\"  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ?", GxErrorMask.GX_NOMASK,prmBC00U8)
                ,new CursorDef("BC00U9", "INSERT INTO \"APPMENULNG\"(\"REPID\", \"APPID\", \"APPMNUID\", \"APPMNULNGID\", \"APPMNUNAMELNG\", \"APPMNUDSCLNG\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00U9)
                ,new CursorDef("BC00U10", "SELECT \"APPMNUPROPID\", \"APPMNUPROPTOKEN\", \"APPMNUPROPVALUE\" FROM \"APPMENUPROP\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? ORDER BY \"APPMNUPROPID\", \"APPMNUPROPTOKEN\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00U10,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00U11", "DELETE FROM \"APPMENUPROP\"  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ?", GxErrorMask.GX_NOMASK,prmBC00U11)
                ,new CursorDef("BC00U12", "INSERT INTO \"APPMENUPROP\"(\"REPID\", \"APPID\", \"APPMNUID\", \"APPMNUPROPID\", \"APPMNUPROPTOKEN\", \"APPMNUPROPVALUE\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00U12)
             };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers that appmenu_bc registered for the cursor, where
      /// buf[i] is filled from column i+1. Write cursors have no case here, so nothing is copied
      /// for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads must match both the SELECT columns and the buffer types: REPID as int and
               // the other numbers as long.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((long[]) buf[6])[0] = rslt.getLong(7) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               // MAX returns a single column, which is read as a long into cursor 2's only buffer.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
               // Cursors 5 and 8 return one line per row, and each readNext overwrites slot 0 of
               // their buffers.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

      /// <summary>
      /// parms arrive in the order appmenu_bc passes them to execute. Each cast must match the
      /// boxed type, RepId as int and AppId and AppMnuId as long, or the unboxing throws
      /// InvalidCastException.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Cursor 2 takes no AppMnuId because it looks for the highest one in use.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  return;
               // Cursor 4 binds the four values first and the key last, the order of its UPDATE
               // placeholders.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Binds a Language line: the header key first, then the line's id, name and
               // description.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Binds a Property line: the header key first, then id, token and value.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
         }
      }

   }

}
