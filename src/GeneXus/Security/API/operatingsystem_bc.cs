// The OperatingSystem business component: the transaction operatingsystem_bc behind SdtOperatingSystem (table OPERATINGSYSTEM) and its data-store helper
// operatingsystem_bc__default.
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
   /// The transaction behind SdtOperatingSystem. It works on the context it is given, so its writes join the caller's
   /// database transaction, which the caller commits or rolls back. Load fills the Sdt from the row; Save
   /// inserts a new key or updates an existing one. A Save the database refuses leaves its reason in
   /// GetMessages.
   /// </summary>
   public class operatingsystem_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      public operatingsystem_bc( )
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
         bcOperatingSystem = (SdtOperatingSystem)(sdt);
         initialize();
      }

      /// <summary>
      /// Load(OpeSysId): fills the Sdt from its row. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BCMessages.Clear();
         AnyError = 0;
         A86OpeSysId = (short)obj[0];
         /* Using cursor BC00G2 */
         pr_default.execute(0, new Object[] {A86OpeSysId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A86OpeSysId = BC00G2_A86OpeSysId[0];
            A550OpeSysDsc = BC00G2_A550OpeSysDsc[0];
            A551OpeSysVer = BC00G2_A551OpeSysVer[0];
            pr_default.close(0);
            RowToBC( );
         }
         else
         {
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'OperatingSystem' was found with the given key.", ""));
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
         /* Using cursor BC00G3 */
         pr_default.execute(1, new Object[] {A86OpeSysId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         pr_default.close(1);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            InsertOperatingSystem( );
         }
         else
         {
            UpdateOperatingSystem( );
         }
      }

      protected void InsertOperatingSystem( )
      {
         /* Using cursor BC00G4 */
         pr_default.execute(2, new Object[] {A86OpeSysId, A550OpeSysDsc, A551OpeSysVer});
         pr_default.close(2);
         pr_default.SmartCacheProvider.SetUpdated("OperatingSystem");
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void UpdateOperatingSystem( )
      {
         /* Using cursor BC00G5 */
         pr_default.execute(3, new Object[] {A550OpeSysDsc, A551OpeSysVer, A86OpeSysId});
         pr_default.close(3);
         pr_default.SmartCacheProvider.SetUpdated("OperatingSystem");
         if ( (pr_default.getStatus(3) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void RowToBC( )
      {
         bcOperatingSystem.gxTpr_Opesysid = A86OpeSysId;
         bcOperatingSystem.gxTpr_Opesysdsc = A550OpeSysDsc;
         bcOperatingSystem.gxTpr_Opesysver = A551OpeSysVer;
      }

      protected void BCToRow( )
      {
         A86OpeSysId = bcOperatingSystem.gxTpr_Opesysid;
         A550OpeSysDsc = bcOperatingSystem.gxTpr_Opesysdsc;
         A551OpeSysVer = bcOperatingSystem.gxTpr_Opesysver;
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
         A86OpeSysId = 0;
         A550OpeSysDsc = "";
         A551OpeSysVer = "";
         BC00G2_A86OpeSysId = new short[1] ;
         BC00G2_A550OpeSysDsc = new string[] {""} ;
         BC00G2_A551OpeSysVer = new string[] {""} ;
         BC00G3_A86OpeSysId = new short[1] ;
         pr_default = new DataStoreProvider(context, new operatingsystem_bc__default(),
            new Object[][] {
                new Object[] {
               BC00G2_A86OpeSysId, BC00G2_A550OpeSysDsc, BC00G2_A551OpeSysVer
               }
                ,new Object[] {
               BC00G3_A86OpeSysId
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
      private short A86OpeSysId ;
      private string A550OpeSysDsc ;
      private string A551OpeSysVer ;
      private SdtOperatingSystem bcOperatingSystem ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      private IDataStoreProvider pr_default ;
      private short[] BC00G2_A86OpeSysId ;
      private string[] BC00G2_A550OpeSysDsc ;
      private string[] BC00G2_A551OpeSysVer ;
      private short[] BC00G3_A86OpeSysId ;
   }

   /// <summary>
   /// Cursor definitions of operatingsystem_bc on OPERATINGSYSTEM. A cursor's position in getCursors is the number the transaction
   /// passes to execute, so entries must not be reordered.
   /// </summary>
   public class operatingsystem_bc__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmBC00G2;
            Object[] prmBC00G3;
            Object[] prmBC00G4;
            Object[] prmBC00G5;
            // Reads the OperatingSystem row by its key, for Load.
            prmBC00G2 = new Object[] {
            new Object[] {"?OpeSysId",GXType.Int16,4,0}
            };
            // Locks the OperatingSystem row before a Save; no row means the Save inserts.
            prmBC00G3 = new Object[] {
            new Object[] {"?OpeSysId",GXType.Int16,4,0}
            };
            // Inserts a new OperatingSystem row.
            prmBC00G4 = new Object[] {
            new Object[] {"?OpeSysId",GXType.Int16,4,0} ,
            new Object[] {"?OpeSysDsc",GXType.VarChar,60,0} ,
            new Object[] {"?OpeSysVer",GXType.VarChar,60,0}
            };
            // Updates an existing OperatingSystem row: the values first, the key last.
            prmBC00G5 = new Object[] {
            new Object[] {"?OpeSysDsc",GXType.VarChar,60,0} ,
            new Object[] {"?OpeSysVer",GXType.VarChar,60,0} ,
            new Object[] {"?OpeSysId",GXType.Int16,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("BC00G2", "SELECT \"OPESYSID\", \"OPESYSDSC\", \"OPESYSVER\" FROM \"OPERATINGSYSTEM\" WHERE \"OPESYSID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00G2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00G3", "SELECT \"OPESYSID\" FROM \"OPERATINGSYSTEM\" WHERE \"OPESYSID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00G3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00G4", "INSERT INTO \"OPERATINGSYSTEM\"(\"OPESYSID\", \"OPESYSDSC\", \"OPESYSVER\") VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00G4)
                ,new CursorDef("BC00G5", "UPDATE \"OPERATINGSYSTEM\" SET \"OPESYSDSC\"=?, \"OPESYSVER\"=?  WHERE \"OPESYSID\" = ?", GxErrorMask.GX_NOMASK,prmBC00G5)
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
