// The UserMemRole business component: the transaction usermemrole_bc behind SdtUserMemRole (table USERMEMROLE)
// and its data-store helper usermemrole_bc__default.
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
   /// The transaction behind SdtUserMemRole. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row;
   /// Save inserts a new key or updates an existing one. A Save refused by a check writes nothing; any refusal
   /// leaves its reason in GetMessages.
   /// </summary>
   public class usermemrole_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      public usermemrole_bc( )
      {
      }

      /// <summary>
      /// Explicit implementation of the silent-transaction context; it reads and writes the
      /// handler's own context field, so both views always share one context.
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
         bcUserMemRole = (SdtUserMemRole)(sdt);
         initialize();
      }

      /// <summary>
      /// Load(UserGUID, RepId, UserMemRoleRoleId): fills the Sdt from its row. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BCMessages.Clear();
         AnyError = 0;
         A286UserGUID = (string)obj[0];
         A1RepId = (int)obj[1];
         A78UserMemRoleRoleId = (long)obj[2];
         /* Using cursor BC00P2 */
         pr_default.execute(0, new Object[] {A286UserGUID, A1RepId, A78UserMemRoleRoleId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A286UserGUID = BC00P2_A286UserGUID[0];
            A1RepId = BC00P2_A1RepId[0];
            A78UserMemRoleRoleId = BC00P2_A78UserMemRoleRoleId[0];
            A952UserMemRoleCreUser = BC00P2_A952UserMemRoleCreUser[0];
            pr_default.close(0);
            RowToBC( );
         }
         else
         {
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'UserMemRole' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update. Nothing is written when a check
      /// fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         BCMessages.Clear();
         AnyError = 0;
         BCToRow( );
         Gx_mode = "INS";
         /* Using cursor BC00P3 */
         pr_default.execute(1, new Object[] {A286UserGUID, A1RepId, A78UserMemRoleRoleId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         pr_default.close(1);
         CheckExtendedTable( );
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertUserMemRole( );
            }
            else
            {
               UpdateUserMemRole( );
            }
         }
      }

      /// <summary>
      /// The checks made before anything is written: the User row the key names, the Role row the key names.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         /* Using cursor BC00P4 */
         pr_default.execute(2, new Object[] {A286UserGUID});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AddMessage( "ForeignKeyNotFound", context.GetMessage( "No matching 'User'.", ""));
         }
         pr_default.close(2);
         /* Using cursor BC00P5 */
         pr_default.execute(3, new Object[] {A1RepId, A78UserMemRoleRoleId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            AddMessage( "ForeignKeyNotFound", context.GetMessage( "No matching 'Role'.", ""));
         }
         pr_default.close(3);
      }

      protected void InsertUserMemRole( )
      {
         /* Using cursor BC00P6 */
         pr_default.execute(4, new Object[] {A286UserGUID, A1RepId, A78UserMemRoleRoleId, A952UserMemRoleCreUser});
         pr_default.close(4);
         pr_default.SmartCacheProvider.SetUpdated("UserMemRole");
         if ( (pr_default.getStatus(4) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void UpdateUserMemRole( )
      {
         /* Using cursor BC00P7 */
         pr_default.execute(5, new Object[] {A952UserMemRoleCreUser, A286UserGUID, A1RepId, A78UserMemRoleRoleId});
         pr_default.close(5);
         pr_default.SmartCacheProvider.SetUpdated("UserMemRole");
         if ( (pr_default.getStatus(5) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void RowToBC( )
      {
         bcUserMemRole.gxTpr_Userguid = A286UserGUID;
         bcUserMemRole.gxTpr_Repid = A1RepId;
         bcUserMemRole.gxTpr_Usermemroleroleid = A78UserMemRoleRoleId;
         bcUserMemRole.gxTpr_Usermemrolecreuser = A952UserMemRoleCreUser;
      }

      protected void BCToRow( )
      {
         A286UserGUID = bcUserMemRole.gxTpr_Userguid;
         A1RepId = bcUserMemRole.gxTpr_Repid;
         A78UserMemRoleRoleId = bcUserMemRole.gxTpr_Usermemroleroleid;
         A952UserMemRoleCreUser = bcUserMemRole.gxTpr_Usermemrolecreuser;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         AnyError = 1;
      }

      public bool Success( )
      {
         return (AnyError==0) ;
      }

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
         A78UserMemRoleRoleId = 0;
         A952UserMemRoleCreUser = "";
         BC00P2_A286UserGUID = new string[] {""} ;
         BC00P2_A1RepId = new int[1] ;
         BC00P2_A78UserMemRoleRoleId = new long[1] ;
         BC00P2_A952UserMemRoleCreUser = new string[] {""} ;
         BC00P3_A286UserGUID = new string[] {""} ;
         BC00P3_A1RepId = new int[1] ;
         BC00P3_A78UserMemRoleRoleId = new long[1] ;
         BC00P4_A286UserGUID = new string[] {""} ;
         BC00P5_A78UserMemRoleRoleId = new long[1] ;
         pr_default = new DataStoreProvider(context, new usermemrole_bc__default(),
            new Object[][] {
                new Object[] {
               BC00P2_A286UserGUID, BC00P2_A1RepId, BC00P2_A78UserMemRoleRoleId, BC00P2_A952UserMemRoleCreUser
               }
                ,new Object[] {
               BC00P3_A286UserGUID, BC00P3_A1RepId, BC00P3_A78UserMemRoleRoleId
               }
                ,new Object[] {
               BC00P4_A286UserGUID
               }
                ,new Object[] {
               BC00P5_A78UserMemRoleRoleId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
         pr_gam = new DataStoreProvider(context, new usermemrole_bc__gam(),
            new Object[][] {
            }
         );
      }

      private short AnyError ;
      private string Gx_mode ;
      private string A286UserGUID ;
      private int A1RepId ;
      private long A78UserMemRoleRoleId ;
      private string A952UserMemRoleCreUser ;
      private SdtUserMemRole bcUserMemRole ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_gam ;
      private string[] BC00P2_A286UserGUID ;
      private int[] BC00P2_A1RepId ;
      private long[] BC00P2_A78UserMemRoleRoleId ;
      private string[] BC00P2_A952UserMemRoleCreUser ;
      private string[] BC00P3_A286UserGUID ;
      private int[] BC00P3_A1RepId ;
      private long[] BC00P3_A78UserMemRoleRoleId ;
      private string[] BC00P4_A286UserGUID ;
      private long[] BC00P5_A78UserMemRoleRoleId ;
   }

   /// <summary>
   /// Cursor definitions of usermemrole_bc on USERMEMROLE. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class usermemrole_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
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

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00P2;
            Object[] prmBC00P3;
            Object[] prmBC00P4;
            Object[] prmBC00P5;
            Object[] prmBC00P6;
            Object[] prmBC00P7;
            // Reads the UserMemRole row by its key, for Load.
            prmBC00P2 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserMemRoleRoleId",GXType.Int64,12,0}
            };
            // Locks the UserMemRole row before a Save; no row means the Save inserts.
            prmBC00P3 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserMemRoleRoleId",GXType.Int64,12,0}
            };
            // The User row that UserGUID names must exist.
            prmBC00P4 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0}
            };
            // The Role row that RepId and UserMemRoleRoleId name must exist.
            prmBC00P5 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserMemRoleRoleId",GXType.Int64,12,0}
            };
            // Inserts a new UserMemRole row.
            prmBC00P6 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserMemRoleRoleId",GXType.Int64,12,0} ,
            new Object[] {"?UserMemRoleCreUser",GXType.VarChar,250,0}
            };
            // Updates an existing UserMemRole row: the values first, the key last.
            prmBC00P7 = new Object[] {
            new Object[] {"?UserMemRoleCreUser",GXType.VarChar,250,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?UserMemRoleRoleId",GXType.Int64,12,0}
            };
            def= new CursorDef[] {
                new CursorDef("BC00P2", "SELECT \"USERGUID\", \"REPID\", \"USERMEMROLEROLEID\", \"USERMEMROLECREUSER\" FROM \"USERMEMROLE\" WHERE \"USERGUID\" = ? AND \"REPID\" = ? AND \"USERMEMROLEROLEID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00P2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00P3", "SELECT \"USERGUID\", \"REPID\", \"USERMEMROLEROLEID\" FROM \"USERMEMROLE\" WHERE \"USERGUID\" = ? AND \"REPID\" = ? AND \"USERMEMROLEROLEID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00P3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00P4", "SELECT \"USERGUID\" FROM \"USER\" WHERE \"USERGUID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00P4,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00P5", "SELECT \"ROLEID\" FROM \"ROLE\" WHERE \"REPID\" = ? AND \"ROLEID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00P5,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00P6", "INSERT INTO \"USERMEMROLE\"(\"USERGUID\", \"REPID\", \"USERMEMROLEROLEID\", \"USERMEMROLECREUSER\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00P6)
                ,new CursorDef("BC00P7", "UPDATE \"USERMEMROLE\" SET \"USERMEMROLECREUSER\"=?  WHERE \"USERGUID\" = ? AND \"REPID\" = ? AND \"USERMEMROLEROLEID\" = ?", GxErrorMask.GX_NOMASK,prmBC00P7)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
         }
      }

      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }

   }

}
