// The AppRole business component: the transaction approle_bc behind SdtAppRole (table APPROLE, lines in
// APPROLEREST) and its data-store helper approle_bc__default.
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
   /// The transaction behind SdtAppRole. It works on the context it is given, so its writes join the caller's
   /// database transaction, which the caller commits or rolls back. Load fills the Sdt from the row and its
   /// lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A Save
   /// refused by a check writes nothing; any refusal leaves its reason in GetMessages.
   /// </summary>
   public class approle_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      public approle_bc( )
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
         bcAppRole = (SdtAppRole)(sdt);
         initialize();
      }

      /// <summary>
      /// Load(RepId, AppRoleAppId, AppRoleRoleId): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BCMessages.Clear();
         AnyError = 0;
         A1RepId = (int)obj[0];
         A487AppRoleAppId = (long)obj[1];
         A488AppRoleRoleId = (long)obj[2];
         /* Using cursor BC00W2 */
         pr_default.execute(0, new Object[] {A1RepId, A487AppRoleAppId, A488AppRoleRoleId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1RepId = BC00W2_A1RepId[0];
            A487AppRoleAppId = BC00W2_A487AppRoleAppId[0];
            A488AppRoleRoleId = BC00W2_A488AppRoleRoleId[0];
            pr_default.close(0);
            RowToBC( );
            LoadRest( );
         }
         else
         {
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'AppRole' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Rest lines from APPROLEREST, in key order.
      /// </summary>
      protected void LoadRest( )
      {
         bcAppRole.gxTpr_Rest.Clear();
         /* Using cursor BC00W5 */
         pr_default.execute(3, new Object[] {A1RepId, A487AppRoleAppId, A488AppRoleRoleId});
         while ( (pr_default.getStatus(3) != 101) )
         {
            bcAppRoleRest = new SdtAppRole_Rest(context);
            A1004AppRoleRestToken = BC00W5_A1004AppRoleRestToken[0];
            bcAppRoleRest.gxTpr_Approleresttoken = A1004AppRoleRestToken;
            bcAppRole.gxTpr_Rest.Add(bcAppRoleRest, 0);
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
         BCMessages.Clear();
         AnyError = 0;
         BCToRow( );
         Gx_mode = "INS";
         /* Using cursor BC00W3 */
         pr_default.execute(1, new Object[] {A1RepId, A487AppRoleAppId, A488AppRoleRoleId});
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
               InsertAppRole( );
            }
            else
            {
               UpdateAppRole( );
            }
         }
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
         nGXLvl = 1;
         while ( nGXLvl <= bcAppRole.gxTpr_Rest.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               if ( ( StringUtil.StrCmp(((SdtAppRole_Rest)bcAppRole.gxTpr_Rest.Item(nGXLvlPrev)).gxTpr_Approleresttoken, ((SdtAppRole_Rest)bcAppRole.gxTpr_Rest.Item(nGXLvl)).gxTpr_Approleresttoken) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Rest' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      protected void InsertAppRole( )
      {
         /* Using cursor BC00W4 */
         pr_default.execute(2, new Object[] {A1RepId, A487AppRoleAppId, A488AppRoleRoleId});
         pr_default.close(2);
         pr_default.SmartCacheProvider.SetUpdated("AppRole");
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void UpdateAppRole( )
      {
         // Every column is part of the key: an existing row has nothing to update.
      }

      /// <summary>
      /// Replaces the Rest lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveRest( )
      {
         /* Using cursor BC00W6 */
         pr_default.execute(4, new Object[] {A1RepId, A487AppRoleAppId, A488AppRoleRoleId});
         pr_default.close(4);
         if ( (pr_default.getStatus(4) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcAppRole.gxTpr_Rest.Count ) )
         {
            bcAppRoleRest = (SdtAppRole_Rest)bcAppRole.gxTpr_Rest.Item(nGXLvl);
            A1004AppRoleRestToken = bcAppRoleRest.gxTpr_Approleresttoken;
            /* Using cursor BC00W7 */
            pr_default.execute(5, new Object[] {A1RepId, A487AppRoleAppId, A488AppRoleRoleId, A1004AppRoleRestToken});
            pr_default.close(5);
            if ( (pr_default.getStatus(5) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      protected void RowToBC( )
      {
         bcAppRole.gxTpr_Repid = A1RepId;
         bcAppRole.gxTpr_Approleappid = A487AppRoleAppId;
         bcAppRole.gxTpr_Approleroleid = A488AppRoleRoleId;
      }

      protected void BCToRow( )
      {
         A1RepId = bcAppRole.gxTpr_Repid;
         A487AppRoleAppId = bcAppRole.gxTpr_Approleappid;
         A488AppRoleRoleId = bcAppRole.gxTpr_Approleroleid;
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
         A487AppRoleAppId = 0;
         A488AppRoleRoleId = 0;
         A1004AppRoleRestToken = "";
         BC00W2_A1RepId = new int[1] ;
         BC00W2_A487AppRoleAppId = new long[1] ;
         BC00W2_A488AppRoleRoleId = new long[1] ;
         BC00W3_A1RepId = new int[1] ;
         BC00W3_A487AppRoleAppId = new long[1] ;
         BC00W3_A488AppRoleRoleId = new long[1] ;
         BC00W5_A1004AppRoleRestToken = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new approle_bc__default(),
            new Object[][] {
                new Object[] {
               BC00W2_A1RepId, BC00W2_A487AppRoleAppId, BC00W2_A488AppRoleRoleId
               }
                ,new Object[] {
               BC00W3_A1RepId, BC00W3_A487AppRoleAppId, BC00W3_A488AppRoleRoleId
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00W5_A1004AppRoleRestToken
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
         pr_gam = new DataStoreProvider(context, new approle_bc__gam(),
            new Object[][] {
            }
         );
      }

      private short AnyError ;
      private int nGXLvl ;
      private int nGXLvlPrev ;
      private string Gx_mode ;
      private int A1RepId ;
      private long A487AppRoleAppId ;
      private long A488AppRoleRoleId ;
      private string A1004AppRoleRestToken ;
      private SdtAppRole bcAppRole ;
      private SdtAppRole_Rest bcAppRoleRest ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_gam ;
      private int[] BC00W2_A1RepId ;
      private long[] BC00W2_A487AppRoleAppId ;
      private long[] BC00W2_A488AppRoleRoleId ;
      private int[] BC00W3_A1RepId ;
      private long[] BC00W3_A487AppRoleAppId ;
      private long[] BC00W3_A488AppRoleRoleId ;
      private string[] BC00W5_A1004AppRoleRestToken ;
   }

   /// <summary>
   /// Cursor definitions of approle_bc on APPROLE, APPROLEREST. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class approle_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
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
            Object[] prmBC00W2;
            Object[] prmBC00W3;
            Object[] prmBC00W4;
            Object[] prmBC00W5;
            Object[] prmBC00W6;
            Object[] prmBC00W7;
            // Reads the AppRole row by its key, for Load.
            prmBC00W2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppRoleAppId",GXType.Int64,12,0} ,
            new Object[] {"?AppRoleRoleId",GXType.Int64,12,0}
            };
            // Locks the AppRole row before a Save; no row means the Save inserts.
            prmBC00W3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppRoleAppId",GXType.Int64,12,0} ,
            new Object[] {"?AppRoleRoleId",GXType.Int64,12,0}
            };
            // Inserts a new AppRole row.
            prmBC00W4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppRoleAppId",GXType.Int64,12,0} ,
            new Object[] {"?AppRoleRoleId",GXType.Int64,12,0}
            };
            // Reads the Rest lines, for Load.
            prmBC00W5 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppRoleAppId",GXType.Int64,12,0} ,
            new Object[] {"?AppRoleRoleId",GXType.Int64,12,0}
            };
            // Removes the Rest lines before they are written again.
            prmBC00W6 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppRoleAppId",GXType.Int64,12,0} ,
            new Object[] {"?AppRoleRoleId",GXType.Int64,12,0}
            };
            // Inserts one Rest line.
            prmBC00W7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AppRoleAppId",GXType.Int64,12,0} ,
            new Object[] {"?AppRoleRoleId",GXType.Int64,12,0} ,
            new Object[] {"?AppRoleRestToken",GXType.VarChar,40,0}
            };
            def= new CursorDef[] {
                new CursorDef("BC00W2", "SELECT \"REPID\", \"APPROLEAPPID\", \"APPROLEROLEID\" FROM \"APPROLE\" WHERE \"REPID\" = ? AND \"APPROLEAPPID\" = ? AND \"APPROLEROLEID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00W2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00W3", "SELECT \"REPID\", \"APPROLEAPPID\", \"APPROLEROLEID\" FROM \"APPROLE\" WHERE \"REPID\" = ? AND \"APPROLEAPPID\" = ? AND \"APPROLEROLEID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00W3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00W4", "INSERT INTO \"APPROLE\"(\"REPID\", \"APPROLEAPPID\", \"APPROLEROLEID\") VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00W4)
                ,new CursorDef("BC00W5", "SELECT \"APPROLERESTTOKEN\" FROM \"APPROLEREST\" WHERE \"REPID\" = ? AND \"APPROLEAPPID\" = ? AND \"APPROLEROLEID\" = ? ORDER BY \"APPROLERESTTOKEN\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00W5,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00W6", "DELETE FROM \"APPROLEREST\"  WHERE \"REPID\" = ? AND \"APPROLEAPPID\" = ? AND \"APPROLEROLEID\" = ?", GxErrorMask.GX_NOMASK,prmBC00W6)
                ,new CursorDef("BC00W7", "INSERT INTO \"APPROLEREST\"(\"REPID\", \"APPROLEAPPID\", \"APPROLEROLEID\", \"APPROLERESTTOKEN\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00W7)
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
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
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
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }

   }

}
