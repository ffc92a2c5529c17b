// The AppPrmTokenType business component: the transaction appprmtokentype_bc behind SdtAppPrmTokenType (table
// APPPRMTOKENTYPE, lines in APPPRMTOKENTYPELNG and APPPRMTOKENTYPEELE) and its data-store helper
// appprmtokentype_bc__default.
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
   /// The transaction behind SdtAppPrmTokenType. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row
   /// and its lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A
   /// Save refused by a check writes nothing; any refusal leaves its reason in GetMessages.
   /// </summary>
   public class appprmtokentype_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Builds an unbound transaction. The IGxSilentTrn context has to be assigned before SetSDT,
      /// because initialize creates the message collection and both data stores on that context.
      /// </summary>
      public appprmtokentype_bc( )
      {
      }

      /// <summary>
      /// Explicit interface implementation, so callers that hold only IGxSilentTrn can hand over
      /// the context on which every message, line and data store of this transaction is built.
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
         // The cast throws InvalidCastException for any Sdt other than SdtAppPrmTokenType, and
         // initialize is then never reached.
         bcAppPrmTokenType = (SdtAppPrmTokenType)(sdt);
         // initialize replaces the message collection, the key fields and both data stores, so
         // calling SetSDT again discards the messages of any earlier Load or Save.
         initialize();
      }

      /// <summary>
      /// Load(RepId, AppId, AppPrmTokenTypeGUID): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Messages and the error flag are reset first, so Success and GetMessages describe only
         // this Load.
         BCMessages.Clear();
         AnyError = 0;
         // The key arrives boxed in the order RepId, AppId, GUID. Unboxing needs exactly an int, a
         // long and a string, so passing AppId as a boxed int throws InvalidCastException.
         A1RepId = (int)obj[0];
         A131AppId = (long)obj[1];
         A880AppPrmTokenTypeGUID = (string)obj[2];
         /* Using cursor BC00R2 */
         pr_default.execute(0, new Object[] {A1RepId, A131AppId, A880AppPrmTokenTypeGUID});
         // The data store reports status 101 when no row was read. Any other status means the
         // single-element buffers now hold the row.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The key is copied back from the row as well, so the Sdt receives the stored values
            // rather than the ones passed in.
            A1RepId = BC00R2_A1RepId[0];
            A131AppId = BC00R2_A131AppId[0];
            A880AppPrmTokenTypeGUID = BC00R2_A880AppPrmTokenTypeGUID[0];
            A881AppPrmTokenTypeName = BC00R2_A881AppPrmTokenTypeName[0];
            A882AppPrmTokenTypeDsc = BC00R2_A882AppPrmTokenTypeDsc[0];
            // Closed before RowToBC and the line loaders, which open cursors 4 and 7 on the same
            // data store.
            pr_default.close(0);
            // Order matters here: RowToBC writes the header values into the Sdt, then each loader
            // clears and refills its own collection. For example, a row with two Language lines
            // and no Elements ends with Language.Count 2 and Elements.Count 0.
            RowToBC( );
            LoadLanguage( );
            LoadElements( );
         }
         else
         {
            // On a missing key the Sdt is not touched and keeps whatever it held before. Only the
            // message and Success returning false report the miss.
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'AppPrmTokenType' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Language lines from APPPRMTOKENTYPELNG, in key order.
      /// </summary>
      protected void LoadLanguage( )
      {
         // The collection is cleared even when the query returns no rows, so lines from an earlier
         // Load never survive.
         bcAppPrmTokenType.gxTpr_Language.Clear();
         /* Using cursor BC00R6 */
         pr_default.execute(4, new Object[] {A1RepId, A131AppId, A880AppPrmTokenTypeGUID});
         // Each pass reads the current row from element 0 of the BC00R6 buffers and advances with
         // readNext until status 101 marks the end. The query orders by language id, so the lines
         // arrive sorted.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // A new line object is needed for each row. Reusing one instance would add the same
            // reference again and again, leaving every line with the last row's values.
            bcAppPrmTokenTypeLanguage = new SdtAppPrmTokenType_Language(context);
            A883AppPrmTokenTypeLngId = BC00R6_A883AppPrmTokenTypeLngId[0];
            bcAppPrmTokenTypeLanguage.gxTpr_Appprmtokentypelngid = A883AppPrmTokenTypeLngId;
            A884AppPrmTokenTypeNameLng = BC00R6_A884AppPrmTokenTypeNameLng[0];
            bcAppPrmTokenTypeLanguage.gxTpr_Appprmtokentypenamelng = A884AppPrmTokenTypeNameLng;
            A885AppPrmTokenTypeDscLng = BC00R6_A885AppPrmTokenTypeDscLng[0];
            bcAppPrmTokenTypeLanguage.gxTpr_Appprmtokentypedsclng = A885AppPrmTokenTypeDscLng;
            // Each value also passes through the A fields, so after the loop those fields hold the
            // last line read, or their earlier values when there are no lines.
            bcAppPrmTokenType.gxTpr_Language.Add(bcAppPrmTokenTypeLanguage, 0);
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Fills the Sdt's Elements lines from APPPRMTOKENTYPEELE, in key order.
      /// </summary>
      protected void LoadElements( )
      {
         // Same pattern as LoadLanguage, on cursor 7. The lines come back sorted by element name,
         // not by the stored order column, which is loaded only as a value.
         bcAppPrmTokenType.gxTpr_Elements.Clear();
         /* Using cursor BC00R9 */
         pr_default.execute(7, new Object[] {A1RepId, A131AppId, A880AppPrmTokenTypeGUID});
         while ( (pr_default.getStatus(7) != 101) )
         {
            bcAppPrmTokenTypeElements = new SdtAppPrmTokenType_Elements(context);
            A894AppPrmTokenEleName = BC00R9_A894AppPrmTokenEleName[0];
            bcAppPrmTokenTypeElements.gxTpr_Appprmtokenelename = A894AppPrmTokenEleName;
            A895AppPrmTokenEleDsc = BC00R9_A895AppPrmTokenEleDsc[0];
            bcAppPrmTokenTypeElements.gxTpr_Appprmtokeneledsc = A895AppPrmTokenEleDsc;
            A887AppPrmTokenEleWSHost = BC00R9_A887AppPrmTokenEleWSHost[0];
            bcAppPrmTokenTypeElements.gxTpr_Appprmtokenelewshost = A887AppPrmTokenEleWSHost;
            A888AppPrmTokenELWSName = BC00R9_A888AppPrmTokenELWSName[0];
            bcAppPrmTokenTypeElements.gxTpr_Appprmtokenelwsname = A888AppPrmTokenELWSName;
            // The order is read as a plain int and does not decide where the line lands in the
            // collection.
            A1000AppPrmTokenEleOrder = BC00R9_A1000AppPrmTokenEleOrder[0];
            bcAppPrmTokenTypeElements.gxTpr_Appprmtokeneleorder = A1000AppPrmTokenEleOrder;
            bcAppPrmTokenType.gxTpr_Elements.Add(bcAppPrmTokenTypeElements, 0);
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
         // Reset so that a refusal from an earlier call cannot block this Save.
         BCMessages.Clear();
         AnyError = 0;
         // The Sdt's header values are copied into the A fields first, because the existence check
         // and both writes take their parameters from those fields.
         BCToRow( );
         // The mode defaults to insert and turns to update only when cursor 1 finds the key. For
         // example, a GUID with no row for the given RepId and AppId yields an insert.
         Gx_mode = "INS";
         /* Using cursor BC00R3 */
         pr_default.execute(1, new Object[] {A1RepId, A131AppId, A880AppPrmTokenTypeGUID});
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         pr_default.close(1);
         // The checks run after the mode is known but before any write. A duplicate found here
         // sets AnyError, and every later step is then skipped.
         CheckExtendedTable( );
         // Each stage is gated on AnyError, so the first refusal stops the chain. A refused header
         // write leaves the lines untouched, and a refused Language write skips Elements.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertAppPrmTokenType( );
            }
            else
            {
               UpdateAppPrmTokenType( );
            }
         }
         if ( AnyError == 0 )
         {
            // Lines are rewritten on both insert and update, because saving replaces the whole set
            // rather than merging it with the stored lines.
            SaveLanguage( );
         }
         if ( AnyError == 0 )
         {
            SaveElements( );
         }
      }

      /// <summary>
      /// The checks made before anything is written: no two lines of a level with one key.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         // Compares every pair of lines once, each line against all earlier ones, by 1-based
         // position. For example, language ids "en", "es", "en" give one message, for pair (1,3);
         // three lines that are all "en" give three messages, for pairs (1,2), (1,3) and (2,3).
         nGXLvl = 1;
         // An empty collection skips the loop, so a Sdt with no Language lines always passes this
         // part.
         while ( nGXLvl <= bcAppPrmTokenType.gxTpr_Language.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               if ( ( StringUtil.StrCmp(((SdtAppPrmTokenType_Language)bcAppPrmTokenType.gxTpr_Language.Item(nGXLvlPrev)).gxTpr_Appprmtokentypelngid, ((SdtAppPrmTokenType_Language)bcAppPrmTokenType.gxTpr_Language.Item(nGXLvl)).gxTpr_Appprmtokentypelngid) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Language' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
         nGXLvl = 1;
         // Elements are keyed by element name alone within one AppPrmTokenType, and their other
         // fields may repeat freely.
         while ( nGXLvl <= bcAppPrmTokenType.gxTpr_Elements.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // Only names are compared, so two lines that differ only in description or order
               // still count as duplicates when their names match.
               if ( ( StringUtil.StrCmp(((SdtAppPrmTokenType_Elements)bcAppPrmTokenType.gxTpr_Elements.Item(nGXLvlPrev)).gxTpr_Appprmtokenelename, ((SdtAppPrmTokenType_Elements)bcAppPrmTokenType.gxTpr_Elements.Item(nGXLvl)).gxTpr_Appprmtokenelename) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Elements' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      protected void InsertAppPrmTokenType( )
      {
         /* Using cursor BC00R4 */
         pr_default.execute(2, new Object[] {A1RepId, A131AppId, A880AppPrmTokenTypeGUID, A881AppPrmTokenTypeName, A882AppPrmTokenTypeDsc});
         pr_default.close(2);
         // The smart cache is told that the table changed, so cached reads of AppPrmTokenType are
         // not served stale after this write.
         pr_default.SmartCacheProvider.SetUpdated("AppPrmTokenType");
         // Status 1 is taken as a rejected insert and reported under DuplicatePrimaryKey. The text
         // comes from context.GetMessage with the GXM_noupdate code.
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void UpdateAppPrmTokenType( )
      {
         /* Using cursor BC00R5 */
         pr_default.execute(3, new Object[] {A881AppPrmTokenTypeName, A882AppPrmTokenTypeDsc, A1RepId, A131AppId, A880AppPrmTokenTypeGUID});
         pr_default.close(3);
         pr_default.SmartCacheProvider.SetUpdated("AppPrmTokenType");
         if ( (pr_default.getStatus(3) == 1) )
         {
            // Status 1 is reported as RecordWasChanged. The update matches on the full key and
            // changes only the name and description.
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Replaces the Language lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveLanguage( )
      {
         /* Using cursor BC00R7 */
         pr_default.execute(5, new Object[] {A1RepId, A131AppId, A880AppPrmTokenTypeGUID});
         pr_default.close(5);
         if ( (pr_default.getStatus(5) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         // The loop stops at the first refused insert. The lines written before it remain part of
         // the caller's transaction until the caller rolls back.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcAppPrmTokenType.gxTpr_Language.Count ) )
         {
            // Item is 1-based here, matching the positions used in CheckExtendedTable.
            bcAppPrmTokenTypeLanguage = (SdtAppPrmTokenType_Language)bcAppPrmTokenType.gxTpr_Language.Item(nGXLvl);
            A883AppPrmTokenTypeLngId = bcAppPrmTokenTypeLanguage.gxTpr_Appprmtokentypelngid;
            A884AppPrmTokenTypeNameLng = bcAppPrmTokenTypeLanguage.gxTpr_Appprmtokentypenamelng;
            A885AppPrmTokenTypeDscLng = bcAppPrmTokenTypeLanguage.gxTpr_Appprmtokentypedsclng;
            /* Using cursor BC00R8 */
            pr_default.execute(6, new Object[] {A1RepId, A131AppId, A880AppPrmTokenTypeGUID, A883AppPrmTokenTypeLngId, A884AppPrmTokenTypeNameLng, A885AppPrmTokenTypeDscLng});
            pr_default.close(6);
            if ( (pr_default.getStatus(6) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Replaces the Elements lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveElements( )
      {
         /* Using cursor BC00R10 */
         pr_default.execute(8, new Object[] {A1RepId, A131AppId, A880AppPrmTokenTypeGUID});
         pr_default.close(8);
         if ( (pr_default.getStatus(8) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         // Stops at the first refused insert, so the later lines are left unwritten.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcAppPrmTokenType.gxTpr_Elements.Count ) )
         {
            bcAppPrmTokenTypeElements = (SdtAppPrmTokenType_Elements)bcAppPrmTokenType.gxTpr_Elements.Item(nGXLvl);
            A894AppPrmTokenEleName = bcAppPrmTokenTypeElements.gxTpr_Appprmtokenelename;
            A895AppPrmTokenEleDsc = bcAppPrmTokenTypeElements.gxTpr_Appprmtokeneledsc;
            A887AppPrmTokenEleWSHost = bcAppPrmTokenTypeElements.gxTpr_Appprmtokenelewshost;
            A888AppPrmTokenELWSName = bcAppPrmTokenTypeElements.gxTpr_Appprmtokenelwsname;
            A1000AppPrmTokenEleOrder = bcAppPrmTokenTypeElements.gxTpr_Appprmtokeneleorder;
            /* Using cursor BC00R11 */
            pr_default.execute(9, new Object[] {A1RepId, A131AppId, A880AppPrmTokenTypeGUID, A894AppPrmTokenEleName, A895AppPrmTokenEleDsc, A887AppPrmTokenEleWSHost, A888AppPrmTokenELWSName, A1000AppPrmTokenEleOrder});
            pr_default.close(9);
            if ( (pr_default.getStatus(9) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Copies the five header fields into the Sdt. The lines are filled by the loaders, not here.
      /// </summary>
      protected void RowToBC( )
      {
         bcAppPrmTokenType.gxTpr_Repid = A1RepId;
         bcAppPrmTokenType.gxTpr_Appid = A131AppId;
         bcAppPrmTokenType.gxTpr_Appprmtokentypeguid = A880AppPrmTokenTypeGUID;
         bcAppPrmTokenType.gxTpr_Appprmtokentypename = A881AppPrmTokenTypeName;
         bcAppPrmTokenType.gxTpr_Appprmtokentypedsc = A882AppPrmTokenTypeDsc;
      }

      /// <summary>
      /// The inverse of RowToBC. Save calls it so the key and values bound to the cursors are the
      /// Sdt's current ones.
      /// </summary>
      protected void BCToRow( )
      {
         A1RepId = bcAppPrmTokenType.gxTpr_Repid;
         A131AppId = bcAppPrmTokenType.gxTpr_Appid;
         A880AppPrmTokenTypeGUID = bcAppPrmTokenType.gxTpr_Appprmtokentypeguid;
         A881AppPrmTokenTypeName = bcAppPrmTokenType.gxTpr_Appprmtokentypename;
         A882AppPrmTokenTypeDsc = bcAppPrmTokenType.gxTpr_Appprmtokentypedsc;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // A fresh message is created on each call, so every refusal is a separate entry even when
         // two share an id.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         // Each message added here carries type 1. The call also sets AnyError, so Success stays
         // false until the next Load or Save clears it.
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         AnyError = 1;
      }

      public bool Success( )
      {
         // True only when no AddMessage call has happened since the last Load or Save began.
         return (AnyError==0) ;
      }

      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         // Returns the field's own instance, which the next Load or Save clears. After the next
         // SetSDT, the instance already handed out is no longer the one being filled.
         return BCMessages ;
      }

      public void initialize( )
      {
         // Runs from SetSDT, so the context must already be set at this point.
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         A1RepId = 0;
         A131AppId = 0;
         A880AppPrmTokenTypeGUID = "";
         A881AppPrmTokenTypeName = "";
         A882AppPrmTokenTypeDsc = "";
         A883AppPrmTokenTypeLngId = "";
         A884AppPrmTokenTypeNameLng = "";
         A885AppPrmTokenTypeDscLng = "";
         A894AppPrmTokenEleName = "";
         A895AppPrmTokenEleDsc = "";
         A887AppPrmTokenEleWSHost = "";
         A888AppPrmTokenELWSName = "";
         A1000AppPrmTokenEleOrder = 0;
         // Each result buffer is a one-element array into which the data store writes the current
         // row. LoadKey and the loaders read element 0 after every fetch.
         BC00R2_A1RepId = new int[1] ;
         BC00R2_A131AppId = new long[1] ;
         BC00R2_A880AppPrmTokenTypeGUID = new string[] {""} ;
         BC00R2_A881AppPrmTokenTypeName = new string[] {""} ;
         BC00R2_A882AppPrmTokenTypeDsc = new string[] {""} ;
         BC00R3_A1RepId = new int[1] ;
         BC00R3_A131AppId = new long[1] ;
         BC00R3_A880AppPrmTokenTypeGUID = new string[] {""} ;
         BC00R6_A883AppPrmTokenTypeLngId = new string[] {""} ;
         BC00R6_A884AppPrmTokenTypeNameLng = new string[] {""} ;
         BC00R6_A885AppPrmTokenTypeDscLng = new string[] {""} ;
         BC00R9_A894AppPrmTokenEleName = new string[] {""} ;
         BC00R9_A895AppPrmTokenEleDsc = new string[] {""} ;
         BC00R9_A887AppPrmTokenEleWSHost = new string[] {""} ;
         BC00R9_A888AppPrmTokenELWSName = new string[] {""} ;
         BC00R9_A1000AppPrmTokenEleOrder = new int[1] ;
         // The outer array is indexed by cursor number and each inner array by result column, in
         // the order getResults writes buf. The empty inner arrays belong to the insert, update
         // and delete cursors, which return no columns.
         pr_default = new DataStoreProvider(context, new appprmtokentype_bc__default(),
            new Object[][] {
                new Object[] {
               BC00R2_A1RepId, BC00R2_A131AppId, BC00R2_A880AppPrmTokenTypeGUID, BC00R2_A881AppPrmTokenTypeName, BC00R2_A882AppPrmTokenTypeDsc
               }
                ,new Object[] {
               BC00R3_A1RepId, BC00R3_A131AppId, BC00R3_A880AppPrmTokenTypeGUID
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00R6_A883AppPrmTokenTypeLngId, BC00R6_A884AppPrmTokenTypeNameLng, BC00R6_A885AppPrmTokenTypeDscLng
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00R9_A894AppPrmTokenEleName, BC00R9_A895AppPrmTokenEleDsc, BC00R9_A887AppPrmTokenEleWSHost, BC00R9_A888AppPrmTokenELWSName, BC00R9_A1000AppPrmTokenEleOrder
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
         pr_gam = new DataStoreProvider(context, new appprmtokentype_bc__gam(),
            new Object[][] {
            }
         );
      }

      /// <summary>
      /// Set to 1 by AddMessage and reset to 0 at the start of LoadKey and Save. Every write step
      /// checks it.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// A line counter shared by CheckExtendedTable, SaveLanguage and SaveElements. Each of them
      /// resets it to 1 before its loop.
      /// </summary>
      private int nGXLvl ;
      private int nGXLvlPrev ;
      /// <summary>
      /// Holds "INS" or "UPD" once Save has checked the key, and is empty after initialize.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// A1RepId, A131AppId and A880AppPrmTokenTypeGUID together form the key passed to every
      /// cursor.
      /// </summary>
      private int A1RepId ;
      private long A131AppId ;
      private string A880AppPrmTokenTypeGUID ;
      private string A881AppPrmTokenTypeName ;
      private string A882AppPrmTokenTypeDsc ;
      /// <summary>
      /// Working values of the current Language line during LoadLanguage or SaveLanguage.
      /// </summary>
      private string A883AppPrmTokenTypeLngId ;
      private string A884AppPrmTokenTypeNameLng ;
      private string A885AppPrmTokenTypeDscLng ;
      /// <summary>
      /// Working values of the current Elements line during LoadElements or SaveElements.
      /// </summary>
      private string A894AppPrmTokenEleName ;
      private string A895AppPrmTokenEleDsc ;
      private string A887AppPrmTokenEleWSHost ;
      private string A888AppPrmTokenELWSName ;
      private int A1000AppPrmTokenEleOrder ;
      /// <summary>
      /// The bound Sdt: Load writes into it and Save reads from it.
      /// </summary>
      private SdtAppPrmTokenType bcAppPrmTokenType ;
      private SdtAppPrmTokenType_Language bcAppPrmTokenTypeLanguage ;
      private SdtAppPrmTokenType_Elements bcAppPrmTokenTypeElements ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_gam ;
      /// <summary>
      /// Fetch buffers for cursor 0, registered with pr_default in initialize.
      /// </summary>
      private int[] BC00R2_A1RepId ;
      private long[] BC00R2_A131AppId ;
      private string[] BC00R2_A880AppPrmTokenTypeGUID ;
      private string[] BC00R2_A881AppPrmTokenTypeName ;
      private string[] BC00R2_A882AppPrmTokenTypeDsc ;
      private int[] BC00R3_A1RepId ;
      private long[] BC00R3_A131AppId ;
      private string[] BC00R3_A880AppPrmTokenTypeGUID ;
      private string[] BC00R6_A883AppPrmTokenTypeLngId ;
      private string[] BC00R6_A884AppPrmTokenTypeNameLng ;
      private string[] BC00R6_A885AppPrmTokenTypeDscLng ;
      private string[] BC00R9_A894AppPrmTokenEleName ;
      private string[] BC00R9_A895AppPrmTokenEleDsc ;
      private string[] BC00R9_A887AppPrmTokenEleWSHost ;
      private string[] BC00R9_A888AppPrmTokenELWSName ;
      private int[] BC00R9_A1000AppPrmTokenEleOrder ;
   }

   /// <summary>
   /// Cursor definitions of appprmtokentype_bc on APPPRMTOKENTYPE, APPPRMTOKENTYPELNG, APPPRMTOKENTYPEELE. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class appprmtokentype_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A cursor's position in the returned array is the number passed to execute, getResults and
      /// setParameters. The selects are ForEachCursor, and the writes are UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
      /// Static, so the definitions are built once, on the first getCursors call, and shared by
      /// every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes the build run only once. Later calls reuse def.
         if ( def == null )
         {
            Object[] prmBC00R2;
            Object[] prmBC00R3;
            Object[] prmBC00R4;
            Object[] prmBC00R5;
            Object[] prmBC00R6;
            Object[] prmBC00R7;
            Object[] prmBC00R8;
            Object[] prmBC00R9;
            Object[] prmBC00R10;
            Object[] prmBC00R11;
            // Reads the AppPrmTokenType row by its key, for Load.
            prmBC00R2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmTokenTypeGUID",GXType.VarChar,40,0}
            };
            // Locks the AppPrmTokenType row before a Save; no row means the Save inserts.
            prmBC00R3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmTokenTypeGUID",GXType.VarChar,40,0}
            };
            // Inserts a new AppPrmTokenType row.
            prmBC00R4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmTokenTypeGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppPrmTokenTypeName",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmTokenTypeDsc",GXType.VarChar,254,0}
            };
            // Updates an existing AppPrmTokenType row: the values first, the key last.
            prmBC00R5 = new Object[] {
            new Object[] {"?AppPrmTokenTypeName",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmTokenTypeDsc",GXType.VarChar,254,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmTokenTypeGUID",GXType.VarChar,40,0}
            };
            // Reads the Language lines, for Load.
            prmBC00R6 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmTokenTypeGUID",GXType.VarChar,40,0}
            };
            // Removes the Language lines before they are written again.
            prmBC00R7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmTokenTypeGUID",GXType.VarChar,40,0}
            };
            // Inserts one Language line.
            prmBC00R8 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmTokenTypeGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppPrmTokenTypeLngId",GXType.VarChar,3,0} ,
            new Object[] {"?AppPrmTokenTypeNameLng",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmTokenTypeDscLng",GXType.VarChar,254,0}
            };
            // Reads the Elements lines, for Load.
            prmBC00R9 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmTokenTypeGUID",GXType.VarChar,40,0}
            };
            // Removes the Elements lines before they are written again.
            prmBC00R10 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmTokenTypeGUID",GXType.VarChar,40,0}
            };
            // Inserts one Elements line.
            prmBC00R11 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmTokenTypeGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppPrmTokenEleName",GXType.VarChar,60,0} ,
            new Object[] {"?AppPrmTokenEleDsc",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmTokenEleWSHost",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmTokenELWSName",GXType.VarChar,254,0} ,
            new Object[] {"?AppPrmTokenEleOrder",GXType.Int32,9,0}
            };
            // Placeholders bind by position: each "?" takes the parameter at the same index in its
            // prm list, and setParameters numbers them from 1 in that order.
            def= new CursorDef[] {
                new CursorDef("BC00R2", "SELECT \"REPID\", \"APPID\", \"APPPRMTOKENTYPEGUID\", \"APPPRMTOKENTYPENAME\", \"APPPRMTOKENTYPEDSC\" FROM \"APPPRMTOKENTYPE\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMTOKENTYPEGUID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00R2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00R3", "SELECT \"REPID\", \"APPID\", \"APPPRMTOKENTYPEGUID\" FROM \"APPPRMTOKENTYPE\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMTOKENTYPEGUID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00R3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00R4", "INSERT INTO \"APPPRMTOKENTYPE\"(\"REPID\", \"APPID\", \"APPPRMTOKENTYPEGUID\", \"APPPRMTOKENTYPENAME\", \"APPPRMTOKENTYPEDSC\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00R4)
                ,new CursorDef("BC00R5", "UPDATE \"APPPRMTOKENTYPE\" SET \"APPPRMTOKENTYPENAME\"=?, \"APPPRMTOKENTYPEDSC\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMTOKENTYPEGUID\" = ?", GxErrorMask.GX_NOMASK,prmBC00R5)
                ,new CursorDef("BC00R6", "SELECT \"APPPRMTOKENTYPELNGID\", \"APPPRMTOKENTYPENAMELNG\", \"APPPRMTOKENTYPEDSCLNG\" FROM \"APPPRMTOKENTYPELNG\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMTOKENTYPEGUID\" = ? ORDER BY \"APPPRMTOKENTYPELNGID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00R6,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00R7", "DELETE FROM \"APPPRMTOKENTYPELNG\"  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMTOKENTYPEGUID\" = ?", GxErrorMask.GX_NOMASK,prmBC00R7)
                ,new CursorDef("BC00R8", "INSERT INTO \"APPPRMTOKENTYPELNG\"(\"REPID\", \"APPID\", \"APPPRMTOKENTYPEGUID\", \"APPPRMTOKENTYPELNGID\", \"APPPRMTOKENTYPENAMELNG\", \"APPPRMTOKENTYPEDSCLNG\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00R8)
                ,new CursorDef("BC00R9", "SELECT \"APPPRMTOKENELENAME\", \"APPPRMTOKENELEDSC\", \"APPPRMTOKENELEWSHOST\", \"APPPRMTOKENELWSNAME\", \"APPPRMTOKENELEORDER\" FROM \"APPPRMTOKENTYPEELE\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMTOKENTYPEGUID\" = ? ORDER BY \"APPPRMTOKENELENAME\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00R9,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00R10", "DELETE FROM \"APPPRMTOKENTYPEELE\"  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMTOKENTYPEGUID\" = ?", GxErrorMask.GX_NOMASK,prmBC00R10)
                ,new CursorDef("BC00R11", "INSERT INTO \"APPPRMTOKENTYPEELE\"(\"REPID\", \"APPID\", \"APPPRMTOKENTYPEGUID\", \"APPPRMTOKENELENAME\", \"APPPRMTOKENELEDSC\", \"APPPRMTOKENELEWSHOST\", \"APPPRMTOKENELWSNAME\", \"APPPRMTOKENELEORDER\") VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00R11)
             };
         }
      }

      /// <summary>
      /// Reads the current row into buf, whose arrays are the ones registered for that cursor in
      /// initialize. Columns are numbered from 1 in select-list order, and only the four select
      /// cursors have a case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Matches BC00R2's five columns: RepId, AppId, GUID, name and description.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // The Language line columns: id, name and description.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // The fifth column, the element order, is the only integer in this row.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms, the Object array the transaction passed to execute for that cursor, to the
      /// statement. Each cast must match the boxed type of the field the caller supplied.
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
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Values come before the key here, following the SET and then WHERE order of
               // BC00R5.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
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
               // The line key extends the header key with the language id, a VarChar of length 3.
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
               // The eight values bind in the column order of BC00R11's insert list, ending with
               // the int order.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
         }
      }

   }

}
