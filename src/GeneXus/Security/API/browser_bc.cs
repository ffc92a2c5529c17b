// The Browser business component: the transaction browser_bc behind SdtBrowser (table BROWSER) and its data-store helper
// browser_bc__default.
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
   /// The transaction behind SdtBrowser. It works on the context it is given, so its writes join the caller's
   /// database transaction, which the caller commits or rolls back. Load fills the Sdt from the row; Save
   /// inserts a new key or updates an existing one. A Save the database refuses leaves its reason in
   /// GetMessages.
   /// </summary>
   public class browser_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      public browser_bc( )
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
         bcBrowser = (SdtBrowser)(sdt);
         initialize();
      }

      /// <summary>
      /// Load(BrwId): fills the Sdt from its row. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BCMessages.Clear();
         AnyError = 0;
         A85BrwId = (short)obj[0];
         /* Using cursor BC00F2 */
         pr_default.execute(0, new Object[] {A85BrwId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A85BrwId = BC00F2_A85BrwId[0];
            A130BrwDsc = BC00F2_A130BrwDsc[0];
            A552BrwVer = BC00F2_A552BrwVer[0];
            pr_default.close(0);
            RowToBC( );
         }
         else
         {
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'Browser' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update. A write the database refuses
      /// stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         BCMessages.Clear();
         AnyError = 0;
         BCToRow( );
         Gx_mode = "INS";
         /* Using cursor BC00F3 */
         pr_default.execute(1, new Object[] {A85BrwId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         pr_default.close(1);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            InsertBrowser( );
         }
         else
         {
            UpdateBrowser( );
         }
      }

      protected void InsertBrowser( )
      {
         /* Using cursor BC00F4 */
         pr_default.execute(2, new Object[] {A85BrwId, A130BrwDsc, A552BrwVer});
         pr_default.close(2);
         pr_default.SmartCacheProvider.SetUpdated("Browser");
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void UpdateBrowser( )
      {
         /* Using cursor BC00F5 */
         pr_default.execute(3, new Object[] {A130BrwDsc, A552BrwVer, A85BrwId});
         pr_default.close(3);
         pr_default.SmartCacheProvider.SetUpdated("Browser");
         if ( (pr_default.getStatus(3) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void RowToBC( )
      {
         bcBrowser.gxTpr_Brwid = A85BrwId;
         bcBrowser.gxTpr_Brwdsc = A130BrwDsc;
         bcBrowser.gxTpr_Brwver = A552BrwVer;
      }

      protected void BCToRow( )
      {
         A85BrwId = bcBrowser.gxTpr_Brwid;
         A130BrwDsc = bcBrowser.gxTpr_Brwdsc;
         A552BrwVer = bcBrowser.gxTpr_Brwver;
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
         A85BrwId = 0;
         A130BrwDsc = "";
         A552BrwVer = "";
         BC00F2_A85BrwId = new short[1] ;
         BC00F2_A130BrwDsc = new string[] {""} ;
         BC00F2_A552BrwVer = new string[] {""} ;
         BC00F3_A85BrwId = new short[1] ;
         pr_default = new DataStoreProvider(context, new browser_bc__default(),
            new Object[][] {
                new Object[] {
               BC00F2_A85BrwId, BC00F2_A130BrwDsc, BC00F2_A552BrwVer
               }
                ,new Object[] {
               BC00F3_A85BrwId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
      }

      private short AnyError ;
      private string Gx_mode ;
      private short A85BrwId ;
      private string A130BrwDsc ;
      private string A552BrwVer ;
      private SdtBrowser bcBrowser ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      private IDataStoreProvider pr_default ;
      private short[] BC00F2_A85BrwId ;
      private string[] BC00F2_A130BrwDsc ;
      private string[] BC00F2_A552BrwVer ;
      private short[] BC00F3_A85BrwId ;
   }

   /// <summary>
   /// Cursor definitions of browser_bc on BROWSER. A cursor's position in getCursors is the number the transaction
   /// passes to execute, so entries must not be reordered.
   /// </summary>
   public class browser_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00F2;
            Object[] prmBC00F3;
            Object[] prmBC00F4;
            Object[] prmBC00F5;
            // Reads the Browser row by its key, for Load.
            prmBC00F2 = new Object[] {
            new Object[] {"?BrwId",GXType.Int16,4,0}
            };
            // Locks the Browser row before a Save; no row means the Save inserts.
            prmBC00F3 = new Object[] {
            new Object[] {"?BrwId",GXType.Int16,4,0}
            };
            // Inserts a new Browser row.
            prmBC00F4 = new Object[] {
            new Object[] {"?BrwId",GXType.Int16,4,0} ,
            new Object[] {"?BrwDsc",GXType.VarChar,60,0} ,
            new Object[] {"?BrwVer",GXType.VarChar,60,0}
            };
            // Updates an existing Browser row: the values first, the key last.
            prmBC00F5 = new Object[] {
            new Object[] {"?BrwDsc",GXType.VarChar,60,0} ,
            new Object[] {"?BrwVer",GXType.VarChar,60,0} ,
            new Object[] {"?BrwId",GXType.Int16,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("BC00F2", "SELECT \"BRWID\", \"BRWDSC\", \"BRWVER\" FROM \"BROWSER\" WHERE \"BRWID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00F2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00F3", "SELECT \"BRWID\" FROM \"BROWSER\" WHERE \"BRWID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00F3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00F4", "INSERT INTO \"BROWSER\"(\"BRWID\", \"BRWDSC\", \"BRWVER\") VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00F4)
                ,new CursorDef("BC00F5", "UPDATE \"BROWSER\" SET \"BRWDSC\"=?, \"BRWVER\"=?  WHERE \"BRWID\" = ?", GxErrorMask.GX_NOMASK,prmBC00F5)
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
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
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
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
