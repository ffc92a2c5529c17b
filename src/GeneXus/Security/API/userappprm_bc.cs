// The UserAppPrm business component: the transaction userappprm_bc behind SdtUserAppPrm (table USERAPPPRM, lines
// in USERAPPPRMPROP) and its data-store helper userappprm_bc__postgresql. (userappprm_bc__default.cs holds SQL
// Server statements for the same tables and is not used.)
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
   /// The transaction behind SdtUserAppPrm. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row
   /// and its lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A
   /// Save refused by a check writes nothing; any refusal leaves its reason in GetMessages.
   /// </summary>
   public class userappprm_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Does nothing by itself. The context must be set through IGxSilentTrn.context, and SetSDT
      /// must be called, before any Load or Save, because SetSDT builds the data stores on that
      /// context.
      /// </summary>
      public userappprm_bc( )
      {
      }

      /// <summary>
      /// Explicit interface property that reads and writes the context inherited from
      /// GXHttpHandler, which the messages and data stores are created on.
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
         // The cast throws InvalidCastException when the given Sdt is not an SdtUserAppPrm.
         bcUserAppPrm = (SdtUserAppPrm)(sdt);
         // Resets every row field and buffer, creates a new message collection and builds the data
         // stores on the current context, so a second SetSDT drops all state from the first.
         initialize();
      }

      /// <summary>
      /// Load(RepId, UserGUID, AppId, AppPrmGUID, UserAppPrmToken): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BCMessages.Clear();
         AnyError = 0;
         // The key order is RepId, UserGUID, AppId, AppPrmGUID, UserAppPrmToken. These are
         // unboxing casts, so a boxed int in the AppId slot throws InvalidCastException instead of
         // widening to long.
         A1RepId = (int)obj[0];
         A286UserGUID = (string)obj[1];
         A131AppId = (long)obj[2];
         A596AppPrmGUID = (string)obj[3];
         A1005UserAppPrmToken = (string)obj[4];
         /* Using cursor BC00X2 */
         pr_default.execute(0, new Object[] {A1RepId, A286UserGUID, A131AppId, A596AppPrmGUID, A1005UserAppPrmToken});
         // The data store reports status 101 when the cursor has no row; LoadProperty uses the
         // same code to end its loop.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Reads back the values that getResults put into the one-element buffers, so the key
            // fields now hold the stored values.
            A1RepId = BC00X2_A1RepId[0];
            A286UserGUID = BC00X2_A286UserGUID[0];
            A131AppId = BC00X2_A131AppId[0];
            A596AppPrmGUID = BC00X2_A596AppPrmGUID[0];
            A1005UserAppPrmToken = BC00X2_A1005UserAppPrmToken[0];
            A1006UserAppPrmType = BC00X2_A1006UserAppPrmType[0];
            A1007UserAppPrmInh = BC00X2_A1007UserAppPrmInh[0];
            // Cursor 0 is closed before the lines are read through cursor 4, which takes its key
            // from the fields just filled.
            pr_default.close(0);
            RowToBC( );
            LoadProperty( );
         }
         else
         {
            // On a miss neither RowToBC nor LoadProperty runs, so the Sdt keeps whatever header
            // and lines it already had.
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'UserAppPrm' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Property lines from USERAPPPRMPROP, in key order.
      /// </summary>
      protected void LoadProperty( )
      {
         // Clearing first keeps lines from an earlier load out of the result; when the key has no
         // stored lines the collection ends empty.
         bcUserAppPrm.gxTpr_Property.Clear();
         /* Using cursor BC00X6 */
         pr_default.execute(4, new Object[] {A1RepId, A286UserGUID, A131AppId, A596AppPrmGUID, A1005UserAppPrmToken});
         // Each readNext moves the cursor on and refills the BC00X6 buffers, until status 101
         // marks the end.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // A new line object is needed for each row; adding one reused instance would leave
            // every entry pointing at the last row's values.
            bcUserAppPrmProperty = new SdtUserAppPrm_Property(context);
            A1008UserAppPrmPropId = BC00X6_A1008UserAppPrmPropId[0];
            bcUserAppPrmProperty.gxTpr_Userappprmpropid = A1008UserAppPrmPropId;
            A1009UserAppPrmPropToken = BC00X6_A1009UserAppPrmPropToken[0];
            bcUserAppPrmProperty.gxTpr_Userappprmproptoken = A1009UserAppPrmPropToken;
            A1010UserAppPrmPropValue = BC00X6_A1010UserAppPrmPropValue[0];
            bcUserAppPrmProperty.gxTpr_Userappprmpropvalue = A1010UserAppPrmPropValue;
            bcUserAppPrm.gxTpr_Property.Add(bcUserAppPrmProperty, 0);
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update, then its lines. Nothing is written
      /// when a check fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         // Messages and the error flag are reset so that Success and GetMessages describe only
         // this Save.
         BCMessages.Clear();
         AnyError = 0;
         // Every cursor below takes its parameters from the row fields, so they are filled from
         // the Sdt before the lookup.
         BCToRow( );
         // Insert is the default, and the lookup below switches to update when it finds the key.
         Gx_mode = "INS";
         /* Using cursor BC00X3 */
         pr_default.execute(1, new Object[] {A1RepId, A286UserGUID, A131AppId, A596AppPrmGUID, A1005UserAppPrmToken});
         // BC00X3 is a SELECT ... FOR UPDATE, so when the row exists PostgreSQL keeps it locked
         // until the caller's transaction ends. Another Save of the same key waits until then.
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         pr_default.close(1);
         // Runs after the mode is known and before the first write, so a failed check leaves the
         // database untouched.
         CheckExtendedTable( );
         if ( AnyError == 0 )
         {
            // StrCmp returns 0 when the mode strings are equal.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertUserAppPrm( );
            }
            else
            {
               UpdateUserAppPrm( );
            }
         }
         // AnyError may come from the checks or from the insert or update. Either one skips the
         // lines, so a row that failed to write gets no new lines.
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
         while ( nGXLvl <= bcUserAppPrm.gxTpr_Property.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // A clash needs both PropId and PropToken to be equal. Lines ("a","x") and
               // ("a","y") pass, while two ("a","x") lines fail.
               if ( ( StringUtil.StrCmp(((SdtUserAppPrm_Property)bcUserAppPrm.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Userappprmpropid, ((SdtUserAppPrm_Property)bcUserAppPrm.gxTpr_Property.Item(nGXLvl)).gxTpr_Userappprmpropid) == 0 ) && ( StringUtil.StrCmp(((SdtUserAppPrm_Property)bcUserAppPrm.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Userappprmproptoken, ((SdtUserAppPrm_Property)bcUserAppPrm.gxTpr_Property.Item(nGXLvl)).gxTpr_Userappprmproptoken) == 0 ) )
               {
                  // One message is added per clashing pair, so three identical lines give three
                  // messages.
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Property' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      protected void InsertUserAppPrm( )
      {
         /* Using cursor BC00X4 */
         pr_default.execute(2, new Object[] {A1RepId, A286UserGUID, A131AppId, A596AppPrmGUID, A1005UserAppPrmToken, A1006UserAppPrmType, A1007UserAppPrmInh});
         pr_default.close(2);
         // Tells the provider's smart cache that the UserAppPrm table was written.
         pr_default.SmartCacheProvider.SetUpdated("UserAppPrm");
         // Status 1 from the insert is reported as DuplicatePrimaryKey, and the flag it sets makes
         // Save skip SaveProperty.
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void UpdateUserAppPrm( )
      {
         /* Using cursor BC00X5 */
         pr_default.execute(3, new Object[] {A1006UserAppPrmType, A1007UserAppPrmInh, A1RepId, A286UserGUID, A131AppId, A596AppPrmGUID, A1005UserAppPrmToken});
         pr_default.close(3);
         pr_default.SmartCacheProvider.SetUpdated("UserAppPrm");
         if ( (pr_default.getStatus(3) == 1) )
         {
            // Status 1 from the update is reported as RecordWasChanged.
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Replaces the Property lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveProperty( )
      {
         /* Using cursor BC00X7 */
         pr_default.execute(5, new Object[] {A1RepId, A286UserGUID, A131AppId, A596AppPrmGUID, A1005UserAppPrmToken});
         // The delete removes every stored line of the key. When the Sdt has no lines, the loop
         // below never runs and the key ends with no lines at all.
         pr_default.close(5);
         // A failed delete sets the flag, which keeps the loop below from inserting any line.
         if ( (pr_default.getStatus(5) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         // Collection items are numbered from 1, so the loop runs from 1 to Count.
         nGXLvl = 1;
         // Stops at the first failed insert. Lines sent before it stay in the caller's transaction
         // until that transaction is committed or rolled back.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcUserAppPrm.gxTpr_Property.Count ) )
         {
            // The line's values go into the row fields because execute takes its parameters from
            // them, next to the header key that is already set.
            bcUserAppPrmProperty = (SdtUserAppPrm_Property)bcUserAppPrm.gxTpr_Property.Item(nGXLvl);
            A1008UserAppPrmPropId = bcUserAppPrmProperty.gxTpr_Userappprmpropid;
            A1009UserAppPrmPropToken = bcUserAppPrmProperty.gxTpr_Userappprmproptoken;
            A1010UserAppPrmPropValue = bcUserAppPrmProperty.gxTpr_Userappprmpropvalue;
            /* Using cursor BC00X8 */
            pr_default.execute(6, new Object[] {A1RepId, A286UserGUID, A131AppId, A596AppPrmGUID, A1005UserAppPrmToken, A1008UserAppPrmPropId, A1009UserAppPrmPropToken, A1010UserAppPrmPropValue});
            pr_default.close(6);
            if ( (pr_default.getStatus(6) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      protected void RowToBC( )
      {
         // Copies only the header fields; the lines are filled separately by LoadProperty.
         bcUserAppPrm.gxTpr_Repid = A1RepId;
         bcUserAppPrm.gxTpr_Userguid = A286UserGUID;
         bcUserAppPrm.gxTpr_Appid = A131AppId;
         bcUserAppPrm.gxTpr_Appprmguid = A596AppPrmGUID;
         bcUserAppPrm.gxTpr_Userappprmtoken = A1005UserAppPrmToken;
         bcUserAppPrm.gxTpr_Userappprmtype = A1006UserAppPrmType;
         bcUserAppPrm.gxTpr_Userappprminh = A1007UserAppPrmInh;
      }

      protected void BCToRow( )
      {
         // Copies only the header fields; SaveProperty reads the lines straight from the Sdt.
         A1RepId = bcUserAppPrm.gxTpr_Repid;
         A286UserGUID = bcUserAppPrm.gxTpr_Userguid;
         A131AppId = bcUserAppPrm.gxTpr_Appid;
         A596AppPrmGUID = bcUserAppPrm.gxTpr_Appprmguid;
         A1005UserAppPrmToken = bcUserAppPrm.gxTpr_Userappprmtoken;
         A1006UserAppPrmType = bcUserAppPrm.gxTpr_Userappprmtype;
         A1007UserAppPrmInh = bcUserAppPrm.gxTpr_Userappprminh;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // Each call creates a new message object, so earlier entries in the collection are not
         // changed.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         // The flag is set only here and cleared only at the start of LoadKey and Save, so one
         // failure in a call makes that whole call unsuccessful.
         AnyError = 1;
      }

      public bool Success( )
      {
         // Reflects only the most recent LoadKey or Save, because both clear the flag when they
         // start.
         return (AnyError==0) ;
      }

      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         // Returns the live collection, so a caller that keeps the reference sees it emptied by
         // the next LoadKey or Save.
         return BCMessages ;
      }

      public void initialize( )
      {
         // A new collection is created here, so a reference from before a later SetSDT keeps its
         // old messages.
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         A1RepId = 0;
         A286UserGUID = "";
         A131AppId = 0;
         A596AppPrmGUID = "";
         A1005UserAppPrmToken = "";
         A1006UserAppPrmType = "";
         A1007UserAppPrmInh = false;
         A1008UserAppPrmPropId = "";
         A1009UserAppPrmPropToken = "";
         A1010UserAppPrmPropValue = "";
         // One-element arrays act as fetch buffers: getResults writes the current row into element
         // 0, where LoadKey and LoadProperty read it.
         BC00X2_A1RepId = new int[1] ;
         BC00X2_A286UserGUID = new string[] {""} ;
         BC00X2_A131AppId = new long[1] ;
         BC00X2_A596AppPrmGUID = new string[] {""} ;
         BC00X2_A1005UserAppPrmToken = new string[] {""} ;
         BC00X2_A1006UserAppPrmType = new string[] {""} ;
         BC00X2_A1007UserAppPrmInh = new bool[] {false} ;
         BC00X3_A1RepId = new int[1] ;
         BC00X3_A286UserGUID = new string[] {""} ;
         BC00X3_A131AppId = new long[1] ;
         BC00X3_A596AppPrmGUID = new string[] {""} ;
         BC00X3_A1005UserAppPrmToken = new string[] {""} ;
         BC00X6_A1008UserAppPrmPropId = new string[] {""} ;
         BC00X6_A1009UserAppPrmPropToken = new string[] {""} ;
         BC00X6_A1010UserAppPrmPropValue = new string[] {""} ;
         // The position of each inner array is the cursor number, and its order is the buf order
         // in getResults. Cursors 2, 3, 5 and 6 return no rows, so their arrays are empty.
         pr_default = new DataStoreProvider(context, new userappprm_bc__postgresql(),
            new Object[][] {
                new Object[] {
               BC00X2_A1RepId, BC00X2_A286UserGUID, BC00X2_A131AppId, BC00X2_A596AppPrmGUID, BC00X2_A1005UserAppPrmToken, BC00X2_A1006UserAppPrmType, BC00X2_A1007UserAppPrmInh
               }
                ,new Object[] {
               BC00X3_A1RepId, BC00X3_A286UserGUID, BC00X3_A131AppId, BC00X3_A596AppPrmGUID, BC00X3_A1005UserAppPrmToken
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00X6_A1008UserAppPrmPropId, BC00X6_A1009UserAppPrmPropToken, BC00X6_A1010UserAppPrmPropValue
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
         pr_gam = new DataStoreProvider(context, new userappprm_bc__gam(),
            new Object[][] {
            }
         );
      }

      /// <summary>
      /// Error flag, 0 or 1, set by AddMessage.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// 1-based line index, shared by CheckExtendedTable and SaveProperty.
      /// </summary>
      private int nGXLvl ;
      private int nGXLvlPrev ;
      /// <summary>
      /// "INS" or "UPD", chosen in Save by the FOR UPDATE lookup.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Current header row; these five fields form the key that every cursor's WHERE clause uses.
      /// </summary>
      private int A1RepId ;
      private string A286UserGUID ;
      private long A131AppId ;
      private string A596AppPrmGUID ;
      private string A1005UserAppPrmToken ;
      private string A1006UserAppPrmType ;
      private bool A1007UserAppPrmInh ;
      /// <summary>
      /// Current Property line values, used as parameters of the line insert.
      /// </summary>
      private string A1008UserAppPrmPropId ;
      private string A1009UserAppPrmPropToken ;
      private string A1010UserAppPrmPropValue ;
      private SdtUserAppPrm bcUserAppPrm ;
      /// <summary>
      /// Work object for the line being read or written.
      /// </summary>
      private SdtUserAppPrm_Property bcUserAppPrmProperty ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_gam ;
      private int[] BC00X2_A1RepId ;
      private string[] BC00X2_A286UserGUID ;
      private long[] BC00X2_A131AppId ;
      private string[] BC00X2_A596AppPrmGUID ;
      private string[] BC00X2_A1005UserAppPrmToken ;
      private string[] BC00X2_A1006UserAppPrmType ;
      private bool[] BC00X2_A1007UserAppPrmInh ;
      private int[] BC00X3_A1RepId ;
      private string[] BC00X3_A286UserGUID ;
      private long[] BC00X3_A131AppId ;
      private string[] BC00X3_A596AppPrmGUID ;
      private string[] BC00X3_A1005UserAppPrmToken ;
      private string[] BC00X6_A1008UserAppPrmPropId ;
      private string[] BC00X6_A1009UserAppPrmPropToken ;
      private string[] BC00X6_A1010UserAppPrmPropValue ;
   }

   /// <summary>
   /// Cursor definitions of userappprm_bc on USERAPPPRM, USERAPPPRMPROP. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class userappprm_bc__postgresql : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions are built before the cursors that wrap them are created.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index i wraps def[i]. ForEachCursor is used for the three SELECTs and UpdateCursor for
         // the insert, update and delete statements.
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
         };
      }

      /// <summary>
      /// Static, so the definitions are built by the first call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the build because def is already set.
         if ( def == null )
         {
            Object[] prmBC00X2;
            Object[] prmBC00X3;
            Object[] prmBC00X4;
            Object[] prmBC00X5;
            Object[] prmBC00X6;
            Object[] prmBC00X7;
            Object[] prmBC00X8;
            // Reads the UserAppPrm row by its key, for Load.
            prmBC00X2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserAppPrmToken",GXType.VarChar,254,0}
            };
            // Locks the UserAppPrm row before a Save; no row means the Save inserts.
            prmBC00X3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserAppPrmToken",GXType.VarChar,254,0}
            };
            // Inserts a new UserAppPrm row.
            prmBC00X4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserAppPrmToken",GXType.VarChar,254,0} ,
            new Object[] {"?UserAppPrmType",GXType.VarChar,1,0} ,
            new Object[] {"?UserAppPrmInh",GXType.Boolean,4,0}
            };
            // Updates an existing UserAppPrm row: the values first, the key last.
            prmBC00X5 = new Object[] {
            new Object[] {"?UserAppPrmType",GXType.VarChar,1,0} ,
            new Object[] {"?UserAppPrmInh",GXType.Boolean,4,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserAppPrmToken",GXType.VarChar,254,0}
            };
            // Reads the Property lines, for Load.
            prmBC00X6 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserAppPrmToken",GXType.VarChar,254,0}
            };
            // Removes the Property lines before they are written again.
            prmBC00X7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserAppPrmToken",GXType.VarChar,254,0}
            };
            // Inserts one Property line.
            prmBC00X8 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserAppPrmToken",GXType.VarChar,254,0} ,
            new Object[] {"?UserAppPrmPropId",GXType.VarChar,60,0} ,
            new Object[] {"?UserAppPrmPropToken",GXType.VarChar,40,0} ,
            new Object[] {"?UserAppPrmPropValue",GXType.VarChar,400,0}
            };
            // Each definition's placeholders match its parameter list in order, and that order is
            // also the order setParameters binds.
            def= new CursorDef[] {
                new CursorDef("BC00X2", "SELECT \"REPID\", \"USERGUID\", \"APPID\", \"APPPRMGUID\", \"USERAPPPRMTOKEN\", \"USERAPPPRMTYPE\", \"USERAPPPRMINH\" FROM \"USERAPPPRM\" WHERE \"REPID\" = ? AND \"USERGUID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? AND \"USERAPPPRMTOKEN\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00X2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00X3", "SELECT \"REPID\", \"USERGUID\", \"APPID\", \"APPPRMGUID\", \"USERAPPPRMTOKEN\" FROM \"USERAPPPRM\" WHERE \"REPID\" = ? AND \"USERGUID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? AND \"USERAPPPRMTOKEN\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00X3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00X4", "INSERT INTO \"USERAPPPRM\"(\"REPID\", \"USERGUID\", \"APPID\", \"APPPRMGUID\", \"USERAPPPRMTOKEN\", \"USERAPPPRMTYPE\", \"USERAPPPRMINH\") VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00X4)
                ,new CursorDef("BC00X5", "UPDATE \"USERAPPPRM\" SET \"USERAPPPRMTYPE\"=?, \"USERAPPPRMINH\"=?  WHERE \"REPID\" = ? AND \"USERGUID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? AND \"USERAPPPRMTOKEN\" = ?", GxErrorMask.GX_NOMASK,prmBC00X5)
                ,new CursorDef("BC00X6", "SELECT \"USERAPPPRMPROPID\", \"USERAPPPRMPROPTOKEN\", \"USERAPPPRMPROPVALUE\" FROM \"USERAPPPRMPROP\" WHERE \"REPID\" = ? AND \"USERGUID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? AND \"USERAPPPRMTOKEN\" = ? ORDER BY \"USERAPPPRMPROPID\", \"USERAPPPRMPROPTOKEN\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00X6,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00X7", "DELETE FROM \"USERAPPPRMPROP\"  WHERE \"REPID\" = ? AND \"USERGUID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? AND \"USERAPPPRMTOKEN\" = ?", GxErrorMask.GX_NOMASK,prmBC00X7)
                ,new CursorDef("BC00X8", "INSERT INTO \"USERAPPPRMPROP\"(\"REPID\", \"USERGUID\", \"APPID\", \"APPPRMGUID\", \"USERAPPPRMTOKEN\", \"USERAPPPRMPROPID\", \"USERAPPPRMPROPTOKEN\", \"USERAPPPRMPROPVALUE\") VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00X8)
             };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered for the cursor. Result columns are
      /// numbered from 1, in SELECT order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursors 0, 1 and 4 return rows, so the others have no case here.
         switch ( cursor )
         {
               // BC00X2: seven columns into the seven BC00X2 buffers, with USERAPPPRMINH read as
               // bool.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[6])[0] = rslt.getBool(7) ;
                  return;
               // BC00X3 reads only the key columns, because the lookup only has to learn whether
               // the row exists.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // BC00X6: for example, column 3, USERAPPPRMPROPVALUE, goes into buf[2], which is
               // BC00X6_A1010UserAppPrmPropValue.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms, in the order the transaction passed them to execute, to positions starting at
      /// 1. A boxed value of another type throws InvalidCastException.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // Cursors 0, 1, 4 and 5 all bind the same five key values in the same order.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (bool)parms[6]);
                  return;
               // The update binds Type and Inh first and the five key values after them, matching
               // BC00X5.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (bool)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // The line insert binds the five header key values and then PropId, PropToken and
               // PropValue.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
         }
      }

   }

}
