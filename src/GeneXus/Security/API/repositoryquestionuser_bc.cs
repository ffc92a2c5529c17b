// The RepositoryQuestionUser business component: the transaction repositoryquestionuser_bc behind
// SdtRepositoryQuestionUser (table REPQUESTIONUSER, lines in REPQUESTIONUSERLNG) and its data-store helper
// repositoryquestionuser_bc__default.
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
   /// The transaction behind SdtRepositoryQuestionUser. It works on the context it is given, so its writes join
   /// the caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the
   /// row and its lines; Save inserts a new key or updates an existing one and replaces the lines with the
   /// Sdt's. A Save refused by a check writes nothing; any refusal leaves its reason in GetMessages.
   /// </summary>
   public class repositoryquestionuser_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Nothing is set up here. The caller sets context through IGxSilentTrn and then calls
      /// SetSDT; until SetSDT has run, the message collection and the data-store provider are still
      /// null.
      /// </summary>
      public repositoryquestionuser_bc( )
      {
      }

      /// <summary>
      /// Explicit interface implementation over the inherited context field. It must be assigned
      /// before SetSDT, because initialize builds the message collection and the data-store
      /// provider on whatever context it holds at that moment.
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
         // The cast throws InvalidCastException when the Sdt passed in is not a
         // SdtRepositoryQuestionUser. This same instance is later read by Save and filled by
         // LoadKey.
         bcRepositoryQuestionUser = (SdtRepositoryQuestionUser)(sdt);
         // initialize also resets the row fields and the message list, so calling SetSDT a second
         // time discards the values and messages left by an earlier Load or Save.
         initialize();
      }

      /// <summary>
      /// Load(RepId, QstUserId): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Messages and AnyError are reset first so that Success and GetMessages describe only
         // this Load.
         BCMessages.Clear();
         AnyError = 0;
         // The unboxing casts need obj[0] and obj[1] to be boxed ints, RepId first and then
         // QstUserId. A boxed long or a string there throws InvalidCastException before any query
         // runs.
         A1RepId = (int)obj[0];
         A754QstUserId = (int)obj[1];
         /* Using cursor BC00T2 */
         pr_default.execute(0, new Object[] {A1RepId, A754QstUserId});
         // The provider reports status 101 when the keyed read found no row. Any other status
         // means getResults case 0 has filled slot 0 of the four BC00T2 buffers.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The key fields are also taken back from the row, so LoadLanguage below queries with
            // the stored key values.
            A1RepId = BC00T2_A1RepId[0];
            A754QstUserId = BC00T2_A754QstUserId[0];
            A755QstUserName = BC00T2_A755QstUserName[0];
            A758QstUserDsc = BC00T2_A758QstUserDsc[0];
            // Cursor 0 is closed as soon as its single row has been copied, before the Sdt is
            // filled and the lines cursor is opened.
            pr_default.close(0);
            RowToBC( );
            // Runs after RowToBC, so the header is already in the Sdt before its Language
            // collection is rebuilt.
            LoadLanguage( );
         }
         else
         {
            // On this path neither RowToBC nor LoadLanguage runs, so the Sdt keeps the values it
            // had before the call. Only the message, and Success returning false, tell the caller
            // that the key was not found.
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'RepositoryQuestionUser' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Language lines from REPQUESTIONUSERLNG, in key order.
      /// </summary>
      protected void LoadLanguage( )
      {
         // Clearing first leaves exactly the stored lines in the Sdt. When no lines are stored,
         // the collection ends up empty.
         bcRepositoryQuestionUser.gxTpr_Language.Clear();
         /* Using cursor BC00T7 */
         pr_default.execute(5, new Object[] {A1RepId, A754QstUserId});
         // Each pass handles one row: getResults case 5 overwrites slot 0 of the three BC00T7
         // buffers, and readNext moves on until the status becomes 101.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // A new line object is created for each row, so each entry added to the collection is
            // a separate instance.
            bcRepositoryQuestionUserLanguage = new SdtRepositoryQuestionUser_Language(context);
            A756QstUserLngId = BC00T7_A756QstUserLngId[0];
            bcRepositoryQuestionUserLanguage.gxTpr_Qstuserlngid = A756QstUserLngId;
            A757QstUserNameLng = BC00T7_A757QstUserNameLng[0];
            bcRepositoryQuestionUserLanguage.gxTpr_Qstusernamelng = A757QstUserNameLng;
            A759QstUserDscLng = BC00T7_A759QstUserDscLng[0];
            bcRepositoryQuestionUserLanguage.gxTpr_Qstuserdsclng = A759QstUserDscLng;
            bcRepositoryQuestionUser.gxTpr_Language.Add(bcRepositoryQuestionUserLanguage, 0);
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
         // Messages and AnyError are reset so that a failure left by an earlier call cannot block
         // this Save.
         BCMessages.Clear();
         AnyError = 0;
         // The checks and the write cursors read the row fields, not the Sdt, so the header values
         // must be copied over before anything else runs.
         BCToRow( );
         // Insert is the default. Only a row returned by the locking read below turns this Save
         // into an update.
         Gx_mode = "INS";
         /* Using cursor BC00T3 */
         pr_default.execute(1, new Object[] {A1RepId, A754QstUserId});
         // Example: saving an Sdt with RepId 3 and QstUserId 7 while a (3, 7) row is stored gives
         // a status other than 101 and mode UPD. With no such row, the mode stays INS.
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         pr_default.close(1);
         // The checks run in both modes and report only through AddMessage, so their outcome is
         // read from AnyError on the next line.
         CheckExtendedTable( );
         // One message from any check leaves AnyError at 1, which skips both the header write and
         // SaveLanguage.
         if ( AnyError == 0 )
         {
            // Gx_mode holds only INS or UPD at this point, so the else branch is the update.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertRepositoryQuestionUser( );
            }
            else
            {
               UpdateRepositoryQuestionUser( );
            }
         }
         // Tested again because the insert or update may have been refused. In that case the
         // stored lines are left as they were.
         if ( AnyError == 0 )
         {
            SaveLanguage( );
         }
      }

      /// <summary>
      /// The checks made before anything is written: the Repository row the key names, and no two lines of a
      /// level with one key.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         /* Using cursor BC00T4 */
         pr_default.execute(2, new Object[] {A1RepId});
         // Status 101 means no Repository row has this RepId. The message by itself is enough to
         // stop the Save.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AddMessage( "ForeignKeyNotFound", context.GetMessage( "No matching 'Repository'.", ""));
         }
         pr_default.close(2);
         // Collection items are numbered from 1, and each line is compared with every line before
         // it, so n lines take n*(n-1)/2 comparisons.
         nGXLvl = 1;
         while ( nGXLvl <= bcRepositoryQuestionUser.gxTpr_Language.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               if ( ( StringUtil.StrCmp(((SdtRepositoryQuestionUser_Language)bcRepositoryQuestionUser.gxTpr_Language.Item(nGXLvlPrev)).gxTpr_Qstuserlngid, ((SdtRepositoryQuestionUser_Language)bcRepositoryQuestionUser.gxTpr_Language.Item(nGXLvl)).gxTpr_Qstuserlngid) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Language' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      protected void InsertRepositoryQuestionUser( )
      {
         /* Using cursor BC00T5 */
         pr_default.execute(3, new Object[] {A1RepId, A754QstUserId, A755QstUserName, A758QstUserDsc});
         // The status of cursor 3 is read after close. A status of 1 is how a refused insert
         // reaches the transaction; it is reported here as a duplicate key.
         pr_default.close(3);
         // This runs before the status test, so RepQuestionUser is reported as updated to the
         // smart cache even when the insert was refused.
         pr_default.SmartCacheProvider.SetUpdated("RepQuestionUser");
         if ( (pr_default.getStatus(3) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// The two value columns come first and the key last, matching the SET and WHERE order of
      /// BC00T6 and setParameters case 4.
      /// </summary>
      protected void UpdateRepositoryQuestionUser( )
      {
         /* Using cursor BC00T6 */
         pr_default.execute(4, new Object[] {A755QstUserName, A758QstUserDsc, A1RepId, A754QstUserId});
         pr_default.close(4);
         pr_default.SmartCacheProvider.SetUpdated("RepQuestionUser");
         // A status of 1 from the update is reported as RecordWasChanged, and Save then skips the
         // lines.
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
         /* Using cursor BC00T8 */
         pr_default.execute(6, new Object[] {A1RepId, A754QstUserId});
         // The stored lines are deleted whether or not the Sdt has any. An Sdt with an empty
         // Language collection therefore leaves the key with no lines.
         pr_default.close(6);
         if ( (pr_default.getStatus(6) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         // The loop stops at the first refused insert, because AddMessage sets AnyError. Lines
         // inserted before it stay written in the caller's transaction until that transaction is
         // committed or rolled back.
         nGXLvl = 1;
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcRepositoryQuestionUser.gxTpr_Language.Count ) )
         {
            // Lines are read by the same 1-based number used in CheckExtendedTable, which has
            // already reported any lines whose keys are equal.
            bcRepositoryQuestionUserLanguage = (SdtRepositoryQuestionUser_Language)bcRepositoryQuestionUser.gxTpr_Language.Item(nGXLvl);
            // The shared line fields are overwritten for each line. After the loop they hold the
            // values of the last line written.
            A756QstUserLngId = bcRepositoryQuestionUserLanguage.gxTpr_Qstuserlngid;
            A757QstUserNameLng = bcRepositoryQuestionUserLanguage.gxTpr_Qstusernamelng;
            A759QstUserDscLng = bcRepositoryQuestionUserLanguage.gxTpr_Qstuserdsclng;
            /* Using cursor BC00T9 */
            pr_default.execute(7, new Object[] {A1RepId, A754QstUserId, A756QstUserLngId, A757QstUserNameLng, A759QstUserDscLng});
            pr_default.close(7);
            if ( (pr_default.getStatus(7) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Only the header is copied here; the Language lines are rebuilt separately by LoadLanguage.
      /// </summary>
      protected void RowToBC( )
      {
         bcRepositoryQuestionUser.gxTpr_Repid = A1RepId;
         bcRepositoryQuestionUser.gxTpr_Qstuserid = A754QstUserId;
         bcRepositoryQuestionUser.gxTpr_Qstusername = A755QstUserName;
         bcRepositoryQuestionUser.gxTpr_Qstuserdsc = A758QstUserDsc;
      }

      /// <summary>
      /// The reverse of RowToBC. The lines are not copied, since CheckExtendedTable and
      /// SaveLanguage read them straight from the Sdt.
      /// </summary>
      protected void BCToRow( )
      {
         A1RepId = bcRepositoryQuestionUser.gxTpr_Repid;
         A754QstUserId = bcRepositoryQuestionUser.gxTpr_Qstuserid;
         A755QstUserName = bcRepositoryQuestionUser.gxTpr_Qstusername;
         A758QstUserDsc = bcRepositoryQuestionUser.gxTpr_Qstuserdsc;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // A new message object is created on each call, so several failed checks in one Save all
         // appear in GetMessages.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         // AnyError stays at 1 until the next LoadKey or Save resets it.
         AnyError = 1;
      }

      public bool Success( )
      {
         // Reflects only the last LoadKey or Save, since both reset AnyError before doing
         // anything.
         return (AnyError==0) ;
      }

      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         // Returns the same collection instance each time, so a caller holding it will see it
         // cleared by the next LoadKey or Save.
         return BCMessages ;
      }

      public void initialize( )
      {
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         A1RepId = 0;
         A754QstUserId = 0;
         A755QstUserName = "";
         A758QstUserDsc = "";
         A756QstUserLngId = "";
         A757QstUserNameLng = "";
         A759QstUserDscLng = "";
         // Each buffer is a one-element array. getResults writes the current row into element 0,
         // so a buffer holds one row at a time.
         BC00T2_A1RepId = new int[1] ;
         BC00T2_A754QstUserId = new int[1] ;
         BC00T2_A755QstUserName = new string[] {""} ;
         BC00T2_A758QstUserDsc = new string[] {""} ;
         BC00T3_A1RepId = new int[1] ;
         BC00T3_A754QstUserId = new int[1] ;
         BC00T4_A1RepId = new int[1] ;
         BC00T7_A756QstUserLngId = new string[] {""} ;
         BC00T7_A757QstUserNameLng = new string[] {""} ;
         BC00T7_A759QstUserDscLng = new string[] {""} ;
         // Position i of this Object[][] holds the buffers of cursor i in
         // repositoryquestionuser_bc__default. Cursors 3, 4, 6 and 7 return no columns, so they
         // get empty arrays.
         pr_default = new DataStoreProvider(context, new repositoryquestionuser_bc__default(),
            new Object[][] {
                new Object[] {
               BC00T2_A1RepId, BC00T2_A754QstUserId, BC00T2_A755QstUserName, BC00T2_A758QstUserDsc
               }
                ,new Object[] {
               BC00T3_A1RepId, BC00T3_A754QstUserId
               }
                ,new Object[] {
               BC00T4_A1RepId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00T7_A756QstUserLngId, BC00T7_A757QstUserNameLng, BC00T7_A759QstUserDscLng
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// 0 or 1; only AddMessage sets it to 1.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// A 1-based line number shared by CheckExtendedTable and SaveLanguage.
      /// </summary>
      private int nGXLvl ;
      /// <summary>
      /// The inner counter of the duplicate-key check; it runs from 1 up to the line before nGXLvl.
      /// </summary>
      private int nGXLvlPrev ;
      /// <summary>
      /// "INS" or "UPD" during Save; empty after initialize.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// The row fields hold the header and line values that are passed to and read from the
      /// cursors.
      /// </summary>
      private int A1RepId ;
      private int A754QstUserId ;
      private string A755QstUserName ;
      private string A758QstUserDsc ;
      private string A756QstUserLngId ;
      private string A757QstUserNameLng ;
      private string A759QstUserDscLng ;
      /// <summary>
      /// The Sdt bound by SetSDT, read by Save and filled by LoadKey.
      /// </summary>
      private SdtRepositoryQuestionUser bcRepositoryQuestionUser ;
      private SdtRepositoryQuestionUser_Language bcRepositoryQuestionUserLanguage ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      /// <summary>
      /// Built in initialize over the cursors of repositoryquestionuser_bc__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The single-slot result buffers registered with the provider in initialize.
      /// </summary>
      private int[] BC00T2_A1RepId ;
      private int[] BC00T2_A754QstUserId ;
      private string[] BC00T2_A755QstUserName ;
      private string[] BC00T2_A758QstUserDsc ;
      private int[] BC00T3_A1RepId ;
      private int[] BC00T3_A754QstUserId ;
      private int[] BC00T4_A1RepId ;
      private string[] BC00T7_A756QstUserLngId ;
      private string[] BC00T7_A757QstUserNameLng ;
      private string[] BC00T7_A759QstUserDscLng ;
   }

   /// <summary>
   /// Cursor definitions of repositoryquestionuser_bc on REPQUESTIONUSER and REPQUESTIONUSERLNG. A cursor's
   /// position in getCursors is the number the transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class repositoryquestionuser_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions builds the shared definitions on first use. Each call then wraps them in
      /// new cursor objects: reads as ForEachCursor, writes as UpdateCursor.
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
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse them.
         if ( def == null )
         {
            // Each parameter array has one entry per ? placeholder of its statement, in
            // placeholder order.
            Object[] prmBC00T2;
            Object[] prmBC00T3;
            Object[] prmBC00T4;
            Object[] prmBC00T5;
            Object[] prmBC00T6;
            Object[] prmBC00T7;
            Object[] prmBC00T8;
            Object[] prmBC00T9;
            // Reads the RepQuestionUser row by its key, for Load.
            prmBC00T2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?QstUserId",GXType.Int32,9,0}
            };
            // Locks the RepQuestionUser row before a Save; no row means the Save inserts.
            prmBC00T3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?QstUserId",GXType.Int32,9,0}
            };
            // The Repository row that RepId names must exist.
            prmBC00T4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // Inserts a new RepQuestionUser row.
            prmBC00T5 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?QstUserId",GXType.Int32,9,0} ,
            new Object[] {"?QstUserName",GXType.VarChar,254,0} ,
            new Object[] {"?QstUserDsc",GXType.VarChar,254,0}
            };
            // Updates an existing RepQuestionUser row: the values first, the key last.
            prmBC00T6 = new Object[] {
            new Object[] {"?QstUserName",GXType.VarChar,254,0} ,
            new Object[] {"?QstUserDsc",GXType.VarChar,254,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?QstUserId",GXType.Int32,9,0}
            };
            // Reads the Language lines, for Load.
            prmBC00T7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?QstUserId",GXType.Int32,9,0}
            };
            // Removes the Language lines before they are written again.
            prmBC00T8 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?QstUserId",GXType.Int32,9,0}
            };
            // Inserts one Language line.
            prmBC00T9 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?QstUserId",GXType.Int32,9,0} ,
            new Object[] {"?QstUserLngId",GXType.VarChar,3,0} ,
            new Object[] {"?QstUserNameLng",GXType.VarChar,254,0} ,
            new Object[] {"?QstUserDscLng",GXType.VarChar,254,0}
            };
            // Position in this array is the cursor number: BC00T2 is 0, BC00T3 is 1, and so on up
            // to BC00T9 at 7. This matches getCursors, the buffer array in initialize and the
            // cases below.
            def= new CursorDef[] {
                new CursorDef("BC00T2", "SELECT \"REPID\", \"QSTUSERID\", \"QSTUSERNAME\", \"QSTUSERDSC\" FROM \"REPQUESTIONUSER\" WHERE \"REPID\" = ? AND \"QSTUSERID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00T2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00T3", "SELECT \"REPID\", \"QSTUSERID\" FROM \"REPQUESTIONUSER\" WHERE \"REPID\" = ? AND \"QSTUSERID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00T3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00T4", "SELECT \"REPID\" FROM \"REPOSITORY\" WHERE \"REPID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00T4,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00T5", "INSERT INTO \"REPQUESTIONUSER\"(\"REPID\", \"QSTUSERID\", \"QSTUSERNAME\", \"QSTUSERDSC\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00T5)
                ,new CursorDef("BC00T6", "UPDATE \"REPQUESTIONUSER\" SET \"QSTUSERNAME\"=?, \"QSTUSERDSC\"=?  WHERE \"REPID\" = ? AND \"QSTUSERID\" = ?", GxErrorMask.GX_NOMASK,prmBC00T6)
                ,new CursorDef("BC00T7", "SELECT \"QSTUSERLNGID\", \"QSTUSERNAMELNG\", \"QSTUSERDSCLNG\" FROM \"REPQUESTIONUSERLNG\" WHERE \"REPID\" = ? AND \"QSTUSERID\" = ? ORDER BY \"QSTUSERLNGID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00T7,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00T8", "DELETE FROM \"REPQUESTIONUSERLNG\"  WHERE \"REPID\" = ? AND \"QSTUSERID\" = ?", GxErrorMask.GX_NOMASK,prmBC00T8)
                ,new CursorDef("BC00T9", "INSERT INTO \"REPQUESTIONUSERLNG\"(\"REPID\", \"QSTUSERID\", \"QSTUSERLNGID\", \"QSTUSERNAMELNG\", \"QSTUSERDSCLNG\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00T9)
             };
         }
      }

      /// <summary>
      /// Copies the current row's columns, numbered from 1, into the buffers registered for the
      /// cursor. Only the read cursors 0, 1, 2 and 5 have a case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The four columns go, in SELECT order, into the BC00T2 buffers.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               // Only the keys are read; Save looks at the status, not at these values.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // The value is copied, but CheckExtendedTable tests only the status.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // BC00T7 returns rows in QSTUSERLNGID order, so the Sdt's lines are loaded sorted
               // by language key.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

      /// <summary>
      /// parms is the Object[] given to execute. Each cast must match the boxed type there, and a
      /// mismatch throws InvalidCastException.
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
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Insert parameters: the two keys, then the name and the description, as in the
               // VALUES list.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // The two text values come first and the keys last, matching SET before WHERE.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The two key parameters are bound the same way for the lines read (5) and the
               // lines delete (6).
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The line insert binds both header keys, then the line key and its two texts.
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
