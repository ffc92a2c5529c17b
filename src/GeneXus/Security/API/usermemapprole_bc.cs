// The UserMemAppRole business component: the transaction usermemapprole_bc behind SdtUserMemAppRole (table
// USERMEMAPPROLE, lines in USERMEMAPPROLEREST) and its data-store helper usermemapprole_bc__default.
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
   /// The transaction behind SdtUserMemAppRole. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row
   /// and its lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A
   /// Save refused by a check writes nothing; any refusal leaves its reason in GetMessages.
   /// </summary>
   public class usermemapprole_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Does no work of its own. The context must be set through IGxSilentTrn.context, and then
      /// SetSDT called, before LoadKey or Save is used.
      /// </summary>
      public usermemapprole_bc( )
      {
      }

      /// <summary>
      /// The context is set here, ahead of SetSDT. initialize builds BCMessages and pr_default on
      /// whatever context this holds at that moment.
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
         // The cast throws InvalidCastException unless sdt is an SdtUserMemAppRole. initialize
         // then replaces the message list and the data store, so an earlier call's messages are
         // dropped.
         bcUserMemAppRole = (SdtUserMemAppRole)(sdt);
         initialize();
      }

      /// <summary>
      /// Load(RepId, UserGUID, UserMemAppRoleAppId, UserMemAppRoleRoleId): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Messages and the error flag are reset, so Success and GetMessages report only this
         // Load.
         BCMessages.Clear();
         AnyError = 0;
         // The key is read by position: RepId, UserGUID, AppId, RoleId. Each element is unboxed to
         // an exact type, so a boxed int passed where a long is expected throws
         // InvalidCastException.
         A1RepId = (int)obj[0];
         A286UserGUID = (string)obj[1];
         A493UserMemAppRoleAppId = (long)obj[2];
         A494UserMemAppRoleRoleId = (long)obj[3];
         /* Using cursor BC00Z2 */
         pr_default.execute(0, new Object[] {A1RepId, A286UserGUID, A493UserMemAppRoleAppId, A494UserMemAppRoleRoleId});
         // A status of 101 from cursor 0 is what this code takes as no row for the key. Any other
         // status means the row was found.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The values read from the row replace the key fields just taken from obj, and RowToBC
            // copies them into the Sdt.
            A1RepId = BC00Z2_A1RepId[0];
            A286UserGUID = BC00Z2_A286UserGUID[0];
            A493UserMemAppRoleAppId = BC00Z2_A493UserMemAppRoleAppId[0];
            A494UserMemAppRoleRoleId = BC00Z2_A494UserMemAppRoleRoleId[0];
            // Cursor 0 is closed before LoadRest, which runs cursor 3 with the same four key
            // fields.
            pr_default.close(0);
            RowToBC( );
            LoadRest( );
         }
         else
         {
            // When no row is found, the Sdt is left as it was, including its Rest lines. Only the
            // message and AnyError change.
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'UserMemAppRole' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Rest lines from USERMEMAPPROLEREST, in key order.
      /// </summary>
      protected void LoadRest( )
      {
         // The lines are cleared first so that loading twice does not append the stored lines a
         // second time.
         bcUserMemAppRole.gxTpr_Rest.Clear();
         /* Using cursor BC00Z5 */
         pr_default.execute(3, new Object[] {A1RepId, A286UserGUID, A493UserMemAppRoleAppId, A494UserMemAppRoleRoleId});
         // Cursor 3 returns the tokens ordered by USERMEMAPPROLERESTTOKEN. For stored tokens "b"
         // and "a", the Sdt gets "a" and then "b". A key with no lines leaves Rest empty.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // A new line object is made for every row read, and its token is taken from the buffer
            // that getResults fills at position 0.
            bcUserMemAppRoleRest = new SdtUserMemAppRole_Rest(context);
            A1001UserMemAppRoleRestToken = BC00Z5_A1001UserMemAppRoleRestToken[0];
            bcUserMemAppRoleRest.gxTpr_Usermemapproleresttoken = A1001UserMemAppRoleRestToken;
            bcUserMemAppRole.gxTpr_Rest.Add(bcUserMemAppRoleRest, 0);
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update, then its lines. Nothing is written
      /// when a check fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         // As in LoadKey, each Save starts with no messages and AnyError at 0.
         BCMessages.Clear();
         AnyError = 0;
         // The four key fields are taken from the Sdt. The Rest lines are read later, directly
         // from the Sdt, by CheckExtendedTable and SaveRest.
         BCToRow( );
         // The mode defaults to insert and becomes update only when cursor 1 finds the key. Cursor
         // 1 selects the row FOR UPDATE, so an existing row stays locked within the caller's
         // transaction.
         Gx_mode = "INS";
         /* Using cursor BC00Z3 */
         pr_default.execute(1, new Object[] {A1RepId, A286UserGUID, A493UserMemAppRoleAppId, A494UserMemAppRoleRoleId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         pr_default.close(1);
         // The checks run before any write. They only look at the Sdt's Rest lines, so they decide
         // the same way for insert and update.
         CheckExtendedTable( );
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertUserMemAppRole( );
            }
            else
            {
               // For an existing key, USERMEMAPPROLE itself is left unchanged. The lines are still
               // replaced by SaveRest below.
               UpdateUserMemAppRole( );
            }
         }
         // SaveRest runs only when the checks and the insert added no message. A refused insert
         // therefore leaves the stored lines untouched.
         if ( AnyError == 0 )
         {
            SaveRest( );
         }
      }

      /// <summary>
      /// The checks made before anything is written: no two lines of a level with one key.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         // The lines are indexed from 1 to Count here. Each line is compared with every earlier
         // one, so each pair is checked once.
         nGXLvl = 1;
         while ( nGXLvl <= bcUserMemAppRole.gxTpr_Rest.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // Only tokens are compared, since the parent key is the same for every line. Three
               // lines "x", "y", "x" give one message, for the pair 1 and 3. Three equal tokens
               // give three messages.
               if ( ( StringUtil.StrCmp(((SdtUserMemAppRole_Rest)bcUserMemAppRole.gxTpr_Rest.Item(nGXLvlPrev)).gxTpr_Usermemapproleresttoken, ((SdtUserMemAppRole_Rest)bcUserMemAppRole.gxTpr_Rest.Item(nGXLvl)).gxTpr_Usermemapproleresttoken) == 0 ) )
               {
                  // AddMessage sets AnyError, and Save then skips both the row write and SaveRest.
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Rest' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      protected void InsertUserMemAppRole( )
      {
         /* Using cursor BC00Z4 */
         pr_default.execute(2, new Object[] {A1RepId, A286UserGUID, A493UserMemAppRoleAppId, A494UserMemAppRoleRoleId});
         // The insert statement's status is read after the cursor is closed. A status of 1 is
         // taken as a duplicate key.
         pr_default.close(2);
         // This marks the UserMemAppRole table as changed in the data store's smart cache.
         pr_default.SmartCacheProvider.SetUpdated("UserMemAppRole");
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void UpdateUserMemAppRole( )
      {
         // Every column is part of the key: an existing row has nothing to update.
      }

      /// <summary>
      /// Replaces the Rest lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveRest( )
      {
         /* Using cursor BC00Z6 */
         pr_default.execute(4, new Object[] {A1RepId, A286UserGUID, A493UserMemAppRoleAppId, A494UserMemAppRoleRoleId});
         // A status of 1 from the delete records a message. The loop condition below then stops
         // any line from being inserted.
         pr_default.close(4);
         if ( (pr_default.getStatus(4) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         // This replaces rather than merges. With stored lines "c" and Sdt lines "a" and "b", the
         // delete removes "c" and the loop inserts "a" and then "b". An empty Rest removes every
         // stored line.
         nGXLvl = 1;
         // The loop stops at the first failed insert. Lines inserted before it, and the delete,
         // have already been sent within the caller's transaction.
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcUserMemAppRole.gxTpr_Rest.Count ) )
         {
            bcUserMemAppRoleRest = (SdtUserMemAppRole_Rest)bcUserMemAppRole.gxTpr_Rest.Item(nGXLvl);
            A1001UserMemAppRoleRestToken = bcUserMemAppRoleRest.gxTpr_Usermemapproleresttoken;
            /* Using cursor BC00Z7 */
            pr_default.execute(5, new Object[] {A286UserGUID, A1RepId, A493UserMemAppRoleAppId, A494UserMemAppRoleRoleId, A1001UserMemAppRoleRestToken});
            pr_default.close(5);
            if ( (pr_default.getStatus(5) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// This copies the four key fields into the Sdt. The Rest lines are filled separately by
      /// LoadRest.
      /// </summary>
      protected void RowToBC( )
      {
         bcUserMemAppRole.gxTpr_Repid = A1RepId;
         bcUserMemAppRole.gxTpr_Userguid = A286UserGUID;
         bcUserMemAppRole.gxTpr_Usermemapproleappid = A493UserMemAppRoleAppId;
         bcUserMemAppRole.gxTpr_Usermemapproleroleid = A494UserMemAppRoleRoleId;
      }

      protected void BCToRow( )
      {
         A1RepId = bcUserMemAppRole.gxTpr_Repid;
         A286UserGUID = bcUserMemAppRole.gxTpr_Userguid;
         A493UserMemAppRoleAppId = bcUserMemAppRole.gxTpr_Usermemapproleappid;
         A494UserMemAppRoleRoleId = bcUserMemAppRole.gxTpr_Usermemapproleroleid;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // Each message gets type 1. Messages accumulate until the next LoadKey or Save clears
         // them, so one Save can report several duplicate lines.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         AnyError = 1;
      }

      public bool Success( )
      {
         // Success reflects only the last LoadKey or Save, because both reset AnyError.
         return (AnyError==0) ;
      }

      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         return BCMessages ;
      }

      public void initialize( )
      {
         // The message list and the buffers are recreated on every call. Callers holding the
         // previous GetMessages collection keep the old one.
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         A1RepId = 0;
         A286UserGUID = "";
         A493UserMemAppRoleAppId = 0;
         A494UserMemAppRoleRoleId = 0;
         A1001UserMemAppRoleRestToken = "";
         // Each buffer is a one-element array. getResults writes the current row's column into
         // element 0, and the fields are copied from there after each execute or readNext.
         BC00Z2_A1RepId = new int[1] ;
         BC00Z2_A286UserGUID = new string[] {""} ;
         BC00Z2_A493UserMemAppRoleAppId = new long[1] ;
         BC00Z2_A494UserMemAppRoleRoleId = new long[1] ;
         BC00Z3_A1RepId = new int[1] ;
         BC00Z3_A286UserGUID = new string[] {""} ;
         BC00Z3_A493UserMemAppRoleAppId = new long[1] ;
         BC00Z3_A494UserMemAppRoleRoleId = new long[1] ;
         BC00Z5_A1001UserMemAppRoleRestToken = new string[] {""} ;
         // The inner arrays are given in cursor order, 0 to 5, and each one's positions match the
         // buf indexes used in getResults. Cursors 2, 4 and 5 return no rows, so their arrays are
         // empty.
         pr_default = new DataStoreProvider(context, new usermemapprole_bc__default(),
            new Object[][] {
                new Object[] {
               BC00Z2_A1RepId, BC00Z2_A286UserGUID, BC00Z2_A493UserMemAppRoleAppId, BC00Z2_A494UserMemAppRoleRoleId
               }
                ,new Object[] {
               BC00Z3_A1RepId, BC00Z3_A286UserGUID, BC00Z3_A493UserMemAppRoleAppId, BC00Z3_A494UserMemAppRoleRoleId
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00Z5_A1001UserMemAppRoleRestToken
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// AnyError is 0 when there is no error and 1 once AddMessage has run.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// nGXLvl is the 1-based line index, used in turn by CheckExtendedTable and SaveRest.
      /// nGXLvlPrev is the earlier line it is compared with.
      /// </summary>
      private int nGXLvl ;
      private int nGXLvlPrev ;
      /// <summary>
      /// Gx_mode holds "INS" or "UPD", as chosen in Save.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// These are the current row's values, moved to and from the Sdt by BCToRow and RowToBC and
      /// passed to every cursor.
      /// </summary>
      private int A1RepId ;
      private string A286UserGUID ;
      private long A493UserMemAppRoleAppId ;
      private long A494UserMemAppRoleRoleId ;
      private string A1001UserMemAppRoleRestToken ;
      private SdtUserMemAppRole bcUserMemAppRole ;
      private SdtUserMemAppRole_Rest bcUserMemAppRoleRest ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These are the read buffers of cursors 0, 1 and 3. The values from cursor 1 are not copied
      /// anywhere; only its status is used.
      /// </summary>
      private int[] BC00Z2_A1RepId ;
      private string[] BC00Z2_A286UserGUID ;
      private long[] BC00Z2_A493UserMemAppRoleAppId ;
      private long[] BC00Z2_A494UserMemAppRoleRoleId ;
      private int[] BC00Z3_A1RepId ;
      private string[] BC00Z3_A286UserGUID ;
      private long[] BC00Z3_A493UserMemAppRoleAppId ;
      private long[] BC00Z3_A494UserMemAppRoleRoleId ;
      private string[] BC00Z5_A1001UserMemAppRoleRestToken ;
   }

   /// <summary>
   /// Cursor definitions of usermemapprole_bc on USERMEMAPPROLE, USERMEMAPPROLEREST. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class usermemapprole_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def is static, so it is built on the first getCursors call and then shared by every
         // instance. Selects become ForEachCursor and write statements become UpdateCursor.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new UpdateCursor(def[5])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00Z2;
            Object[] prmBC00Z3;
            Object[] prmBC00Z4;
            Object[] prmBC00Z5;
            Object[] prmBC00Z6;
            Object[] prmBC00Z7;
            // Reads the UserMemAppRole row by its key, for Load.
            prmBC00Z2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserMemAppRoleAppId",GXType.Int64,12,0} ,
            new Object[] {"?UserMemAppRoleRoleId",GXType.Int64,12,0}
            };
            // Locks the UserMemAppRole row before a Save; no row means the Save inserts.
            prmBC00Z3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserMemAppRoleAppId",GXType.Int64,12,0} ,
            new Object[] {"?UserMemAppRoleRoleId",GXType.Int64,12,0}
            };
            // Inserts a new UserMemAppRole row.
            prmBC00Z4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserMemAppRoleAppId",GXType.Int64,12,0} ,
            new Object[] {"?UserMemAppRoleRoleId",GXType.Int64,12,0}
            };
            // Reads the Rest lines, for Load.
            prmBC00Z5 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserMemAppRoleAppId",GXType.Int64,12,0} ,
            new Object[] {"?UserMemAppRoleRoleId",GXType.Int64,12,0}
            };
            // Removes the Rest lines before they are written again.
            prmBC00Z6 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserMemAppRoleAppId",GXType.Int64,12,0} ,
            new Object[] {"?UserMemAppRoleRoleId",GXType.Int64,12,0}
            };
            // Inserts one Rest line.
            prmBC00Z7 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserMemAppRoleAppId",GXType.Int64,12,0} ,
            new Object[] {"?UserMemAppRoleRoleId",GXType.Int64,12,0} ,
            new Object[] {"?UserMemAppRoleRestToken",GXType.VarChar,40,0}
            };
            // The order here must match getCursors and the case numbers used in getResults and
            // setParameters. The fourth entry, for example, is cursor 3, the Rest line read.
            def= new CursorDef[] {
                new CursorDef("BC00Z2", "SELECT \"REPID\", \"USERGUID\", \"USERMEMAPPROLEAPPID\", \"USERMEMAPPROLEROLEID\" FROM \"USERMEMAPPROLE\" WHERE \"REPID\" = ? AND \"USERGUID\" = ? AND \"USERMEMAPPROLEAPPID\" = ? AND \"USERMEMAPPROLEROLEID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00Z2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00Z3", "SELECT \"REPID\", \"USERGUID\", \"USERMEMAPPROLEAPPID\", \"USERMEMAPPROLEROLEID\" FROM \"USERMEMAPPROLE\" WHERE \"REPID\" = ? AND \"USERGUID\" = ? AND \"USERMEMAPPROLEAPPID\" = ? AND \"USERMEMAPPROLEROLEID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00Z3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00Z4", "INSERT INTO \"USERMEMAPPROLE\"(\"REPID\", \"USERGUID\", \"USERMEMAPPROLEAPPID\", \"USERMEMAPPROLEROLEID\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00Z4)
                ,new CursorDef("BC00Z5", "SELECT \"USERMEMAPPROLERESTTOKEN\" FROM \"USERMEMAPPROLEREST\" WHERE \"REPID\" = ? AND \"USERGUID\" = ? AND \"USERMEMAPPROLEAPPID\" = ? AND \"USERMEMAPPROLEROLEID\" = ? ORDER BY \"USERMEMAPPROLERESTTOKEN\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00Z5,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00Z6", "DELETE FROM \"USERMEMAPPROLEREST\"  WHERE \"REPID\" = ? AND \"USERGUID\" = ? AND \"USERMEMAPPROLEAPPID\" = ? AND \"USERMEMAPPROLEROLEID\" = ?", GxErrorMask.GX_NOMASK,prmBC00Z6)
                ,new CursorDef("BC00Z7", "INSERT INTO \"USERMEMAPPROLEREST\"(\"USERGUID\", \"REPID\", \"USERMEMAPPROLEAPPID\", \"USERMEMAPPROLEROLEID\", \"USERMEMAPPROLERESTTOKEN\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00Z7)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the cursors that return columns have a case here. Result columns are numbered from
         // 1, while buf positions start at 0.
         switch ( cursor )
         {
               // Cursor 0 reads the UserMemAppRole row for LoadKey.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Cursor 1 reads the locked row that Save uses to choose between insert and update.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Cursor 3 reads one Rest token per row.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }

      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // Each case binds the parms array in the order the transaction built it, to the ? markers
         // of that cursor's SQL, numbered from 1.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Cursor 5 takes UserGUID first and the token last, the order in which the INSERT
               // in BC00Z7 lists its columns.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }

   }

}
