// The RepositoryCountry business component: the transaction repositorycountry_bc behind SdtRepositoryCountry
// (table REPOSITORYCOUNTRY) and its data-store helper repositorycountry_bc__default.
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
   /// The transaction behind SdtRepositoryCountry. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row;
   /// Save inserts a new key (the row has no other column, so an existing key is left as it is). A Save
   /// refused by a check writes nothing; any refusal leaves its reason in GetMessages.
   /// </summary>
   public class repositorycountry_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      public repositorycountry_bc( )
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
         bcRepositoryCountry = (SdtRepositoryCountry)(sdt);
         initialize();
      }

      /// <summary>
      /// Load(RepId, CountryId): fills the Sdt from its row. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BCMessages.Clear();
         AnyError = 0;
         A1RepId = (int)obj[0];
         A510CountryId = (string)obj[1];
         /* Using cursor BC00S2 */
         pr_default.execute(0, new Object[] {A1RepId, A510CountryId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1RepId = BC00S2_A1RepId[0];
            A510CountryId = BC00S2_A510CountryId[0];
            pr_default.close(0);
            RowToBC( );
         }
         else
         {
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'RepositoryCountry' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row. Nothing is written when a check fails; a write the
      /// database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         BCMessages.Clear();
         AnyError = 0;
         BCToRow( );
         Gx_mode = "INS";
         /* Using cursor BC00S3 */
         pr_default.execute(1, new Object[] {A1RepId, A510CountryId});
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
               InsertRepositoryCountry( );
            }
         }
      }

      /// <summary>
      /// The checks made before anything is written: the Repository row and the Country row the key names.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         /* Using cursor BC00S4 */
         pr_default.execute(2, new Object[] {A1RepId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AddMessage( "ForeignKeyNotFound", context.GetMessage( "No matching 'Repository'.", ""));
         }
         pr_default.close(2);
         /* Using cursor BC00S5 */
         pr_default.execute(3, new Object[] {A510CountryId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            AddMessage( "ForeignKeyNotFound", context.GetMessage( "No matching 'Country'.", ""));
         }
         pr_default.close(3);
      }

      protected void InsertRepositoryCountry( )
      {
         /* Using cursor BC00S6 */
         pr_default.execute(4, new Object[] {A1RepId, A510CountryId});
         pr_default.close(4);
         pr_default.SmartCacheProvider.SetUpdated("RepositoryCountry");
         if ( (pr_default.getStatus(4) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void RowToBC( )
      {
         bcRepositoryCountry.gxTpr_Repid = A1RepId;
         bcRepositoryCountry.gxTpr_Countryid = A510CountryId;
      }

      protected void BCToRow( )
      {
         A1RepId = bcRepositoryCountry.gxTpr_Repid;
         A510CountryId = bcRepositoryCountry.gxTpr_Countryid;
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
         A510CountryId = "";
         BC00S2_A1RepId = new int[1] ;
         BC00S2_A510CountryId = new string[] {""} ;
         BC00S3_A1RepId = new int[1] ;
         BC00S3_A510CountryId = new string[] {""} ;
         BC00S4_A1RepId = new int[1] ;
         BC00S5_A510CountryId = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new repositorycountry_bc__default(),
            new Object[][] {
                new Object[] {
               BC00S2_A1RepId, BC00S2_A510CountryId
               }
                ,new Object[] {
               BC00S3_A1RepId, BC00S3_A510CountryId
               }
                ,new Object[] {
               BC00S4_A1RepId
               }
                ,new Object[] {
               BC00S5_A510CountryId
               }
                ,new Object[] {
               }
            }
         );
      }

      private short AnyError ;
      private string Gx_mode ;
      private int A1RepId ;
      private string A510CountryId ;
      private SdtRepositoryCountry bcRepositoryCountry ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      private IDataStoreProvider pr_default ;
      private int[] BC00S2_A1RepId ;
      private string[] BC00S2_A510CountryId ;
      private int[] BC00S3_A1RepId ;
      private string[] BC00S3_A510CountryId ;
      private int[] BC00S4_A1RepId ;
      private string[] BC00S5_A510CountryId ;
   }

   /// <summary>
   /// Cursor definitions of repositorycountry_bc on REPOSITORYCOUNTRY. A cursor's position in getCursors is the
   /// number the transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class repositorycountry_bc__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmBC00S2;
            Object[] prmBC00S3;
            Object[] prmBC00S4;
            Object[] prmBC00S5;
            Object[] prmBC00S6;
            // Reads the RepositoryCountry row by its key, for Load.
            prmBC00S2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?CountryId",GXType.VarChar,9,0}
            };
            // Locks the RepositoryCountry row before a Save; no row means the Save inserts.
            prmBC00S3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?CountryId",GXType.VarChar,9,0}
            };
            // The Repository row that RepId names must exist.
            prmBC00S4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0}
            };
            // The Country row that CountryId names must exist.
            prmBC00S5 = new Object[] {
            new Object[] {"?CountryId",GXType.VarChar,9,0}
            };
            // Inserts a new RepositoryCountry row.
            prmBC00S6 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?CountryId",GXType.VarChar,9,0}
            };
            def= new CursorDef[] {
                new CursorDef("BC00S2", "SELECT \"REPID\", \"COUNTRYID\" FROM \"REPOSITORYCOUNTRY\" WHERE \"REPID\" = ? AND \"COUNTRYID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00S2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00S3", "SELECT \"REPID\", \"COUNTRYID\" FROM \"REPOSITORYCOUNTRY\" WHERE \"REPID\" = ? AND \"COUNTRYID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00S3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00S4", "SELECT \"REPID\" FROM \"REPOSITORY\" WHERE \"REPID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00S4,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00S5", "SELECT \"COUNTRYID\" FROM \"COUNTRY\" WHERE \"COUNTRYID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00S5,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00S6", "INSERT INTO \"REPOSITORYCOUNTRY\"(\"REPID\", \"COUNTRYID\") VALUES(?, ?)", GxErrorMask.GX_NOMASK,prmBC00S6)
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
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
