// The AppMenuOption business component: the transaction appmenuoption_bc behind SdtAppMenuOption (table
// APPMENUOPTION, lines in APPMENUOPTIONLNG and APPMENUOPTIONPROP) and its data-store helper
// appmenuoption_bc__default.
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
   /// The transaction behind SdtAppMenuOption. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row
   /// and its lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A
   /// Save refused by a check writes nothing; any refusal leaves its reason in GetMessages. An AppMenuOption
   /// saved with AppMnuOptId 0 takes the next free AppMnuOptId under RepId, AppId, AppMnuId, which Save writes
   /// back to the Sdt.
   /// </summary>
   public class appmenuoption_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Does no setup; the data stores and message list are built by initialize, which SetSDT
      /// calls, so LoadKey and Save need SetSDT first.
      /// </summary>
      public appmenuoption_bc( )
      {
      }

      /// <summary>
      /// The caller sets the context here before SetSDT, because initialize builds BCMessages and
      /// the DataStoreProvider on whatever context is set at that moment.
      /// </summary>
      GeneXus.Application.IGxContext IGxSilentTrn.context
      {
         // Reads and writes the context field inherited from GXHttpHandler, so the interface and
         // the base class share one context.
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
         // A GxSilentTrnSdt that is not an SdtAppMenuOption fails this cast with
         // InvalidCastException. Calling SetSDT again runs initialize again, which drops earlier
         // messages and resets every field.
         bcAppMenuOption = (SdtAppMenuOption)(sdt);
         // Must follow the cast, since the methods that use the data stores read and fill
         // bcAppMenuOption.
         initialize();
      }

      /// <summary>
      /// Load(RepId, AppId, AppMnuId, AppMnuOptId): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Clearing the messages and the error flag makes Success and GetMessages describe this
         // call only, not an earlier Save or Load.
         BCMessages.Clear();
         AnyError = 0;
         // These are unboxing casts, so each element must hold exactly that type: passing a boxed
         // int as AppId, which is unboxed as long, throws InvalidCastException.
         A1RepId = (int)obj[0];
         A131AppId = (long)obj[1];
         A604AppMnuId = (long)obj[2];
         A614AppMnuOptId = (long)obj[3];
         /* Using cursor BC00V2 */
         pr_default.execute(0, new Object[] {A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId});
         // Status 101 marks that the cursor returned no row. Any other status means the buffers
         // hold the row that matches the four-part key.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // getResults has copied the columns into the one-element BC00V2 arrays; the values
            // move from there into the A fields, which RowToBC then copies into the Sdt.
            A1RepId = BC00V2_A1RepId[0];
            A131AppId = BC00V2_A131AppId[0];
            A604AppMnuId = BC00V2_A604AppMnuId[0];
            A614AppMnuOptId = BC00V2_A614AppMnuOptId[0];
            A615AppMnuOptGUID = BC00V2_A615AppMnuOptGUID[0];
            A616AppMnuOptName = BC00V2_A616AppMnuOptName[0];
            A617AppMnuOptDsc = BC00V2_A617AppMnuOptDsc[0];
            A639AppMnuOptType = BC00V2_A639AppMnuOptType[0];
            A718AppMnuOptRelAppId = BC00V2_A718AppMnuOptRelAppId[0];
            A719AppMnuOptRelMnuId = BC00V2_A719AppMnuOptRelMnuId[0];
            A939AppMnuOptRelPrmGUID = BC00V2_A939AppMnuOptRelPrmGUID[0];
            A721AppMnuOptRelPrmPar = BC00V2_A721AppMnuOptRelPrmPar[0];
            A707AppMnuOptOrder = BC00V2_A707AppMnuOptOrder[0];
            // Closed before the lines are read, because LoadLanguage and LoadProperty open cursors
            // 5 and 8 on the same provider.
            pr_default.close(0);
            // The lines are loaded after the header, since LoadLanguage and LoadProperty filter on
            // the A key fields that this row has just set.
            RowToBC( );
            LoadLanguage( );
            LoadProperty( );
         }
         else
         {
            pr_default.close(0);
            // The Sdt keeps whatever it held before, so a caller must check Success rather than
            // trust the Sdt after a miss.
            AddMessage( "RecordNotFound", context.GetMessage( "No 'AppMenuOption' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Language lines from APPMENUOPTIONLNG, in key order.
      /// </summary>
      protected void LoadLanguage( )
      {
         // Clearing first makes the Sdt's Language lines match the stored rows exactly, instead of
         // being added to lines left from an earlier Load or an unsaved edit.
         bcAppMenuOption.gxTpr_Language.Clear();
         /* Using cursor BC00V7 */
         pr_default.execute(5, new Object[] {A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId});
         // Each readNext refills the BC00V7 buffers in place, so a new line object is created on
         // every pass before the buffer values are copied into it.
         while ( (pr_default.getStatus(5) != 101) )
         {
            bcAppMenuOptionLanguage = new SdtAppMenuOption_Language(context);
            A683AppMnuOptLngId = BC00V7_A683AppMnuOptLngId[0];
            bcAppMenuOptionLanguage.gxTpr_Appmnuoptlngid = A683AppMnuOptLngId;
            A686AppMnuOptNameLng = BC00V7_A686AppMnuOptNameLng[0];
            bcAppMenuOptionLanguage.gxTpr_Appmnuoptnamelng = A686AppMnuOptNameLng;
            A687AppMnuOptDscLng = BC00V7_A687AppMnuOptDscLng[0];
            bcAppMenuOptionLanguage.gxTpr_Appmnuoptdsclng = A687AppMnuOptDscLng;
            bcAppMenuOption.gxTpr_Language.Add(bcAppMenuOptionLanguage, 0);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Fills the Sdt's Property lines from APPMENUOPTIONPROP, in key order.
      /// </summary>
      protected void LoadProperty( )
      {
         // Clearing first makes the Property lines mirror the stored rows; with no stored rows the
         // collection ends up empty.
         bcAppMenuOption.gxTpr_Property.Clear();
         /* Using cursor BC00V10 */
         pr_default.execute(8, new Object[] {A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId});
         // Rows arrive ordered by PropId and then Token, which is the pair CheckExtendedTable
         // treats as a line's key.
         while ( (pr_default.getStatus(8) != 101) )
         {
            bcAppMenuOptionProperty = new SdtAppMenuOption_Property(context);
            A630AppMnuOptPropId = BC00V10_A630AppMnuOptPropId[0];
            bcAppMenuOptionProperty.gxTpr_Appmnuoptpropid = A630AppMnuOptPropId;
            A631AppMnuOptPropToken = BC00V10_A631AppMnuOptPropToken[0];
            bcAppMenuOptionProperty.gxTpr_Appmnuoptproptoken = A631AppMnuOptPropToken;
            A632AppMnuOptPropValue = BC00V10_A632AppMnuOptPropValue[0];
            bcAppMenuOptionProperty.gxTpr_Appmnuoptpropvalue = A632AppMnuOptPropValue;
            bcAppMenuOption.gxTpr_Property.Add(bcAppMenuOptionProperty, 0);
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
         // Reset so that the outcome reported afterwards belongs to this Save alone.
         BCMessages.Clear();
         AnyError = 0;
         // All later steps read the A fields, so the Sdt is copied into them before anything else
         // runs.
         BCToRow( );
         // Insert is the default. Only a row found by the locking read below switches the Save to
         // an update.
         Gx_mode = "INS";
         // AppMnuOptId 0 asks for a new number, so there is no row to look for.
         if ( A614AppMnuOptId != 0 )
         {
            /* Using cursor BC00V3 */
            pr_default.execute(1, new Object[] {A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId});
            // Because BC00V3 is a FOR UPDATE read, a found row stays locked until the caller's
            // transaction ends. Other writers then cannot change it between this check and the
            // update.
            if ( (pr_default.getStatus(1) != 101) )
            {
               Gx_mode = "UPD";
            }
            pr_default.close(1);
         }
         // Runs before any write. Because every failed check sets AnyError, a refused Sdt leaves
         // the tables untouched.
         CheckExtendedTable( );
         if ( AnyError == 0 )
         {
            // With AppMnuOptId 0 the mode is still "INS", so InsertAppMenuOption assigns the next
            // number. A nonzero id that has no row is inserted with that id as given.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertAppMenuOption( );
            }
            else
            {
               UpdateAppMenuOption( );
            }
         }
         // Lines are written only after the header succeeds. If the header was refused,
         // InsertAppMenuOption has not yet written back a new AppMnuOptId, so no lines are stored
         // under an id that has no row.
         if ( AnyError == 0 )
         {
            // SaveProperty runs only when every Language line was stored. A failure part way
            // leaves earlier writes in the caller's transaction, for the caller to roll back.
            SaveLanguage( );
         }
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
         // nGXLvl and nGXLvlPrev are 1-based, as Item expects. Each line is compared with every
         // earlier line, so each pair is checked once.
         nGXLvl = 1;
         while ( nGXLvl <= bcAppMenuOption.gxTpr_Language.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // Two lines clash only when their language ids compare equal. An empty collection,
               // or one with a single line, never enters the inner loop.
               if ( ( StringUtil.StrCmp(((SdtAppMenuOption_Language)bcAppMenuOption.gxTpr_Language.Item(nGXLvlPrev)).gxTpr_Appmnuoptlngid, ((SdtAppMenuOption_Language)bcAppMenuOption.gxTpr_Language.Item(nGXLvl)).gxTpr_Appmnuoptlngid) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Language' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
         // The same pairwise scan for Property lines, whose key is the pair PropId plus Token.
         nGXLvl = 1;
         while ( nGXLvl <= bcAppMenuOption.gxTpr_Property.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // Both parts must match. Lines with the same PropId but different Tokens are
               // distinct keys and pass.
               if ( ( StringUtil.StrCmp(((SdtAppMenuOption_Property)bcAppMenuOption.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Appmnuoptpropid, ((SdtAppMenuOption_Property)bcAppMenuOption.gxTpr_Property.Item(nGXLvl)).gxTpr_Appmnuoptpropid) == 0 ) && ( StringUtil.StrCmp(((SdtAppMenuOption_Property)bcAppMenuOption.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Appmnuoptproptoken, ((SdtAppMenuOption_Property)bcAppMenuOption.gxTpr_Property.Item(nGXLvl)).gxTpr_Appmnuoptproptoken) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Property' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      protected void InsertAppMenuOption( )
      {
         // Zero asks for a generated number. BC00V4 returns the highest AppMnuOptId under the same
         // RepId, AppId and AppMnuId, and the new one is that plus one: a highest of 7 gives 8.
         if ( A614AppMnuOptId == 0 )
         {
            /* Using cursor BC00V4 */
            pr_default.execute(2, new Object[] {A1RepId, A131AppId, A604AppMnuId});
            // Two Saves under the same parent can read the same maximum. The second insert then
            // meets the key the first one used and fails with the status-1 message below.
            A614AppMnuOptId = (long)(BC00V4_A614AppMnuOptId[0]+1);
            pr_default.close(2);
         }
         /* Using cursor BC00V5 */
         pr_default.execute(3, new Object[] {A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId, A615AppMnuOptGUID, A616AppMnuOptName, A617AppMnuOptDsc, A639AppMnuOptType, A718AppMnuOptRelAppId, A719AppMnuOptRelMnuId, A939AppMnuOptRelPrmGUID, A721AppMnuOptRelPrmPar, A707AppMnuOptOrder});
         pr_default.close(3);
         // Tells the smart cache that AppMenuOption changed, so cached reads of the table can be
         // refreshed. This runs whatever status the insert returned.
         pr_default.SmartCacheProvider.SetUpdated("AppMenuOption");
         // Status 1 means the database refused the insert. AnyError is set, so Save writes no
         // lines.
         if ( (pr_default.getStatus(3) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // Written back only on success, so the caller learns the generated number through the
            // Sdt. After a refusal the Sdt keeps its 0.
            bcAppMenuOption.gxTpr_Appmnuoptid = A614AppMnuOptId;
         }
      }

      /// <summary>
      /// The parameter order is the values first and the four key parts last, matching the SET list
      /// and the WHERE clause of cursor 4.
      /// </summary>
      protected void UpdateAppMenuOption( )
      {
         /* Using cursor BC00V6 */
         pr_default.execute(4, new Object[] {A615AppMnuOptGUID, A616AppMnuOptName, A617AppMnuOptDsc, A639AppMnuOptType, A718AppMnuOptRelAppId, A719AppMnuOptRelMnuId, A939AppMnuOptRelPrmGUID, A721AppMnuOptRelPrmPar, A707AppMnuOptOrder, A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId});
         pr_default.close(4);
         // The table is marked as changed for the smart cache before the status is read, so this
         // happens even when the update is refused.
         pr_default.SmartCacheProvider.SetUpdated("AppMenuOption");
         // A status of 1 from the update is reported as RecordWasChanged, which sets AnyError and
         // keeps both line levels from being rewritten.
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
         /* Using cursor BC00V8 */
         pr_default.execute(6, new Object[] {A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId});
         // Deleting every stored line and inserting the Sdt's makes the stored set equal the
         // Sdt's. Lines removed from the Sdt disappear, and an empty Language collection leaves no
         // rows.
         pr_default.close(6);
         if ( (pr_default.getStatus(6) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         // The loop stops at the first error. Lines already inserted stay in the caller's
         // transaction, to be rolled back by the caller.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcAppMenuOption.gxTpr_Language.Count ) )
         {
            // Item is 1-based, which is why nGXLvl starts at 1 and runs up to Count inclusive.
            bcAppMenuOptionLanguage = (SdtAppMenuOption_Language)bcAppMenuOption.gxTpr_Language.Item(nGXLvl);
            A683AppMnuOptLngId = bcAppMenuOptionLanguage.gxTpr_Appmnuoptlngid;
            A686AppMnuOptNameLng = bcAppMenuOptionLanguage.gxTpr_Appmnuoptnamelng;
            A687AppMnuOptDscLng = bcAppMenuOptionLanguage.gxTpr_Appmnuoptdsclng;
            /* Using cursor BC00V9 */
            pr_default.execute(7, new Object[] {A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId, A683AppMnuOptLngId, A686AppMnuOptNameLng, A687AppMnuOptDscLng});
            pr_default.close(7);
            // Status 1 on an insert is reported as a duplicate key. CheckExtendedTable has already
            // refused duplicates within the Sdt itself.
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
         /* Using cursor BC00V11 */
         pr_default.execute(9, new Object[] {A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId});
         // Same delete-then-insert replacement as SaveLanguage, here keyed by PropId and Token for
         // each line.
         pr_default.close(9);
         if ( (pr_default.getStatus(9) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         // Runs only when AnyError is still 0 and ends at the first refused insert. SaveProperty
         // therefore also does nothing after a Language failure, because Save skips it.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcAppMenuOption.gxTpr_Property.Count ) )
         {
            bcAppMenuOptionProperty = (SdtAppMenuOption_Property)bcAppMenuOption.gxTpr_Property.Item(nGXLvl);
            A630AppMnuOptPropId = bcAppMenuOptionProperty.gxTpr_Appmnuoptpropid;
            A631AppMnuOptPropToken = bcAppMenuOptionProperty.gxTpr_Appmnuoptproptoken;
            A632AppMnuOptPropValue = bcAppMenuOptionProperty.gxTpr_Appmnuoptpropvalue;
            /* Using cursor BC00V12 */
            pr_default.execute(10, new Object[] {A1RepId, A131AppId, A604AppMnuId, A614AppMnuOptId, A630AppMnuOptPropId, A631AppMnuOptPropToken, A632AppMnuOptPropValue});
            pr_default.close(10);
            if ( (pr_default.getStatus(10) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// The reverse of BCToRow, one field for each of the 13 header columns; LoadKey calls it
      /// after a found row has filled the A fields.
      /// </summary>
      protected void RowToBC( )
      {
         bcAppMenuOption.gxTpr_Repid = A1RepId;
         bcAppMenuOption.gxTpr_Appid = A131AppId;
         bcAppMenuOption.gxTpr_Appmnuid = A604AppMnuId;
         bcAppMenuOption.gxTpr_Appmnuoptid = A614AppMnuOptId;
         bcAppMenuOption.gxTpr_Appmnuoptguid = A615AppMnuOptGUID;
         bcAppMenuOption.gxTpr_Appmnuoptname = A616AppMnuOptName;
         bcAppMenuOption.gxTpr_Appmnuoptdsc = A617AppMnuOptDsc;
         bcAppMenuOption.gxTpr_Appmnuopttype = A639AppMnuOptType;
         bcAppMenuOption.gxTpr_Appmnuoptrelappid = A718AppMnuOptRelAppId;
         bcAppMenuOption.gxTpr_Appmnuoptrelmnuid = A719AppMnuOptRelMnuId;
         bcAppMenuOption.gxTpr_Appmnuoptrelprmguid = A939AppMnuOptRelPrmGUID;
         bcAppMenuOption.gxTpr_Appmnuoptrelprmpar = A721AppMnuOptRelPrmPar;
         bcAppMenuOption.gxTpr_Appmnuoptorder = A707AppMnuOptOrder;
      }

      /// <summary>
      /// Copies the Sdt's header into the A fields that the Save cursors take as parameters. The
      /// lines are read straight from the Sdt later, in SaveLanguage and SaveProperty.
      /// </summary>
      protected void BCToRow( )
      {
         A1RepId = bcAppMenuOption.gxTpr_Repid;
         A131AppId = bcAppMenuOption.gxTpr_Appid;
         A604AppMnuId = bcAppMenuOption.gxTpr_Appmnuid;
         A614AppMnuOptId = bcAppMenuOption.gxTpr_Appmnuoptid;
         A615AppMnuOptGUID = bcAppMenuOption.gxTpr_Appmnuoptguid;
         A616AppMnuOptName = bcAppMenuOption.gxTpr_Appmnuoptname;
         A617AppMnuOptDsc = bcAppMenuOption.gxTpr_Appmnuoptdsc;
         A639AppMnuOptType = bcAppMenuOption.gxTpr_Appmnuopttype;
         A718AppMnuOptRelAppId = bcAppMenuOption.gxTpr_Appmnuoptrelappid;
         A719AppMnuOptRelMnuId = bcAppMenuOption.gxTpr_Appmnuoptrelmnuid;
         A939AppMnuOptRelPrmGUID = bcAppMenuOption.gxTpr_Appmnuoptrelprmguid;
         A721AppMnuOptRelPrmPar = bcAppMenuOption.gxTpr_Appmnuoptrelprmpar;
         A707AppMnuOptOrder = bcAppMenuOption.gxTpr_Appmnuoptorder;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // A new message object is made for each call, so earlier entries in BCMessages are never
         // overwritten.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         // Type 1 marks the entry as an error; every message this class adds is of that type.
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         // The only place AnyError becomes nonzero. Every later step of Save tests it and skips
         // once it is set.
         AnyError = 1;
      }

      public bool Success( )
      {
         // Describes the latest LoadKey or Save. Before either has run, AnyError has never been
         // set, so it reads 0 and this returns true.
         return (AnyError==0) ;
      }

      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         // Returns the live collection. A later LoadKey or Save clears it, so a caller wanting to
         // keep messages must copy them first.
         return BCMessages ;
      }

      public void initialize( )
      {
         // A fresh collection replaces the one from any earlier SetSDT, so messages from a
         // previously bound Sdt are dropped.
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         A1RepId = 0;
         A131AppId = 0;
         A604AppMnuId = 0;
         A614AppMnuOptId = 0;
         A615AppMnuOptGUID = "";
         A616AppMnuOptName = "";
         A617AppMnuOptDsc = "";
         A639AppMnuOptType = "";
         A718AppMnuOptRelAppId = 0;
         A719AppMnuOptRelMnuId = 0;
         A939AppMnuOptRelPrmGUID = "";
         A721AppMnuOptRelPrmPar = "";
         A707AppMnuOptOrder = 0;
         A683AppMnuOptLngId = "";
         A686AppMnuOptNameLng = "";
         A687AppMnuOptDscLng = "";
         A630AppMnuOptPropId = "";
         A631AppMnuOptPropToken = "";
         A632AppMnuOptPropValue = "";
         // The result buffers are one-element arrays, because getResults writes each fetched
         // column at index 0 on every fetch.
         BC00V2_A1RepId = new int[1] ;
         BC00V2_A131AppId = new long[1] ;
         BC00V2_A604AppMnuId = new long[1] ;
         BC00V2_A614AppMnuOptId = new long[1] ;
         BC00V2_A615AppMnuOptGUID = new string[] {""} ;
         BC00V2_A616AppMnuOptName = new string[] {""} ;
         BC00V2_A617AppMnuOptDsc = new string[] {""} ;
         BC00V2_A639AppMnuOptType = new string[] {""} ;
         BC00V2_A718AppMnuOptRelAppId = new long[1] ;
         BC00V2_A719AppMnuOptRelMnuId = new long[1] ;
         BC00V2_A939AppMnuOptRelPrmGUID = new string[] {""} ;
         BC00V2_A721AppMnuOptRelPrmPar = new string[] {""} ;
         BC00V2_A707AppMnuOptOrder = new int[1] ;
         BC00V3_A1RepId = new int[1] ;
         BC00V3_A131AppId = new long[1] ;
         BC00V3_A604AppMnuId = new long[1] ;
         BC00V3_A614AppMnuOptId = new long[1] ;
         BC00V4_A614AppMnuOptId = new long[1] ;
         BC00V7_A683AppMnuOptLngId = new string[] {""} ;
         BC00V7_A686AppMnuOptNameLng = new string[] {""} ;
         BC00V7_A687AppMnuOptDscLng = new string[] {""} ;
         BC00V10_A630AppMnuOptPropId = new string[] {""} ;
         BC00V10_A631AppMnuOptPropToken = new string[] {""} ;
         BC00V10_A632AppMnuOptPropValue = new string[] {""} ;
         // The k-th inner array is the buffer set for cursor k, and getResults fills it for that
         // cursor. Cursors 3, 4, 6, 7, 9 and 10 write and return nothing, hence their empty
         // arrays.
         pr_default = new DataStoreProvider(context, new appmenuoption_bc__default(),
            new Object[][] {
                new Object[] {
               BC00V2_A1RepId, BC00V2_A131AppId, BC00V2_A604AppMnuId, BC00V2_A614AppMnuOptId, BC00V2_A615AppMnuOptGUID, BC00V2_A616AppMnuOptName, BC00V2_A617AppMnuOptDsc, BC00V2_A639AppMnuOptType, BC00V2_A718AppMnuOptRelAppId, BC00V2_A719AppMnuOptRelMnuId, BC00V2_A939AppMnuOptRelPrmGUID, BC00V2_A721AppMnuOptRelPrmPar, BC00V2_A707AppMnuOptOrder
               }
                ,new Object[] {
               BC00V3_A1RepId, BC00V3_A131AppId, BC00V3_A604AppMnuId, BC00V3_A614AppMnuOptId
               }
                ,new Object[] {
               BC00V4_A614AppMnuOptId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00V7_A683AppMnuOptLngId, BC00V7_A686AppMnuOptNameLng, BC00V7_A687AppMnuOptDscLng
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00V10_A630AppMnuOptPropId, BC00V10_A631AppMnuOptPropToken, BC00V10_A632AppMnuOptPropValue
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// 0 while no error has been recorded; AddMessage sets it to 1, and LoadKey and Save reset it
      /// when they start.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// A 1-based line index shared by CheckExtendedTable, SaveLanguage and SaveProperty. Each one
      /// resets it before use, so no value carries over between them.
      /// </summary>
      private int nGXLvl ;
      private int nGXLvlPrev ;
      /// <summary>
      /// "INS" or "UPD", as Save chooses; initialize leaves it empty until the first Save.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// The A fields hold one AppMenuOption row and its current line values. They carry the key
      /// between the header and line cursors, so the Load and Save steps must run in order.
      /// </summary>
      private int A1RepId ;
      private long A131AppId ;
      private long A604AppMnuId ;
      private long A614AppMnuOptId ;
      private string A615AppMnuOptGUID ;
      private string A616AppMnuOptName ;
      private string A617AppMnuOptDsc ;
      private string A639AppMnuOptType ;
      private long A718AppMnuOptRelAppId ;
      private long A719AppMnuOptRelMnuId ;
      private string A939AppMnuOptRelPrmGUID ;
      private string A721AppMnuOptRelPrmPar ;
      private int A707AppMnuOptOrder ;
      private string A683AppMnuOptLngId ;
      private string A686AppMnuOptNameLng ;
      private string A687AppMnuOptDscLng ;
      private string A630AppMnuOptPropId ;
      private string A631AppMnuOptPropToken ;
      private string A632AppMnuOptPropValue ;
      /// <summary>
      /// Set by SetSDT. Load fills it and Save reads it, and Save also writes a generated
      /// AppMnuOptId back into it.
      /// </summary>
      private SdtAppMenuOption bcAppMenuOption ;
      private SdtAppMenuOption_Language bcAppMenuOptionLanguage ;
      private SdtAppMenuOption_Property bcAppMenuOptionProperty ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      /// <summary>
      /// A single provider runs all eleven cursors, each addressed by its position in getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] BC00V2_A1RepId ;
      private long[] BC00V2_A131AppId ;
      private long[] BC00V2_A604AppMnuId ;
      private long[] BC00V2_A614AppMnuOptId ;
      private string[] BC00V2_A615AppMnuOptGUID ;
      private string[] BC00V2_A616AppMnuOptName ;
      private string[] BC00V2_A617AppMnuOptDsc ;
      private string[] BC00V2_A639AppMnuOptType ;
      private long[] BC00V2_A718AppMnuOptRelAppId ;
      private long[] BC00V2_A719AppMnuOptRelMnuId ;
      private string[] BC00V2_A939AppMnuOptRelPrmGUID ;
      private string[] BC00V2_A721AppMnuOptRelPrmPar ;
      private int[] BC00V2_A707AppMnuOptOrder ;
      private int[] BC00V3_A1RepId ;
      private long[] BC00V3_A131AppId ;
      private long[] BC00V3_A604AppMnuId ;
      private long[] BC00V3_A614AppMnuOptId ;
      private long[] BC00V4_A614AppMnuOptId ;
      private string[] BC00V7_A683AppMnuOptLngId ;
      private string[] BC00V7_A686AppMnuOptNameLng ;
      private string[] BC00V7_A687AppMnuOptDscLng ;
      private string[] BC00V10_A630AppMnuOptPropId ;
      private string[] BC00V10_A631AppMnuOptPropToken ;
      private string[] BC00V10_A632AppMnuOptPropValue ;
   }

   /// <summary>
   /// Cursor definitions of appmenuoption_bc on APPMENUOPTION, APPMENUOPTIONLNG, APPMENUOPTIONPROP. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class appmenuoption_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A ForEachCursor returns rows (the SELECTs), and an UpdateCursor runs an INSERT, UPDATE or
      /// DELETE. The array position is the cursor number given to execute.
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
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on the first getCursors call; later calls reuse the existing definitions.
         if ( def == null )
         {
            Object[] prmBC00V2;
            Object[] prmBC00V3;
            Object[] prmBC00V4;
            Object[] prmBC00V5;
            Object[] prmBC00V6;
            Object[] prmBC00V7;
            Object[] prmBC00V8;
            Object[] prmBC00V9;
            Object[] prmBC00V10;
            Object[] prmBC00V11;
            Object[] prmBC00V12;
            // Reads the AppMenuOption row by its key, for Load.
            prmBC00V2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptId",GXType.Int64,12,0}
            };
            // Locks the AppMenuOption row before a Save; no row means the Save inserts.
            prmBC00V3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptId",GXType.Int64,12,0}
            };
            // The highest AppMnuOptId in use under RepId, AppId, AppMnuId; a new AppMenuOption takes the next number.
            prmBC00V4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0}
            };
            // Inserts a new AppMenuOption row.
            prmBC00V5 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppMnuOptName",GXType.VarChar,254,0} ,
            new Object[] {"?AppMnuOptDsc",GXType.VarChar,254,0} ,
            new Object[] {"?AppMnuOptType",GXType.VarChar,1,0} ,
            new Object[] {"?AppMnuOptRelAppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptRelMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptRelPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppMnuOptRelPrmPar",GXType.VarChar,2048,0} ,
            new Object[] {"?AppMnuOptOrder",GXType.Int32,9,0}
            };
            // Updates an existing AppMenuOption row: the values first, the key last.
            prmBC00V6 = new Object[] {
            new Object[] {"?AppMnuOptGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppMnuOptName",GXType.VarChar,254,0} ,
            new Object[] {"?AppMnuOptDsc",GXType.VarChar,254,0} ,
            new Object[] {"?AppMnuOptType",GXType.VarChar,1,0} ,
            new Object[] {"?AppMnuOptRelAppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptRelMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptRelPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppMnuOptRelPrmPar",GXType.VarChar,2048,0} ,
            new Object[] {"?AppMnuOptOrder",GXType.Int32,9,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptId",GXType.Int64,12,0}
            };
            // Reads the Language lines, for Load.
            prmBC00V7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptId",GXType.Int64,12,0}
            };
            // Removes the Language lines before they are written again.
            prmBC00V8 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptId",GXType.Int64,12,0}
            };
            // Inserts one Language line.
            prmBC00V9 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptLngId",GXType.VarChar,3,0} ,
            new Object[] {"?AppMnuOptNameLng",GXType.VarChar,254,0} ,
            new Object[] {"?AppMnuOptDscLng",GXType.VarChar,254,0}
            };
            // Reads the Property lines, for Load.
            prmBC00V10 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptId",GXType.Int64,12,0}
            };
            // Removes the Property lines before they are written again.
            prmBC00V11 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptId",GXType.Int64,12,0}
            };
            // Inserts one Property line.
            prmBC00V12 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptId",GXType.Int64,12,0} ,
            new Object[] {"?AppMnuOptPropId",GXType.VarChar,60,0} ,
            new Object[] {"?AppMnuOptPropToken",GXType.VarChar,40,0} ,
            new Object[] {"?AppMnuOptPropValue",GXType.VarChar,400,0}
            };
            // Each CursorDef pairs an SQL text with its parameter list. The order of the
            // parameters must match the order of the question marks, which setParameters fills by
            // that same position.
            def= new CursorDef[] {
                new CursorDef("BC00V2", "SELECT \"REPID\", \"APPID\", \"APPMNUID\", \"APPMNUOPTID\", \"APPMNUOPTGUID\", \"APPMNUOPTNAME\", \"APPMNUOPTDSC\", \"APPMNUOPTTYPE\", \"APPMNUOPTRELAPPID\", \"APPMNUOPTRELMNUID\", \"APPMNUOPTRELPRMGUID\", \"APPMNUOPTRELPRMPAR\", \"APPMNUOPTORDER\" FROM \"APPMENUOPTION\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? AND \"APPMNUOPTID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00V2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00V3", "SELECT \"REPID\", \"APPID\", \"APPMNUID\", \"APPMNUOPTID\" FROM \"APPMENUOPTION\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? AND \"APPMNUOPTID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00V3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00V4", "SELECT MAX(\"APPMNUOPTID\") FROM \"APPMENUOPTION\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00V4,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00V5", "INSERT INTO \"APPMENUOPTION\"(\"REPID\", \"APPID\", \"APPMNUID\", \"APPMNUOPTID\", \"APPMNUOPTGUID\", \"APPMNUOPTNAME\", \"APPMNUOPTDSC\", \"APPMNUOPTTYPE\", \"APPMNUOPTRELAPPID\", \"APPMNUOPTRELMNUID\", \"APPMNUOPTRELPRMGUID\", \"APPMNUOPTRELPRMPAR\", \"APPMNUOPTORDER\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00V5)
                ,new CursorDef("BC00V6", "UPDATE \"APPMENUOPTION\" SET \"APPMNUOPTGUID\"=?, \"APPMNUOPTNAME\"=?, \"APPMNUOPTDSC\"=?, \"APPMNUOPTTYPE\"=?, \"APPMNUOPTRELAPPID\"=?, \"APPMNUOPTRELMNUID\"=?, \"APPMNUOPTRELPRMGUID\"=?, \"APPMNUOPTRELPRMPAR\"=?, \"APPMNUOPTORDER\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? AND \"APPMNUOPTID\" = ?", GxErrorMask.GX_NOMASK,prmBC00V6)
                ,new CursorDef("BC00V7", "SELECT \"APPMNUOPTLNGID\", \"APPMNUOPTNAMELNG\", \"APPMNUOPTDSCLNG\" FROM \"APPMENUOPTIONLNG\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? AND \"APPMNUOPTID\" = ? ORDER BY \"APPMNUOPTLNGID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00V7,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00V8", "DELETE FROM \"APPMENUOPTIONLNG\"  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? AND \"APPMNUOPTID\" = ?", GxErrorMask.GX_NOMASK,prmBC00V8)
                ,new CursorDef("BC00V9", "INSERT INTO \"APPMENUOPTIONLNG\"(\"REPID\", \"APPID\", \"APPMNUID\", \"APPMNUOPTID\", \"APPMNUOPTLNGID\", \"APPMNUOPTNAMELNG\", \"APPMNUOPTDSCLNG\") VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00V9)
                ,new CursorDef("BC00V10", "SELECT \"APPMNUOPTPROPID\", \"APPMNUOPTPROPTOKEN\", \"APPMNUOPTPROPVALUE\" FROM \"APPMENUOPTIONPROP\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? AND \"APPMNUOPTID\" = ? ORDER BY \"APPMNUOPTPROPID\", \"APPMNUOPTPROPTOKEN\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00V10,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00V11", "DELETE FROM \"APPMENUOPTIONPROP\"  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? AND \"APPMNUOPTID\" = ?", GxErrorMask.GX_NOMASK,prmBC00V11)
                ,new CursorDef("BC00V12", "INSERT INTO \"APPMENUOPTIONPROP\"(\"REPID\", \"APPID\", \"APPMNUID\", \"APPMNUOPTID\", \"APPMNUOPTPROPID\", \"APPMNUOPTPROPTOKEN\", \"APPMNUOPTPROPVALUE\") VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00V12)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 fills the 13 BC00V2 buffers. Result columns are 1-based and follow the
               // SELECT list, so the column at position 5 is APPMNUOPTGUID.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((long[]) buf[8])[0] = rslt.getLong(9) ;
                  ((long[]) buf[9])[0] = rslt.getLong(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((int[]) buf[12])[0] = rslt.getInt(13) ;
                  return;
               // Cursor 1 returns only the key. Save checks whether a row came back and never
               // reads these values.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // The single MAX column, which InsertAppMenuOption increments to get the new
               // number.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
               // Cursor 5 returns one Language line per fetch, in the order LoadLanguage reads
               // them.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Cursor 8 returns one Property line per fetch, in the order LoadProperty reads
               // them.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

      /// <summary>
      /// parms is the Object[] given to execute for that cursor. Each cast must match the boxed
      /// type placed there, or unboxing throws InvalidCastException.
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
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // The insert takes all 13 columns in the order of its column list: the four key
               // parts first, then the values.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  return;
               // The update binds the values to positions 1 to 9 and the key to 10 to 13, so
               // RepId, an int, sits at position 10.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  // The int cast matches A1RepId, which Update places tenth in its parameter
                  // array.
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // The DELETE of Language lines takes only the four-part key, so it removes every
               // line of this AppMenuOption.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // A Language line insert: the parent key, then LngId, the name and the description.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // A Property line insert: the parent key, then PropId, Token and Value.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
         }
      }

   }

}
