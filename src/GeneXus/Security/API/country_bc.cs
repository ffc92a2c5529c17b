// The Country business component: the transaction country_bc behind SdtCountry (table COUNTRY, lines in
// COUNTRYLNG) and its data-store helper country_bc__postgresql (country_bc__default, in country_bc__gam.cs,
// holds the SQL Server statements and is not used).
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
   /// The transaction behind SdtCountry. It works on the context it is given, so its writes join the caller's
   /// database transaction, which the caller commits or rolls back. Load fills the Sdt from the row and its
   /// lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A Save
   /// refused by a check writes nothing; any refusal leaves its reason in GetMessages.
   /// </summary>
   public class country_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      public country_bc( )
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
         bcCountry = (SdtCountry)(sdt);
         initialize();
      }

      /// <summary>
      /// Load(CountryId): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BCMessages.Clear();
         AnyError = 0;
         A510CountryId = (string)obj[0];
         /* Using cursor BC00R2 */
         pr_default.execute(0, new Object[] {A510CountryId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A510CountryId = BC00R2_A510CountryId[0];
            A726CountryName = BC00R2_A726CountryName[0];
            A727Country_iso_3 = BC00R2_A727Country_iso_3[0];
            pr_default.close(0);
            RowToBC( );
            LoadLanguage( );
         }
         else
         {
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'Country' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Language lines from COUNTRYLNG, in key order.
      /// </summary>
      protected void LoadLanguage( )
      {
         bcCountry.gxTpr_Language.Clear();
         /* Using cursor BC00R6 */
         pr_default.execute(4, new Object[] {A510CountryId});
         while ( (pr_default.getStatus(4) != 101) )
         {
            bcCountryLanguage = new SdtCountry_Language(context);
            A728CountryLngId = BC00R6_A728CountryLngId[0];
            bcCountryLanguage.gxTpr_Countrylngid = A728CountryLngId;
            A729CountryNameLng = BC00R6_A729CountryNameLng[0];
            bcCountryLanguage.gxTpr_Countrynamelng = A729CountryNameLng;
            bcCountry.gxTpr_Language.Add(bcCountryLanguage, 0);
            pr_default.readNext(4);
         }
         pr_default.close(4);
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
         /* Using cursor BC00R3 */
         pr_default.execute(1, new Object[] {A510CountryId});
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
               InsertCountry( );
            }
            else
            {
               UpdateCountry( );
            }
         }
         if ( AnyError == 0 )
         {
            SaveLanguage( );
         }
      }

      /// <summary>
      /// The checks made before anything is written: no two lines of a level with one key.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         nGXLvl = 1;
         while ( nGXLvl <= bcCountry.gxTpr_Language.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               if ( ( StringUtil.StrCmp(((SdtCountry_Language)bcCountry.gxTpr_Language.Item(nGXLvlPrev)).gxTpr_Countrylngid, ((SdtCountry_Language)bcCountry.gxTpr_Language.Item(nGXLvl)).gxTpr_Countrylngid) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Language' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      protected void InsertCountry( )
      {
         /* Using cursor BC00R4 */
         pr_default.execute(2, new Object[] {A510CountryId, A726CountryName, A727Country_iso_3});
         pr_default.close(2);
         pr_default.SmartCacheProvider.SetUpdated("Country");
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void UpdateCountry( )
      {
         /* Using cursor BC00R5 */
         pr_default.execute(3, new Object[] {A726CountryName, A727Country_iso_3, A510CountryId});
         pr_default.close(3);
         pr_default.SmartCacheProvider.SetUpdated("Country");
         if ( (pr_default.getStatus(3) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Replaces the Language lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveLanguage( )
      {
         /* Using cursor BC00R7 */
         pr_default.execute(5, new Object[] {A510CountryId});
         pr_default.close(5);
         if ( (pr_default.getStatus(5) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcCountry.gxTpr_Language.Count ) )
         {
            bcCountryLanguage = (SdtCountry_Language)bcCountry.gxTpr_Language.Item(nGXLvl);
            A728CountryLngId = bcCountryLanguage.gxTpr_Countrylngid;
            A729CountryNameLng = bcCountryLanguage.gxTpr_Countrynamelng;
            /* Using cursor BC00R8 */
            pr_default.execute(6, new Object[] {A510CountryId, A728CountryLngId, A729CountryNameLng});
            pr_default.close(6);
            if ( (pr_default.getStatus(6) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      protected void RowToBC( )
      {
         bcCountry.gxTpr_Countryid = A510CountryId;
         bcCountry.gxTpr_Countryname = A726CountryName;
         bcCountry.gxTpr_Country_iso_3 = A727Country_iso_3;
      }

      protected void BCToRow( )
      {
         A510CountryId = bcCountry.gxTpr_Countryid;
         A726CountryName = bcCountry.gxTpr_Countryname;
         A727Country_iso_3 = bcCountry.gxTpr_Country_iso_3;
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
         A510CountryId = "";
         A726CountryName = "";
         A727Country_iso_3 = "";
         A728CountryLngId = "";
         A729CountryNameLng = "";
         BC00R2_A510CountryId = new string[] {""} ;
         BC00R2_A726CountryName = new string[] {""} ;
         BC00R2_A727Country_iso_3 = new string[] {""} ;
         BC00R3_A510CountryId = new string[] {""} ;
         BC00R6_A728CountryLngId = new string[] {""} ;
         BC00R6_A729CountryNameLng = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new country_bc__postgresql(),
            new Object[][] {
                new Object[] {
               BC00R2_A510CountryId, BC00R2_A726CountryName, BC00R2_A727Country_iso_3
               }
                ,new Object[] {
               BC00R3_A510CountryId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00R6_A728CountryLngId, BC00R6_A729CountryNameLng
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
         pr_gam = new DataStoreProvider(context, new country_bc__gam(),
            new Object[][] {
            }
         );
      }

      private short AnyError ;
      private int nGXLvl ;
      private int nGXLvlPrev ;
      private string Gx_mode ;
      private string A510CountryId ;
      private string A726CountryName ;
      private string A727Country_iso_3 ;
      private string A728CountryLngId ;
      private string A729CountryNameLng ;
      private SdtCountry bcCountry ;
      private SdtCountry_Language bcCountryLanguage ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_gam ;
      private string[] BC00R2_A510CountryId ;
      private string[] BC00R2_A726CountryName ;
      private string[] BC00R2_A727Country_iso_3 ;
      private string[] BC00R3_A510CountryId ;
      private string[] BC00R6_A728CountryLngId ;
      private string[] BC00R6_A729CountryNameLng ;
   }

   /// <summary>
   /// Cursor definitions of country_bc on COUNTRY and COUNTRYLNG, in the database's own syntax. A cursor's
   /// position in getCursors is the number the transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class country_bc__postgresql : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00R2;
            Object[] prmBC00R3;
            Object[] prmBC00R4;
            Object[] prmBC00R5;
            Object[] prmBC00R6;
            Object[] prmBC00R7;
            Object[] prmBC00R8;
            // Reads the Country row by its key, for Load.
            prmBC00R2 = new Object[] {
            new Object[] {"?CountryId",GXType.VarChar,9,0}
            };
            // Locks the Country row before a Save; no row means the Save inserts.
            prmBC00R3 = new Object[] {
            new Object[] {"?CountryId",GXType.VarChar,9,0}
            };
            // Inserts a new Country row.
            prmBC00R4 = new Object[] {
            new Object[] {"?CountryId",GXType.VarChar,9,0} ,
            new Object[] {"?CountryName",GXType.VarChar,120,0} ,
            new Object[] {"?Country_iso_3",GXType.VarChar,3,0}
            };
            // Updates an existing Country row: the values first, the key last.
            prmBC00R5 = new Object[] {
            new Object[] {"?CountryName",GXType.VarChar,120,0} ,
            new Object[] {"?Country_iso_3",GXType.VarChar,3,0} ,
            new Object[] {"?CountryId",GXType.VarChar,9,0}
            };
            // Reads the Language lines, for Load.
            prmBC00R6 = new Object[] {
            new Object[] {"?CountryId",GXType.VarChar,9,0}
            };
            // Removes the Language lines before they are written again.
            prmBC00R7 = new Object[] {
            new Object[] {"?CountryId",GXType.VarChar,9,0}
            };
            // Inserts one Language line.
            prmBC00R8 = new Object[] {
            new Object[] {"?CountryId",GXType.VarChar,9,0} ,
            new Object[] {"?CountryLngId",GXType.VarChar,3,0} ,
            new Object[] {"?CountryNameLng",GXType.VarChar,120,0}
            };
            def= new CursorDef[] {
                new CursorDef("BC00R2", "SELECT \"COUNTRYID\", \"COUNTRYNAME\", \"COUNTRY_ISO_3\" FROM \"COUNTRY\" WHERE \"COUNTRYID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00R2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00R3", "SELECT \"COUNTRYID\" FROM \"COUNTRY\" WHERE \"COUNTRYID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00R3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00R4", "INSERT INTO \"COUNTRY\"(\"COUNTRYID\", \"COUNTRYNAME\", \"COUNTRY_ISO_3\") VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00R4)
                ,new CursorDef("BC00R5", "UPDATE \"COUNTRY\" SET \"COUNTRYNAME\"=?, \"COUNTRY_ISO_3\"=?  WHERE \"COUNTRYID\" = ?", GxErrorMask.GX_NOMASK,prmBC00R5)
                ,new CursorDef("BC00R6", "SELECT \"COUNTRYLNGID\", \"COUNTRYNAMELNG\" FROM \"COUNTRYLNG\" WHERE \"COUNTRYID\" = ? ORDER BY \"COUNTRYLNGID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00R6,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00R7", "DELETE FROM \"COUNTRYLNG\"  WHERE \"COUNTRYID\" = ?", GxErrorMask.GX_NOMASK,prmBC00R7)
                ,new CursorDef("BC00R8", "INSERT INTO \"COUNTRYLNG\"(\"COUNTRYID\", \"COUNTRYLNGID\", \"COUNTRYNAMELNG\") VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00R8)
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
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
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
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
