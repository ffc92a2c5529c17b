// The RoleMemRole business component: the transaction rolememrole_bc behind SdtRoleMemRole (table ROLEMEMROLE)
// and its data-store helper rolememrole_bc__default.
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
   /// The transaction behind SdtRoleMemRole. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row;
   /// Save inserts a new key or updates an existing one. A Save refused by a check writes nothing; any refusal
   /// leaves its reason in GetMessages.
   /// </summary>
   public class rolememrole_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      public rolememrole_bc( )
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
         bcRoleMemRole = (SdtRoleMemRole)(sdt);
         initialize();
      }

      /// <summary>
      /// Load(RepId, RoleMemRoleParent, RoleMemRoleChild): fills the Sdt from its row. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BCMessages.Clear();
         AnyError = 0;
         A1RepId = (int)obj[0];
         A18RoleMemRoleParent = (long)obj[1];
         A19RoleMemRoleChild = (long)obj[2];
         /* Using cursor BC00L2 */
         pr_default.execute(0, new Object[] {A1RepId, A18RoleMemRoleParent, A19RoleMemRoleChild});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1RepId = BC00L2_A1RepId[0];
            A18RoleMemRoleParent = BC00L2_A18RoleMemRoleParent[0];
            A19RoleMemRoleChild = BC00L2_A19RoleMemRoleChild[0];
            pr_default.close(0);
            RowToBC( );
         }
         else
         {
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'RoleMemRole' was found with the given key.", ""));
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
         /* Using cursor BC00L3 */
         pr_default.execute(1, new Object[] {A1RepId, A18RoleMemRoleParent, A19RoleMemRoleChild});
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
               InsertRoleMemRole( );
            }
            else
            {
               UpdateRoleMemRole( );
            }
         }
      }

      /// <summary>
      /// The checks made before anything is written: the Role row the key names, the Role row the key names.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         /* Using cursor BC00L4 */
         pr_default.execute(2, new Object[] {A1RepId, A18RoleMemRoleParent});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AddMessage( "ForeignKeyNotFound", context.GetMessage( "No matching 'Role'.", ""));
         }
         pr_default.close(2);
         /* Using cursor BC00L5 */
         pr_default.execute(3, new Object[] {A1RepId, A19RoleMemRoleChild});
         if ( (pr_default.getStatus(3) == 101) )
         {
            AddMessage( "ForeignKeyNotFound", context.GetMessage( "No matching 'Role'.", ""));
         }
         pr_default.close(3);
      }

      protected void InsertRoleMemRole( )
      {
         /* Using cursor BC00L6 */
         pr_default.execute(4, new Object[] {A1RepId, A18RoleMemRoleParent, A19RoleMemRoleChild});
         pr_default.close(4);
         pr_default.SmartCacheProvider.SetUpdated("RoleMemRole");
         if ( (pr_default.getStatus(4) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void UpdateRoleMemRole( )
      {
         // Every column is part of the key: an existing row has nothing to update.
      }

      protected void RowToBC( )
      {
         bcRoleMemRole.gxTpr_Repid = A1RepId;
         bcRoleMemRole.gxTpr_Rolememroleparent = A18RoleMemRoleParent;
         bcRoleMemRole.gxTpr_Rolememrolechild = A19RoleMemRoleChild;
      }

      protected void BCToRow( )
      {
         A1RepId = bcRoleMemRole.gxTpr_Repid;
         A18RoleMemRoleParent = bcRoleMemRole.gxTpr_Rolememroleparent;
         A19RoleMemRoleChild = bcRoleMemRole.gxTpr_Rolememrolechild;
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
         A1RepId = 0;
         A18RoleMemRoleParent = 0;
         A19RoleMemRoleChild = 0;
         BC00L2_A1RepId = new int[1] ;
         BC00L2_A18RoleMemRoleParent = new long[1] ;
         BC00L2_A19RoleMemRoleChild = new long[1] ;
         BC00L3_A1RepId = new int[1] ;
         BC00L3_A18RoleMemRoleParent = new long[1] ;
         BC00L3_A19RoleMemRoleChild = new long[1] ;
         BC00L4_A18RoleMemRoleParent = new long[1] ;
         BC00L5_A19RoleMemRoleChild = new long[1] ;
         pr_default = new DataStoreProvider(context, new rolememrole_bc__default(),
            new Object[][] {
                new Object[] {
               BC00L2_A1RepId, BC00L2_A18RoleMemRoleParent, BC00L2_A19RoleMemRoleChild
               }
                ,new Object[] {
               BC00L3_A1RepId, BC00L3_A18RoleMemRoleParent, BC00L3_A19RoleMemRoleChild
               }
                ,new Object[] {
               BC00L4_A18RoleMemRoleParent
               }
                ,new Object[] {
               BC00L5_A19RoleMemRoleChild
               }
                ,new Object[] {
               }
            }
         );
      }

      private short AnyError ;
      private string Gx_mode ;
      private int A1RepId ;
      private long A18RoleMemRoleParent ;
      private long A19RoleMemRoleChild ;
      private SdtRoleMemRole bcRoleMemRole ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      private IDataStoreProvider pr_default ;
      private int[] BC00L2_A1RepId ;
      private long[] BC00L2_A18RoleMemRoleParent ;
      private long[] BC00L2_A19RoleMemRoleChild ;
      private int[] BC00L3_A1RepId ;
      private long[] BC00L3_A18RoleMemRoleParent ;
      private long[] BC00L3_A19RoleMemRoleChild ;
      private long[] BC00L4_A18RoleMemRoleParent ;
      private long[] BC00L5_A19RoleMemRoleChild ;
   }

   /// <summary>
   /// Cursor definitions of rolememrole_bc on ROLEMEMROLE. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class rolememrole_bc__default : DataStoreHelperBase, IDataStoreHelper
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
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00L2;
            Object[] prmBC00L3;
            Object[] prmBC00L4;
            Object[] prmBC00L5;
            Object[] prmBC00L6;
            // Reads the RoleMemRole row by its key, for Load.
            prmBC00L2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleMemRoleParent",GXType.Int64,12,0} ,
            new Object[] {"?RoleMemRoleChild",GXType.Int64,12,0}
            };
            // Locks the RoleMemRole row before a Save; no row means the Save inserts.
            prmBC00L3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleMemRoleParent",GXType.Int64,12,0} ,
            new Object[] {"?RoleMemRoleChild",GXType.Int64,12,0}
            };
            // The Role row that RepId and RoleMemRoleParent name must exist.
            prmBC00L4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleMemRoleParent",GXType.Int64,12,0}
            };
            // The Role row that RepId and RoleMemRoleChild name must exist.
            prmBC00L5 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleMemRoleChild",GXType.Int64,12,0}
            };
            // Inserts a new RoleMemRole row.
            prmBC00L6 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleMemRoleParent",GXType.Int64,12,0} ,
            new Object[] {"?RoleMemRoleChild",GXType.Int64,12,0}
            };
            def= new CursorDef[] {
                new CursorDef("BC00L2", "SELECT \"REPID\", \"ROLEMEMROLEPARENT\", \"ROLEMEMROLECHILD\" FROM \"ROLEMEMROLE\" WHERE \"REPID\" = ? AND \"ROLEMEMROLEPARENT\" = ? AND \"ROLEMEMROLECHILD\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00L2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00L3", "SELECT \"REPID\", \"ROLEMEMROLEPARENT\", \"ROLEMEMROLECHILD\" FROM \"ROLEMEMROLE\" WHERE \"REPID\" = ? AND \"ROLEMEMROLEPARENT\" = ? AND \"ROLEMEMROLECHILD\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00L3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00L4", "SELECT \"ROLEID\" FROM \"ROLE\" WHERE \"REPID\" = ? AND \"ROLEID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00L4,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00L5", "SELECT \"ROLEID\" FROM \"ROLE\" WHERE \"REPID\" = ? AND \"ROLEID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00L5,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00L6", "INSERT INTO \"ROLEMEMROLE\"(\"REPID\", \"ROLEMEMROLEPARENT\", \"ROLEMEMROLECHILD\") VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00L6)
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
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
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
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }

   }

}
