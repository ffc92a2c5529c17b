// The AppEnvironment business component: the transaction appenvironment_bc behind SdtAppEnvironment (table
// APPENVIRONMENT, lines in APPENVIRONMENTLNG) and its data-store helper appenvironment_bc__default.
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
   /// The transaction behind SdtAppEnvironment. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row
   /// and its lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A
   /// Save refused by a check writes nothing; any refusal leaves its reason in GetMessages. An AppEnvironment
   /// saved with AppEnvId 0 takes the next free AppEnvId under RepId, AppId, which Save writes back to the Sdt.
   /// </summary>
   public class appenvironment_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Does no setup. The caller sets the context through IGxSilentTrn.context and then calls
      /// SetSDT, which runs initialize. The data stores and the message list are created only
      /// there, so LoadKey or Save must come after SetSDT.
      /// </summary>
      public appenvironment_bc( )
      {
      }

      /// <summary>
      /// The caller sets this before SetSDT. initialize hands this context to both data store
      /// providers and to the message collection, so a context set after SetSDT does not reach
      /// them.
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
         // The cast needs an SdtAppEnvironment; any other GxSilentTrnSdt throws
         // InvalidCastException here, before initialize runs.
         bcAppEnvironment = (SdtAppEnvironment)(sdt);
         // Every call rebuilds the providers and buffers and resets all row fields and messages.
         // Binding a new Sdt therefore drops the messages from the previous one.
         initialize();
      }

      /// <summary>
      /// Load(RepId, AppId, AppEnvId): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Clearing the messages and AnyError first makes Success and GetMessages describe only
         // this Load.
         BCMessages.Clear();
         AnyError = 0;
         // The key must arrive boxed as int, long, long in this order. Unboxing needs the exact
         // type, so passing a boxed int for AppId or AppEnvId throws InvalidCastException.
         A1RepId = (int)obj[0];
         A131AppId = (long)obj[1];
         A576AppEnvId = (long)obj[2];
         /* Using cursor BC00Q2 */
         pr_default.execute(0, new Object[] {A1RepId, A131AppId, A576AppEnvId});
         // This code reads status 101 as "no row"; LoadLanguage uses the same value to end its
         // loop. Any other status means getResults case 0 has already filled the BC00Q2 buffers.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Each buffer is a one-element array that getResults overwrites in place, so element 0
            // holds the row just read.
            A1RepId = BC00Q2_A1RepId[0];
            A131AppId = BC00Q2_A131AppId[0];
            A576AppEnvId = BC00Q2_A576AppEnvId[0];
            A577AppEnvGUID = BC00Q2_A577AppEnvGUID[0];
            A578AppEnvSrvHost = BC00Q2_A578AppEnvSrvHost[0];
            A579AppEnvSrvPort = BC00Q2_A579AppEnvSrvPort[0];
            A580AppEnvSrvVirDir = BC00Q2_A580AppEnvSrvVirDir[0];
            A581AppEnvSrvHttps = BC00Q2_A581AppEnvSrvHttps[0];
            A582AppEnvSrvPgmPac = BC00Q2_A582AppEnvSrvPgmPac[0];
            A583AppEnvSrvPgmExt = BC00Q2_A583AppEnvSrvPgmExt[0];
            A715AppEnvName = BC00Q2_A715AppEnvName[0];
            A584AppEnvOrder = BC00Q2_A584AppEnvOrder[0];
            // Cursor 0 is closed before LoadLanguage opens cursor 5. LoadLanguage reads the key
            // fields set just above, so it must run after them.
            pr_default.close(0);
            RowToBC( );
            LoadLanguage( );
         }
         else
         {
            // When no row is found, the Sdt is left as it was: neither its header nor its lines
            // are cleared. Only the message and AnyError = 1 report the failure.
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'AppEnvironment' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Language lines from APPENVIRONMENTLNG, in key order.
      /// </summary>
      protected void LoadLanguage( )
      {
         // Clearing first makes a repeated Load replace the lines instead of adding to those of an
         // earlier Load.
         bcAppEnvironment.gxTpr_Language.Clear();
         /* Using cursor BC00Q7 */
         pr_default.execute(5, new Object[] {A1RepId, A131AppId, A576AppEnvId});
         // Each readNext refills the BC00Q7 buffers through getResults case 5, until the status
         // becomes 101. No stored lines gives an empty Language collection.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // A new line object is made for every row read.
            bcAppEnvironmentLanguage = new SdtAppEnvironment_Language(context);
            A716AppEnvLngId = BC00Q7_A716AppEnvLngId[0];
            bcAppEnvironmentLanguage.gxTpr_Appenvlngid = A716AppEnvLngId;
            A717AppEnvNameLng = BC00Q7_A717AppEnvNameLng[0];
            bcAppEnvironmentLanguage.gxTpr_Appenvnamelng = A717AppEnvNameLng;
            A743AppEnvDscLng = BC00Q7_A743AppEnvDscLng[0];
            bcAppEnvironmentLanguage.gxTpr_Appenvdsclng = A743AppEnvDscLng;
            // BC00Q7 orders by APPENVLNGID, so the lines arrive in key order. For example, stored
            // keys "fr" and "en" come out as en, fr.
            bcAppEnvironment.gxTpr_Language.Add(bcAppEnvironmentLanguage, 0);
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
         BCMessages.Clear();
         AnyError = 0;
         // The Sdt's values are copied into the A fields first, because the key lookup, the checks
         // and the write cursors read only those fields.
         BCToRow( );
         // The mode starts as insert and switches to update only when cursor 1 finds the key.
         Gx_mode = "INS";
         // AppEnvId 0 asks for a new number, so there is no row to look for.
         if ( A576AppEnvId != 0 )
         {
            /* Using cursor BC00Q3 */
            pr_default.execute(1, new Object[] {A1RepId, A131AppId, A576AppEnvId});
            // A key found means update. A key not found is inserted with the AppEnvId as given.
            // For example, AppEnvId 3 with no stored row is inserted as 3, not renumbered, because
            // only 0 asks for the next number.
            if ( (pr_default.getStatus(1) != 101) )
            {
               Gx_mode = "UPD";
            }
            // BC00Q3 is SELECT ... FOR UPDATE. The row lock it takes stays with the caller's
            // transaction until that transaction commits or rolls back.
            pr_default.close(1);
         }
         // The line checks run before any write, so duplicate Language keys stop both the header
         // write and the line write.
         CheckExtendedTable( );
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertAppEnvironment( );
            }
            else
            {
               UpdateAppEnvironment( );
            }
         }
         // Lines are written only after the header write succeeded. SaveLanguage uses
         // A576AppEnvId, which InsertAppEnvironment may have just filled with a new number.
         if ( AnyError == 0 )
         {
            SaveLanguage( );
         }
      }

      /// <summary>
      /// The checks made before anything is written: no two lines of a level with one key.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         // Lines are addressed from 1 to Count. Each line is compared with every earlier one, so n
         // lines cost n(n-1)/2 comparisons. For example, 3 lines give the pairs (1,2), (1,3) and
         // (2,3).
         nGXLvl = 1;
         while ( nGXLvl <= bcAppEnvironment.gxTpr_Language.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // Each equal pair adds its own message. Three lines with the same key therefore
               // give three messages, one each for (1,2), (1,3) and (2,3).
               if ( ( StringUtil.StrCmp(((SdtAppEnvironment_Language)bcAppEnvironment.gxTpr_Language.Item(nGXLvlPrev)).gxTpr_Appenvlngid, ((SdtAppEnvironment_Language)bcAppEnvironment.gxTpr_Language.Item(nGXLvl)).gxTpr_Appenvlngid) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Language' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      protected void InsertAppEnvironment( )
      {
         // AppEnvId 0 takes MAX(APPENVID)+1 under the same RepId and AppId. For example, stored
         // ids 2 and 5 give 6; the gaps are not reused.
         if ( A576AppEnvId == 0 )
         {
            /* Using cursor BC00Q4 */
            pr_default.execute(2, new Object[] {A1RepId, A131AppId});
            // BC00Q4_A576AppEnvId[0] holds the MAX that getResults case 2 copied in.
            A576AppEnvId = (long)(BC00Q4_A576AppEnvId[0]+1);
            pr_default.close(2);
         }
         /* Using cursor BC00Q5 */
         pr_default.execute(3, new Object[] {A1RepId, A131AppId, A576AppEnvId, A577AppEnvGUID, A578AppEnvSrvHost, A579AppEnvSrvPort, A580AppEnvSrvVirDir, A581AppEnvSrvHttps, A582AppEnvSrvPgmPac, A583AppEnvSrvPgmExt, A715AppEnvName, A584AppEnvOrder});
         // The status is read after the close. Status 1 is treated as a key clash.
         pr_default.close(3);
         // Marks the AppEnvironment table as changed for the provider's smart cache. This runs
         // whether or not the insert succeeded.
         pr_default.SmartCacheProvider.SetUpdated("AppEnvironment");
         if ( (pr_default.getStatus(3) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // The new number is written back to the Sdt only when the insert succeeded. After a
            // clash, the Sdt keeps the AppEnvId it came with.
            bcAppEnvironment.gxTpr_Appenvid = A576AppEnvId;
         }
      }

      /// <summary>
      /// All non-key columns are overwritten from the A fields. The key in the WHERE clause comes
      /// from the same fields, set by BCToRow.
      /// </summary>
      protected void UpdateAppEnvironment( )
      {
         /* Using cursor BC00Q6 */
         pr_default.execute(4, new Object[] {A577AppEnvGUID, A578AppEnvSrvHost, A579AppEnvSrvPort, A580AppEnvSrvVirDir, A581AppEnvSrvHttps, A582AppEnvSrvPgmPac, A583AppEnvSrvPgmExt, A715AppEnvName, A584AppEnvOrder, A1RepId, A131AppId, A576AppEnvId});
         pr_default.close(4);
         // As after an insert, the table is marked as changed before the status is checked.
         pr_default.SmartCacheProvider.SetUpdated("AppEnvironment");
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
         /* Using cursor BC00Q8 */
         pr_default.execute(6, new Object[] {A1RepId, A131AppId, A576AppEnvId});
         // Deletes every stored line of this key, so the Sdt's lines replace them rather than
         // merging with them. For a new AppEnvironment this deletes nothing.
         pr_default.close(6);
         if ( (pr_default.getStatus(6) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         // The loop stops at the first error. Lines inserted before a failed one remain in the
         // caller's transaction, to be committed or rolled back by the caller.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcAppEnvironment.gxTpr_Language.Count ) )
         {
            // Lines are read from 1 to Count, as in CheckExtendedTable. The key columns come from
            // the header fields, not from the line.
            bcAppEnvironmentLanguage = (SdtAppEnvironment_Language)bcAppEnvironment.gxTpr_Language.Item(nGXLvl);
            A716AppEnvLngId = bcAppEnvironmentLanguage.gxTpr_Appenvlngid;
            A717AppEnvNameLng = bcAppEnvironmentLanguage.gxTpr_Appenvnamelng;
            A743AppEnvDscLng = bcAppEnvironmentLanguage.gxTpr_Appenvdsclng;
            /* Using cursor BC00Q9 */
            pr_default.execute(7, new Object[] {A1RepId, A131AppId, A576AppEnvId, A716AppEnvLngId, A717AppEnvNameLng, A743AppEnvDscLng});
            pr_default.close(7);
            // Status 1 is read as a line key clash. CheckExtendedTable has already refused
            // duplicates within the Sdt itself.
            if ( (pr_default.getStatus(7) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Copies only the header columns to the Sdt. LoadLanguage fills the lines separately.
      /// </summary>
      protected void RowToBC( )
      {
         bcAppEnvironment.gxTpr_Repid = A1RepId;
         bcAppEnvironment.gxTpr_Appid = A131AppId;
         bcAppEnvironment.gxTpr_Appenvid = A576AppEnvId;
         bcAppEnvironment.gxTpr_Appenvguid = A577AppEnvGUID;
         bcAppEnvironment.gxTpr_Appenvsrvhost = A578AppEnvSrvHost;
         bcAppEnvironment.gxTpr_Appenvsrvport = A579AppEnvSrvPort;
         bcAppEnvironment.gxTpr_Appenvsrvvirdir = A580AppEnvSrvVirDir;
         bcAppEnvironment.gxTpr_Appenvsrvhttps = A581AppEnvSrvHttps;
         bcAppEnvironment.gxTpr_Appenvsrvpgmpac = A582AppEnvSrvPgmPac;
         bcAppEnvironment.gxTpr_Appenvsrvpgmext = A583AppEnvSrvPgmExt;
         bcAppEnvironment.gxTpr_Appenvname = A715AppEnvName;
         bcAppEnvironment.gxTpr_Appenvorder = A584AppEnvOrder;
      }

      /// <summary>
      /// The reverse of RowToBC, also header only. CheckExtendedTable and SaveLanguage read the
      /// lines straight from the Sdt.
      /// </summary>
      protected void BCToRow( )
      {
         A1RepId = bcAppEnvironment.gxTpr_Repid;
         A131AppId = bcAppEnvironment.gxTpr_Appid;
         A576AppEnvId = bcAppEnvironment.gxTpr_Appenvid;
         A577AppEnvGUID = bcAppEnvironment.gxTpr_Appenvguid;
         A578AppEnvSrvHost = bcAppEnvironment.gxTpr_Appenvsrvhost;
         A579AppEnvSrvPort = bcAppEnvironment.gxTpr_Appenvsrvport;
         A580AppEnvSrvVirDir = bcAppEnvironment.gxTpr_Appenvsrvvirdir;
         A581AppEnvSrvHttps = bcAppEnvironment.gxTpr_Appenvsrvhttps;
         A582AppEnvSrvPgmPac = bcAppEnvironment.gxTpr_Appenvsrvpgmpac;
         A583AppEnvSrvPgmExt = bcAppEnvironment.gxTpr_Appenvsrvpgmext;
         A715AppEnvName = bcAppEnvironment.gxTpr_Appenvname;
         A584AppEnvOrder = bcAppEnvironment.gxTpr_Appenvorder;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // Every message made here has Type 1 and sets AnyError. In this class, then, every entry
         // in GetMessages is an error.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         // AnyError stays 1 until the next LoadKey or Save clears it.
         AnyError = 1;
      }

      public bool Success( )
      {
         // True when no message has been added since the last LoadKey or Save.
         return (AnyError==0) ;
      }

      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         // Returns the same collection object that the next LoadKey or Save clears. A caller that
         // wants to keep the messages must copy them first.
         return BCMessages ;
      }

      /// <summary>
      /// Resets every row field and creates fresh buffers. The inner arrays passed to pr_default
      /// are listed by cursor number, and their order must match the buf indexes in getResults.
      /// </summary>
      public void initialize( )
      {
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         A1RepId = 0;
         A131AppId = 0;
         A576AppEnvId = 0;
         A577AppEnvGUID = "";
         A578AppEnvSrvHost = "";
         A579AppEnvSrvPort = 0;
         A580AppEnvSrvVirDir = "";
         A581AppEnvSrvHttps = false;
         A582AppEnvSrvPgmPac = "";
         A583AppEnvSrvPgmExt = "";
         A715AppEnvName = "";
         A584AppEnvOrder = 0;
         A716AppEnvLngId = "";
         A717AppEnvNameLng = "";
         A743AppEnvDscLng = "";
         // One-element arrays, so each read overwrites element 0 and only the current row is held.
         BC00Q2_A1RepId = new int[1] ;
         BC00Q2_A131AppId = new long[1] ;
         BC00Q2_A576AppEnvId = new long[1] ;
         BC00Q2_A577AppEnvGUID = new string[] {""} ;
         BC00Q2_A578AppEnvSrvHost = new string[] {""} ;
         BC00Q2_A579AppEnvSrvPort = new int[1] ;
         BC00Q2_A580AppEnvSrvVirDir = new string[] {""} ;
         BC00Q2_A581AppEnvSrvHttps = new bool[] {false} ;
         BC00Q2_A582AppEnvSrvPgmPac = new string[] {""} ;
         BC00Q2_A583AppEnvSrvPgmExt = new string[] {""} ;
         BC00Q2_A715AppEnvName = new string[] {""} ;
         BC00Q2_A584AppEnvOrder = new int[1] ;
         BC00Q3_A1RepId = new int[1] ;
         BC00Q3_A131AppId = new long[1] ;
         BC00Q3_A576AppEnvId = new long[1] ;
         BC00Q4_A576AppEnvId = new long[1] ;
         BC00Q7_A716AppEnvLngId = new string[] {""} ;
         BC00Q7_A717AppEnvNameLng = new string[] {""} ;
         BC00Q7_A743AppEnvDscLng = new string[] {""} ;
         // Inner arrays 0 to 7 belong to cursors 0 to 7. The ones for cursors 3, 4, 6 and 7 are
         // empty because those cursors return no rows.
         pr_default = new DataStoreProvider(context, new appenvironment_bc__default(),
            new Object[][] {
                new Object[] {
               BC00Q2_A1RepId, BC00Q2_A131AppId, BC00Q2_A576AppEnvId, BC00Q2_A577AppEnvGUID, BC00Q2_A578AppEnvSrvHost, BC00Q2_A579AppEnvSrvPort, BC00Q2_A580AppEnvSrvVirDir, BC00Q2_A581AppEnvSrvHttps, BC00Q2_A582AppEnvSrvPgmPac, BC00Q2_A583AppEnvSrvPgmExt, BC00Q2_A715AppEnvName, BC00Q2_A584AppEnvOrder
               }
                ,new Object[] {
               BC00Q3_A1RepId, BC00Q3_A131AppId, BC00Q3_A576AppEnvId
               }
                ,new Object[] {
               BC00Q4_A576AppEnvId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00Q7_A716AppEnvLngId, BC00Q7_A717AppEnvNameLng, BC00Q7_A743AppEnvDscLng
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
         pr_gam = new DataStoreProvider(context, new appenvironment_bc__gam(),
            new Object[][] {
            }
         );
      }

      /// <summary>
      /// 0 means no error, 1 means at least one AddMessage since the last clear.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Line index from 1, shared by CheckExtendedTable and SaveLanguage; each sets it before its
      /// loop.
      /// </summary>
      private int nGXLvl ;
      private int nGXLvlPrev ;
      /// <summary>
      /// "INS" or "UPD", chosen in Save and read only there.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// The A fields hold the current header row. They are filled by BCToRow or the Load buffers,
      /// and passed as cursor parameters and to RowToBC.
      /// </summary>
      private int A1RepId ;
      private long A131AppId ;
      private long A576AppEnvId ;
      private string A577AppEnvGUID ;
      private string A578AppEnvSrvHost ;
      private int A579AppEnvSrvPort ;
      private string A580AppEnvSrvVirDir ;
      private bool A581AppEnvSrvHttps ;
      private string A582AppEnvSrvPgmPac ;
      private string A583AppEnvSrvPgmExt ;
      private string A715AppEnvName ;
      private int A584AppEnvOrder ;
      /// <summary>
      /// The line values of the row currently being read or written.
      /// </summary>
      private string A716AppEnvLngId ;
      private string A717AppEnvNameLng ;
      private string A743AppEnvDscLng ;
      /// <summary>
      /// The Sdt bound by SetSDT. Both Load and Save read from it and write to it.
      /// </summary>
      private SdtAppEnvironment bcAppEnvironment ;
      private SdtAppEnvironment_Language bcAppEnvironmentLanguage ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      /// <summary>
      /// Runs the cursors of appenvironment_bc__default by number. Created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_gam ;
      /// <summary>
      /// Result buffers of BC00Q2, filled by getResults case 0.
      /// </summary>
      private int[] BC00Q2_A1RepId ;
      private long[] BC00Q2_A131AppId ;
      private long[] BC00Q2_A576AppEnvId ;
      private string[] BC00Q2_A577AppEnvGUID ;
      private string[] BC00Q2_A578AppEnvSrvHost ;
      private int[] BC00Q2_A579AppEnvSrvPort ;
      private string[] BC00Q2_A580AppEnvSrvVirDir ;
      private bool[] BC00Q2_A581AppEnvSrvHttps ;
      private string[] BC00Q2_A582AppEnvSrvPgmPac ;
      private string[] BC00Q2_A583AppEnvSrvPgmExt ;
      private string[] BC00Q2_A715AppEnvName ;
      private int[] BC00Q2_A584AppEnvOrder ;
      /// <summary>
      /// Buffers of BC00Q3, filled by getResults case 1. Only the status of this lookup is used.
      /// </summary>
      private int[] BC00Q3_A1RepId ;
      private long[] BC00Q3_A131AppId ;
      private long[] BC00Q3_A576AppEnvId ;
      /// <summary>
      /// Holds MAX(APPENVID), filled by getResults case 2.
      /// </summary>
      private long[] BC00Q4_A576AppEnvId ;
      /// <summary>
      /// Buffers of BC00Q7 for one Language row, filled by getResults case 5.
      /// </summary>
      private string[] BC00Q7_A716AppEnvLngId ;
      private string[] BC00Q7_A717AppEnvNameLng ;
      private string[] BC00Q7_A743AppEnvDscLng ;
   }

   /// <summary>
   /// Cursor definitions of appenvironment_bc on APPENVIRONMENT, APPENVIRONMENTLNG. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class appenvironment_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Selects (0, 1, 2, 5) become ForEachCursor and the insert, update and delete statements (3,
      /// 4, 6, 7) become UpdateCursor. Each index matches the number passed to execute and the
      /// buffer order in initialize.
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
      /// Static, so the definitions are shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Definitions are built on the first getCursors call and reused afterwards.
         if ( def == null )
         {
            Object[] prmBC00Q2;
            Object[] prmBC00Q3;
            Object[] prmBC00Q4;
            Object[] prmBC00Q5;
            Object[] prmBC00Q6;
            Object[] prmBC00Q7;
            Object[] prmBC00Q8;
            Object[] prmBC00Q9;
            // Reads the AppEnvironment row by its key, for Load.
            prmBC00Q2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppEnvId",GXType.Int64,12,0}
            };
            // Locks the AppEnvironment row before a Save; no row means the Save inserts.
            prmBC00Q3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppEnvId",GXType.Int64,12,0}
            };
            // The highest AppEnvId in use under RepId, AppId; a new AppEnvironment takes the next number.
            prmBC00Q4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0}
            };
            // Inserts a new AppEnvironment row.
            prmBC00Q5 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppEnvId",GXType.Int64,12,0} ,
            new Object[] {"?AppEnvGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppEnvSrvHost",GXType.VarChar,120,0} ,
            new Object[] {"?AppEnvSrvPort",GXType.Int32,9,0} ,
            new Object[] {"?AppEnvSrvVirDir",GXType.VarChar,120,0} ,
            new Object[] {"?AppEnvSrvHttps",GXType.Boolean,4,0} ,
            new Object[] {"?AppEnvSrvPgmPac",GXType.VarChar,254,0} ,
            new Object[] {"?AppEnvSrvPgmExt",GXType.VarChar,60,0} ,
            new Object[] {"?AppEnvName",GXType.VarChar,120,0} ,
            new Object[] {"?AppEnvOrder",GXType.Int32,9,0}
            };
            // Updates an existing AppEnvironment row: the values first, the key last.
            prmBC00Q6 = new Object[] {
            new Object[] {"?AppEnvGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppEnvSrvHost",GXType.VarChar,120,0} ,
            new Object[] {"?AppEnvSrvPort",GXType.Int32,9,0} ,
            new Object[] {"?AppEnvSrvVirDir",GXType.VarChar,120,0} ,
            new Object[] {"?AppEnvSrvHttps",GXType.Boolean,4,0} ,
            new Object[] {"?AppEnvSrvPgmPac",GXType.VarChar,254,0} ,
            new Object[] {"?AppEnvSrvPgmExt",GXType.VarChar,60,0} ,
            new Object[] {"?AppEnvName",GXType.VarChar,120,0} ,
            new Object[] {"?AppEnvOrder",GXType.Int32,9,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppEnvId",GXType.Int64,12,0}
            };
            // Reads the Language lines, for Load.
            prmBC00Q7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppEnvId",GXType.Int64,12,0}
            };
            // Removes the Language lines before they are written again.
            prmBC00Q8 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppEnvId",GXType.Int64,12,0}
            };
            // Inserts one Language line.
            prmBC00Q9 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppEnvId",GXType.Int64,12,0} ,
            new Object[] {"?AppEnvLngId",GXType.VarChar,3,0} ,
            new Object[] {"?AppEnvNameLng",GXType.VarChar,120,0} ,
            new Object[] {"?AppEnvDscLng",GXType.VarChar,254,0}
            };
            // Each "?" is bound by position in setParameters, in the order given by its prm array.
            // The prm entries give each parameter's type and size; for example, AppEnvLngId is
            // VarChar 3.
            def= new CursorDef[] {
                new CursorDef("BC00Q2", "SELECT \"REPID\", \"APPID\", \"APPENVID\", \"APPENVGUID\", \"APPENVSRVHOST\", \"APPENVSRVPORT\", \"APPENVSRVVIRDIR\", \"APPENVSRVHTTPS\", \"APPENVSRVPGMPAC\", \"APPENVSRVPGMEXT\", \"APPENVNAME\", \"APPENVORDER\" FROM \"APPENVIRONMENT\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPENVID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00Q2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00Q3", "SELECT \"REPID\", \"APPID\", \"APPENVID\" FROM \"APPENVIRONMENT\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPENVID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00Q3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00Q4", "SELECT MAX(\"APPENVID\") FROM \"APPENVIRONMENT\" WHERE \"REPID\" = ? AND \"APPID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00Q4,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00Q5", "INSERT INTO \"APPENVIRONMENT\"(\"REPID\", \"APPID\", \"APPENVID\", \"APPENVGUID\", \"APPENVSRVHOST\", \"APPENVSRVPORT\", \"APPENVSRVVIRDIR\", \"APPENVSRVHTTPS\", \"APPENVSRVPGMPAC\", \"APPENVSRVPGMEXT\", \"APPENVNAME\", \"APPENVORDER\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00Q5)
                ,new CursorDef("BC00Q6", "UPDATE \"APPENVIRONMENT\" SET \"APPENVGUID\"=?, \"APPENVSRVHOST\"=?, \"APPENVSRVPORT\"=?, \"APPENVSRVVIRDIR\"=?, \"APPENVSRVHTTPS\"=?, \"APPENVSRVPGMPAC\"=?, \"APPENVSRVPGMEXT\"=?, \"APPENVNAME\"=?, \"APPENVORDER\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPENVID\" = ?", GxErrorMask.GX_NOMASK,prmBC00Q6)
                ,new CursorDef("BC00Q7", "SELECT \"APPENVLNGID\", \"APPENVNAMELNG\", \"APPENVDSCLNG\" FROM \"APPENVIRONMENTLNG\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPENVID\" = ? ORDER BY \"APPENVLNGID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00Q7,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00Q8", "DELETE FROM \"APPENVIRONMENTLNG\"  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPENVID\" = ?", GxErrorMask.GX_NOMASK,prmBC00Q8)
                ,new CursorDef("BC00Q9", "INSERT INTO \"APPENVIRONMENTLNG\"(\"REPID\", \"APPID\", \"APPENVID\", \"APPENVLNGID\", \"APPENVNAMELNG\", \"APPENVDSCLNG\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00Q9)
             };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers that initialize gave for this cursor. Result
      /// columns count from 1, buffer slots from 0. The cursors that return no rows have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The twelve columns in BC00Q2's SELECT order map to the twelve BC00Q2 buffers.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[7])[0] = rslt.getBool(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  return;
               // Only the key comes back; Save looks at the status alone.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               // The single MAX(APPENVID) column.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
               // One Language line per call, in APPENVLNGID order.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the values passed to execute, by position from 1. Each cast must match the boxed
      /// type that appenvironment_bc passes, for example an int for RepId and a long for AppId.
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
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The same order as the INSERT column list: key first, then the values.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (bool)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  return;
               // Values first and key last, matching SET ... WHERE. Here parms[9] is RepId, an
               // int.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (bool)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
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
               // Header key, then the line key, name and description, as in BC00Q9's column list.
               case 7 :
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
