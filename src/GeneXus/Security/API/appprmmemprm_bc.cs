// The AppPrmMemPrm business component: the transaction appprmmemprm_bc behind SdtAppPrmMemPrm (table
// APPPRMMEMPRM) and its data-store helper appprmmemprm_bc__default.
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
   /// The transaction behind SdtAppPrmMemPrm. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row;
   /// Save inserts a new key or updates an existing one. A Save refused by a check writes nothing; any refusal
   /// leaves its reason in GetMessages.
   /// </summary>
   public class appprmmemprm_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      public appprmmemprm_bc( )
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
         bcAppPrmMemPrm = (SdtAppPrmMemPrm)(sdt);
         initialize();
      }

      /// <summary>
      /// Load(RepId, AppId, AppPrmMemPrmParent, AppPrmMemPrmChild): fills the Sdt from its row. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BCMessages.Clear();
         AnyError = 0;
         A1RepId = (int)obj[0];
         A131AppId = (long)obj[1];
         A671AppPrmMemPrmParent = (string)obj[2];
         A672AppPrmMemPrmChild = (string)obj[3];
         /* Using cursor BC00T2 */
         pr_default.execute(0, new Object[] {A1RepId, A131AppId, A671AppPrmMemPrmParent, A672AppPrmMemPrmChild});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1RepId = BC00T2_A1RepId[0];
            A131AppId = BC00T2_A131AppId[0];
            A671AppPrmMemPrmParent = BC00T2_A671AppPrmMemPrmParent[0];
            A672AppPrmMemPrmChild = BC00T2_A672AppPrmMemPrmChild[0];
            pr_default.close(0);
            RowToBC( );
         }
         else
         {
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'AppPrmMemPrm' was found with the given key.", ""));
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
         /* Using cursor BC00T3 */
         pr_default.execute(1, new Object[] {A1RepId, A131AppId, A671AppPrmMemPrmParent, A672AppPrmMemPrmChild});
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
               InsertAppPrmMemPrm( );
            }
            else
            {
               UpdateAppPrmMemPrm( );
            }
         }
      }

      /// <summary>
      /// The checks made before anything is written (none for this table).
      /// </summary>
      protected void CheckExtendedTable( )
      {
      }

      protected void InsertAppPrmMemPrm( )
      {
         /* Using cursor BC00T4 */
         pr_default.execute(2, new Object[] {A1RepId, A131AppId, A671AppPrmMemPrmParent, A672AppPrmMemPrmChild});
         pr_default.close(2);
         pr_default.SmartCacheProvider.SetUpdated("AppPrmMemPrm");
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void UpdateAppPrmMemPrm( )
      {
         // Every column is part of the key: an existing row has nothing to update.
      }

      protected void RowToBC( )
      {
         bcAppPrmMemPrm.gxTpr_Repid = A1RepId;
         bcAppPrmMemPrm.gxTpr_Appid = A131AppId;
         bcAppPrmMemPrm.gxTpr_Appprmmemprmparent = A671AppPrmMemPrmParent;
         bcAppPrmMemPrm.gxTpr_Appprmmemprmchild = A672AppPrmMemPrmChild;
      }

      protected void BCToRow( )
      {
         A1RepId = bcAppPrmMemPrm.gxTpr_Repid;
         A131AppId = bcAppPrmMemPrm.gxTpr_Appid;
         A671AppPrmMemPrmParent = bcAppPrmMemPrm.gxTpr_Appprmmemprmparent;
         A672AppPrmMemPrmChild = bcAppPrmMemPrm.gxTpr_Appprmmemprmchild;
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
         A131AppId = 0;
         A671AppPrmMemPrmParent = "";
         A672AppPrmMemPrmChild = "";
         BC00T2_A1RepId = new int[1] ;
         BC00T2_A131AppId = new long[1] ;
         BC00T2_A671AppPrmMemPrmParent = new string[] {""} ;
         BC00T2_A672AppPrmMemPrmChild = new string[] {""} ;
         BC00T3_A1RepId = new int[1] ;
         BC00T3_A131AppId = new long[1] ;
         BC00T3_A671AppPrmMemPrmParent = new string[] {""} ;
         BC00T3_A672AppPrmMemPrmChild = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new appprmmemprm_bc__default(),
            new Object[][] {
                new Object[] {
               BC00T2_A1RepId, BC00T2_A131AppId, BC00T2_A671AppPrmMemPrmParent, BC00T2_A672AppPrmMemPrmChild
               }
                ,new Object[] {
               BC00T3_A1RepId, BC00T3_A131AppId, BC00T3_A671AppPrmMemPrmParent, BC00T3_A672AppPrmMemPrmChild
               }
                ,new Object[] {
               }
            }
         );
      }

      private short AnyError ;
      private string Gx_mode ;
      private int A1RepId ;
      private long A131AppId ;
      private string A671AppPrmMemPrmParent ;
      private string A672AppPrmMemPrmChild ;
      private SdtAppPrmMemPrm bcAppPrmMemPrm ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      private IDataStoreProvider pr_default ;
      private int[] BC00T2_A1RepId ;
      private long[] BC00T2_A131AppId ;
      private string[] BC00T2_A671AppPrmMemPrmParent ;
      private string[] BC00T2_A672AppPrmMemPrmChild ;
      private int[] BC00T3_A1RepId ;
      private long[] BC00T3_A131AppId ;
      private string[] BC00T3_A671AppPrmMemPrmParent ;
      private string[] BC00T3_A672AppPrmMemPrmChild ;
   }

   /// <summary>
   /// Cursor definitions of appprmmemprm_bc on APPPRMMEMPRM. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class appprmmemprm_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00T2;
            Object[] prmBC00T3;
            Object[] prmBC00T4;
            // Reads the AppPrmMemPrm row by its key, for Load.
            prmBC00T2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmMemPrmParent",GXType.VarChar,40,0} ,
            new Object[] {"?AppPrmMemPrmChild",GXType.VarChar,40,0}
            };
            // Locks the AppPrmMemPrm row before a Save; no row means the Save inserts.
            prmBC00T3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmMemPrmParent",GXType.VarChar,40,0} ,
            new Object[] {"?AppPrmMemPrmChild",GXType.VarChar,40,0}
            };
            // Inserts a new AppPrmMemPrm row.
            prmBC00T4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmMemPrmParent",GXType.VarChar,40,0} ,
            new Object[] {"?AppPrmMemPrmChild",GXType.VarChar,40,0}
            };
            def= new CursorDef[] {
                new CursorDef("BC00T2", "SELECT \"REPID\", \"APPID\", \"APPPRMMEMPRMPARENT\", \"APPPRMMEMPRMCHILD\" FROM \"APPPRMMEMPRM\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMMEMPRMPARENT\" = ? AND \"APPPRMMEMPRMCHILD\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00T2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00T3", "SELECT \"REPID\", \"APPID\", \"APPPRMMEMPRMPARENT\", \"APPPRMMEMPRMCHILD\" FROM \"APPPRMMEMPRM\" WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMMEMPRMPARENT\" = ? AND \"APPPRMMEMPRMCHILD\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00T3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00T4", "INSERT INTO \"APPPRMMEMPRM\"(\"REPID\", \"APPID\", \"APPPRMMEMPRMPARENT\", \"APPPRMMEMPRMCHILD\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00T4)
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
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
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
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }

   }

}
