// The UserRepository business component: the transaction userrepository_bc behind SdtUserRepository (table
// USERREPOSITORY) and its data-store helper userrepository_bc__default.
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
   /// The transaction behind SdtUserRepository. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row;
   /// Save inserts a new key or updates an existing one. A Save refused by a check writes nothing; any refusal
   /// leaves its reason in GetMessages.
   /// </summary>
   public class userrepository_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Does no setup of its own: initialize, run from SetSDT, creates the messages and the data
      /// stores, so LoadKey and Save need SetSDT first.
      /// </summary>
      public userrepository_bc( )
      {
      }

      /// <summary>
      /// Reads and writes the same context field the handler uses, so a context set through the
      /// interface is the one AddMessage and the data store provider later work on.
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
         // The cast throws InvalidCastException when the Sdt is not a SdtUserRepository; sdtToBc
         // is not read here.
         bcUserRepository = (SdtUserRepository)(sdt);
         // Runs on every SetSDT, so binding again replaces the messages collection and the
         // provider; a collection taken earlier from GetMessages keeps its old contents.
         initialize();
      }

      /// <summary>
      /// Load(UserGUID, RepId): fills the Sdt from its row. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Starts from an empty message list and no error, so Success afterwards reflects only
         // this load.
         BCMessages.Clear();
         AnyError = 0;
         // The key comes as object[] {UserGUID, RepId}; the casts throw when obj[0] is not a
         // string or obj[1] not a boxed int, e.g. a boxed long 5 fails the int cast.
         A286UserGUID = (string)obj[0];
         A1RepId = (int)obj[1];
         /* Using cursor BC00N2 */
         pr_default.execute(0, new Object[] {A286UserGUID, A1RepId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The key is read back from the row, then each nullable column comes with its null
            // flag, which RowToBC uses to call SetNull instead of copying the value.
            A286UserGUID = BC00N2_A286UserGUID[0];
            A1RepId = BC00N2_A1RepId[0];
            A60UserRepSecPolId = BC00N2_A60UserRepSecPolId[0];
            n60UserRepSecPolId = BC00N2_n60UserRepSecPolId[0];
            A503UserRepMainRoleId = BC00N2_A503UserRepMainRoleId[0];
            n503UserRepMainRoleId = BC00N2_n503UserRepMainRoleId[0];
            A779UserRepQstUserId = BC00N2_A779UserRepQstUserId[0];
            A349UserRepRecPwdAns = BC00N2_A349UserRepRecPwdAns[0];
            // The cursor is closed before RowToBC, and on the other branch too, so no cursor stays
            // open after LoadKey.
            pr_default.close(0);
            RowToBC( );
         }
         else
         {
            pr_default.close(0);
            // The Sdt is left as it was when no row is found; only the message and AnyError
            // change.
            AddMessage( "RecordNotFound", context.GetMessage( "No 'UserRepository' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update. Nothing is written when a check
      /// fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         // Clearing first drops messages from an earlier Load or Save, so AnyError reports only
         // this call.
         BCMessages.Clear();
         AnyError = 0;
         // Copies the Sdt into the row fields first, since both the mode lookup and the checks
         // read the key from them.
         BCToRow( );
         // Starts as an insert; only a row found by cursor 1 turns it into an update.
         Gx_mode = "INS";
         /* Using cursor BC00N3 */
         pr_default.execute(1, new Object[] {A286UserGUID, A1RepId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         pr_default.close(1);
         // Both checks always run, so a key naming neither a User nor a Repository leaves two
         // messages; e.g. key ("g1", 5) with a User g1 but no Repository 5 leaves one
         // ForeignKeyNotFound message, AnyError 1, and nothing written.
         CheckExtendedTable( );
         if ( AnyError == 0 )
         {
            // Gx_mode holds "INS" or "UPD" here, as set just above.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertUserRepository( );
            }
            else
            {
               UpdateUserRepository( );
            }
         }
      }

      /// <summary>
      /// The checks made before anything is written: the User row the key names, the Repository row the key names.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         /* Using cursor BC00N4 */
         pr_default.execute(2, new Object[] {A286UserGUID});
         // Status 101 means the lookup returned no row; the message sets AnyError, which Save
         // checks before writing.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AddMessage( "ForeignKeyNotFound", context.GetMessage( "No matching 'User'.", ""));
         }
         pr_default.close(2);
         /* Using cursor BC00N5 */
         pr_default.execute(3, new Object[] {A1RepId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            AddMessage( "ForeignKeyNotFound", context.GetMessage( "No matching 'Repository'.", ""));
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Sends the row fields in the order setParameters case 4 expects: the key, then each
      /// nullable value right after its null flag.
      /// </summary>
      protected void InsertUserRepository( )
      {
         /* Using cursor BC00N6 */
         pr_default.execute(4, new Object[] {A286UserGUID, A1RepId, n60UserRepSecPolId, A60UserRepSecPolId, n503UserRepMainRoleId, A503UserRepMainRoleId, A779UserRepQstUserId, A349UserRepRecPwdAns});
         pr_default.close(4);
         // Marks UserRepository as changed in the data store's smart cache; this runs before the
         // status is looked at.
         pr_default.SmartCacheProvider.SetUpdated("UserRepository");
         // A status of 1 from the insert is reported as DuplicatePrimaryKey, with the GXM_noupdate
         // text from the context's messages.
         if ( (pr_default.getStatus(4) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// The values come first and the key last, matching the SET and WHERE order of BC00N7 and
      /// setParameters case 5.
      /// </summary>
      protected void UpdateUserRepository( )
      {
         /* Using cursor BC00N7 */
         pr_default.execute(5, new Object[] {n60UserRepSecPolId, A60UserRepSecPolId, n503UserRepMainRoleId, A503UserRepMainRoleId, A779UserRepQstUserId, A349UserRepRecPwdAns, A286UserGUID, A1RepId});
         pr_default.close(5);
         pr_default.SmartCacheProvider.SetUpdated("UserRepository");
         // A status of 1 from the update is reported as RecordWasChanged; no second attempt is
         // made.
         if ( (pr_default.getStatus(5) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Copies the row fields into the Sdt after a load; for each nullable column a true null flag
      /// calls SetNull, so the Sdt shows null rather than the value read alongside it.
      /// </summary>
      protected void RowToBC( )
      {
         bcUserRepository.gxTpr_Userguid = A286UserGUID;
         bcUserRepository.gxTpr_Repid = A1RepId;
         if ( n60UserRepSecPolId )
         {
            bcUserRepository.gxTv_SdtUserRepository_Userrepsecpolid_SetNull();
         }
         else
         {
            bcUserRepository.gxTpr_Userrepsecpolid = A60UserRepSecPolId;
         }
         if ( n503UserRepMainRoleId )
         {
            bcUserRepository.gxTv_SdtUserRepository_Userrepmainroleid_SetNull();
         }
         else
         {
            bcUserRepository.gxTpr_Userrepmainroleid = A503UserRepMainRoleId;
         }
         bcUserRepository.gxTpr_Userrepqstuserid = A779UserRepQstUserId;
         bcUserRepository.gxTpr_Userreprecpwdans = A349UserRepRecPwdAns;
      }

      /// <summary>
      /// The reverse of RowToBC, used by Save: values are read even when null, and the flags from
      /// IsNull decide in setParameters whether the value or a database NULL is sent.
      /// </summary>
      protected void BCToRow( )
      {
         A286UserGUID = bcUserRepository.gxTpr_Userguid;
         A1RepId = bcUserRepository.gxTpr_Repid;
         A60UserRepSecPolId = bcUserRepository.gxTpr_Userrepsecpolid;
         n60UserRepSecPolId = bcUserRepository.gxTv_SdtUserRepository_Userrepsecpolid_IsNull();
         A503UserRepMainRoleId = bcUserRepository.gxTpr_Userrepmainroleid;
         n503UserRepMainRoleId = bcUserRepository.gxTv_SdtUserRepository_Userrepmainroleid_IsNull();
         A779UserRepQstUserId = bcUserRepository.gxTpr_Userrepqstuserid;
         A349UserRepRecPwdAns = bcUserRepository.gxTpr_Userreprecpwdans;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // Each message is a new object, and every message this class adds has Type 1.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         // Once set, AnyError stays 1 until the next LoadKey or Save clears it, so Success keeps
         // returning false until then.
         AnyError = 1;
      }

      /// <summary>
      /// True while no message has been added since the last LoadKey or Save started.
      /// </summary>
      public bool Success( )
      {
         return (AnyError==0) ;
      }

      /// <summary>
      /// Returns the live collection, not a copy: the next LoadKey or Save clears it in place, and
      /// SetSDT replaces it.
      /// </summary>
      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         return BCMessages ;
      }

      public void initialize( )
      {
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         A286UserGUID = "";
         A1RepId = 0;
         A60UserRepSecPolId = 0;
         A503UserRepMainRoleId = 0;
         A779UserRepQstUserId = 0;
         A349UserRepRecPwdAns = "";
         // These single-element arrays are the buffers getResults writes one row into; their order
         // in the Object[][] below must match the buf indexes used there.
         BC00N2_A286UserGUID = new string[] {""} ;
         BC00N2_A1RepId = new int[1] ;
         BC00N2_A60UserRepSecPolId = new int[1] ;
         BC00N2_n60UserRepSecPolId = new bool[] {false} ;
         BC00N2_A503UserRepMainRoleId = new long[1] ;
         BC00N2_n503UserRepMainRoleId = new bool[] {false} ;
         BC00N2_A779UserRepQstUserId = new int[1] ;
         BC00N2_A349UserRepRecPwdAns = new string[] {""} ;
         BC00N3_A286UserGUID = new string[] {""} ;
         BC00N3_A1RepId = new int[1] ;
         BC00N4_A286UserGUID = new string[] {""} ;
         BC00N5_A1RepId = new int[1] ;
         // Each inner array belongs to the cursor at the same position in getCursors; the last two
         // are empty because the insert and the update return no columns.
         pr_default = new DataStoreProvider(context, new userrepository_bc__default(),
            new Object[][] {
                new Object[] {
               BC00N2_A286UserGUID, BC00N2_A1RepId, BC00N2_A60UserRepSecPolId, BC00N2_n60UserRepSecPolId, BC00N2_A503UserRepMainRoleId, BC00N2_n503UserRepMainRoleId, BC00N2_A779UserRepQstUserId, BC00N2_A349UserRepRecPwdAns
               }
                ,new Object[] {
               BC00N3_A286UserGUID, BC00N3_A1RepId
               }
                ,new Object[] {
               BC00N4_A286UserGUID
               }
                ,new Object[] {
               BC00N5_A1RepId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// Either 0 or 1, and set to 1 only by AddMessage.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Empty until Save sets "INS" or "UPD"; LoadKey does not read it.
      /// </summary>
      private string Gx_mode ;
      private string A286UserGUID ;
      private int A1RepId ;
      private int A60UserRepSecPolId ;
      /// <summary>
      /// True when UserRepSecPolId is null; the value in A60UserRepSecPolId is then not written to
      /// the database.
      /// </summary>
      private bool n60UserRepSecPolId ;
      private long A503UserRepMainRoleId ;
      private bool n503UserRepMainRoleId ;
      private int A779UserRepQstUserId ;
      private string A349UserRepRecPwdAns ;
      /// <summary>
      /// The Sdt bound by SetSDT: LoadKey writes into it and Save reads from it.
      /// </summary>
      private SdtUserRepository bcUserRepository ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      /// <summary>
      /// Created in initialize; each cursor number passed to it is an index into getCursors of
      /// userrepository_bc__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] BC00N2_A286UserGUID ;
      private int[] BC00N2_A1RepId ;
      private int[] BC00N2_A60UserRepSecPolId ;
      private bool[] BC00N2_n60UserRepSecPolId ;
      private long[] BC00N2_A503UserRepMainRoleId ;
      private bool[] BC00N2_n503UserRepMainRoleId ;
      private int[] BC00N2_A779UserRepQstUserId ;
      private string[] BC00N2_A349UserRepRecPwdAns ;
      private string[] BC00N3_A286UserGUID ;
      private int[] BC00N3_A1RepId ;
      private string[] BC00N4_A286UserGUID ;
      private int[] BC00N5_A1RepId ;
   }

   /// <summary>
   /// Cursor definitions of userrepository_bc on USERREPOSITORY. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class userrepository_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds new cursor objects on each call over the shared definitions: positions 0 to 3 are
      /// the selects, and 4 and 5 are the insert and the update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new UpdateCursor(def[5])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00N2;
            Object[] prmBC00N3;
            Object[] prmBC00N4;
            Object[] prmBC00N5;
            Object[] prmBC00N6;
            Object[] prmBC00N7;
            // Reads the UserRepository row by its key, for Load.
            prmBC00N2 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // Locks the UserRepository row before a Save; no row means the Save inserts.
            prmBC00N3 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // The User row that UserGUID names must exist.
            prmBC00N4 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0}
            };
            // The Repository row that RepId names must exist.
            prmBC00N5 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // Inserts a new UserRepository row.
            prmBC00N6 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserRepSecPolId",GXType.Int32,9,0} ,
            new Object[] {"?UserRepMainRoleId",GXType.Int64,12,0} ,
            new Object[] {"?UserRepQstUserId",GXType.Int32,9,0} ,
            new Object[] {"?UserRepRecPwdAns",GXType.VarChar,254,0}
            };
            // Updates an existing UserRepository row: the values first, the key last.
            prmBC00N7 = new Object[] {
            new Object[] {"?UserRepSecPolId",GXType.Int32,9,0} ,
            new Object[] {"?UserRepMainRoleId",GXType.Int64,12,0} ,
            new Object[] {"?UserRepQstUserId",GXType.Int32,9,0} ,
            new Object[] {"?UserRepRecPwdAns",GXType.VarChar,254,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // The parameter lists above give each placeholder's name, type and size, and their
            // order must match the ? marks in each statement here.
            def= new CursorDef[] {
                new CursorDef("BC00N2", "SELECT \"USERGUID\", \"REPID\", \"USERREPSECPOLID\", \"USERREPMAINROLEID\", \"USERREPQSTUSERID\", \"USERREPRECPWDANS\" FROM \"USERREPOSITORY\" WHERE \"USERGUID\" = ? AND \"REPID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00N2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00N3", "SELECT \"USERGUID\", \"REPID\" FROM \"USERREPOSITORY\" WHERE \"USERGUID\" = ? AND \"REPID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00N3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00N4", "SELECT \"USERGUID\" FROM \"USER\" WHERE \"USERGUID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00N4,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00N5", "SELECT \"REPID\" FROM \"REPOSITORY\" WHERE \"REPID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00N5,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00N6", "INSERT INTO \"USERREPOSITORY\"(\"USERGUID\", \"REPID\", \"USERREPSECPOLID\", \"USERREPMAINROLEID\", \"USERREPQSTUSERID\", \"USERREPRECPWDANS\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00N6)
                ,new CursorDef("BC00N7", "UPDATE \"USERREPOSITORY\" SET \"USERREPSECPOLID\"=?, \"USERREPMAINROLEID\"=?, \"USERREPQSTUSERID\"=?, \"USERREPRECPWDANS\"=?  WHERE \"USERGUID\" = ? AND \"REPID\" = ?", GxErrorMask.GX_NOMASK,prmBC00N7)
             };
         }
      }

      /// <summary>
      /// Copies one result row into the buffers passed in initialize, with column numbers starting
      /// at 1; wasNull is asked right after reading the same column, e.g. column 3 for
      /// UserRepSecPolId, to fill its null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// parms is the array given to execute; for the insert and the update each nullable column
      /// takes two entries, a null flag and then the value, so the insert's 8 entries bind 6
      /// placeholders.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // When the flag is true, a typed NULL is bound and parms[3] is not read.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[5]);
                  }
                  stmt.SetParameter(5, (int)parms[6]);
                  stmt.SetParameter(6, (string)parms[7]);
                  return;
               case 5 :
                  // The update binds the same values as the insert, but at placeholders 1 to 4,
                  // with the key at 5 and 6.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[3]);
                  }
                  stmt.SetParameter(3, (int)parms[4]);
                  stmt.SetParameter(4, (string)parms[5]);
                  stmt.SetParameter(5, (string)parms[6]);
                  stmt.SetParameter(6, (int)parms[7]);
                  return;
         }
      }

   }

}
