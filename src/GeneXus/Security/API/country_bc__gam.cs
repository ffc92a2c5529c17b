/*
 * Supplies the SQL cursor definitions and row readers for a country record and its per-language
 * names, stored in gam.[Country] and gam.[CountryLng]. Each helper builds its static CursorDef
 * array once, on the first getCursors call, and returns cursors that wrap those definitions by
 * position. getResults then copies a fetched row into caller buffers, keyed by that same cursor
 * index. country_bc__gam defines no cursors. country_bc__default defines eighteen, covering locked
 * and unlocked reads, existence probes, and insert, update and delete for both tables. Both
 * helpers report the data store name GAM.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Security.API
{
	/// <summary>
	/// Helper with an empty cursor list: getCursors returns no cursors and getResults reads
	/// nothing, so no cursor index is valid here.
	/// </summary>
	public class country_bc__gam : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and filled lazily by cursorDefinitions; once set it stays an
		/// empty array.
		/// </summary>
		static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {  };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new GeneXus.Data.NTier.ADO.CursorDef[0];
			}
		}

		/// <summary>
		/// Nothing to read, since no cursor is defined for this helper.
		/// </summary>
		public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		public override string getDataStoreName( )
		{
			// Names the data store the cursors run against; the second helper returns the same
			// name.
			return "GAM";
		}

	}

	/// <summary>
	/// Helper whose cursor positions 0 to 17 are the indices callers pass to getResults; reads are
	/// wrapped as ForEachCursor and inserts, updates and deletes as UpdateCursor.
	/// </summary>
	public class country_bc__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built once and shared by every instance; getCursors and getResults both depend on the
		/// order of its entries.
		/// </summary>
		static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run first so that def is filled before it is indexed below.
			cursorDefinitions();
			// Each cursor wraps the definition at the same position, so reordering this list
			// without also reordering def and the getResults cases would pair SQL with the wrong
			// buffer layout. Positions 6 to 8 and 14 to 16 are the write statements.
			return new GeneXus.Data.NTier.ADO.Cursor[] {new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new UpdateCursor(def[16])
			,new ForEachCursor(def[17])
			};
		}

		private void cursorDefinitions( )
		{
			// Definitions go into a local array and are assigned to def only at the end, so def is
			// either null or complete.
			if ( def == null )
			{
				 Object[] prmscountry_bc2 ;
				 Object[] prmscountry_bc3 ;
				 Object[] prmscountry_bc4 ;
				 Object[] prmscountry_bc5 ;
				 Object[] prmscountry_bc6 ;
				 Object[] prmscountry_bc7 ;
				 Object[] prmscountry_bc8 ;
				 Object[] prmscountry_bc9 ;
				 Object[] prmscountry_bc10 ;
				 Object[] prmscountry_bc11 ;
				 Object[] prmscountry_bc12 ;
				 Object[] prmscountry_bc13 ;
				 Object[] prmscountry_bc14 ;
				 Object[] prmscountry_bc15 ;
				 Object[] prmscountry_bc16 ;
				 Object[] prmscountry_bc17 ;
				 Object[] prmscountry_bc18 ;
				 Object[] prmscountry_bc19 ;
				 GeneXus.Data.NTier.ADO.CursorDef[] defs = new GeneXus.Data.NTier.ADO.CursorDef[18];
				 // Parameter lists bind by name and position; their lengths match the read widths
				 // in getResults, such as 9 for CountryId and 15 for CountryLngId.
				 prmscountry_bc2 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true} ,
				new ParDef("@CountryLngId",GXType.Byte,15,0)
				} ;
				// UPDLOCK takes an update lock on the matched CountryLng row; position 1 is the
				// same read with NOLOCK, and both share one getResults layout.
				defs[0] = new CursorDef("BC001F2", "SELECT [CountryId], [CountryLngId], [CountryNameLng] FROM gam.[CountryLng] WITH (UPDLOCK) WHERE [CountryId] = @CountryId AND [CountryLngId] = @CountryLngId ", true, GxErrorMask.GX_NOMASK, false, this,prmscountry_bc2 ,1, GxCacheFrequency.OFF , true, false );
				 prmscountry_bc3 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true} ,
				new ParDef("@CountryLngId",GXType.Byte,15,0)
				} ;
				defs[1] = new CursorDef("BC001F3", "SELECT [CountryId], [CountryLngId], [CountryNameLng] FROM gam.[CountryLng] WITH (NOLOCK) WHERE [CountryId] = @CountryId AND [CountryLngId] = @CountryLngId ", true, GxErrorMask.GX_NOMASK, false, this,prmscountry_bc3 ,1, GxCacheFrequency.OFF , true, false );
				 prmscountry_bc4 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true}
				} ;
				// Same lock pairing as positions 0 and 1, for the Country row by key: this one
				// with UPDLOCK, position 3 with NOLOCK.
				defs[2] = new CursorDef("BC001F4", "SELECT [CountryId], [CountryName], [Country_iso_3], [CountryCreDate], [CountryCreUser], [CountryUpdDate], [CountryUpdUser] FROM gam.[Country] WITH (UPDLOCK) WHERE [CountryId] = @CountryId ", true, GxErrorMask.GX_NOMASK, false, this,prmscountry_bc4 ,1, GxCacheFrequency.OFF , true, false );
				 prmscountry_bc5 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true}
				} ;
				defs[3] = new CursorDef("BC001F5", "SELECT [CountryId], [CountryName], [Country_iso_3], [CountryCreDate], [CountryCreUser], [CountryUpdDate], [CountryUpdUser] FROM gam.[Country] WITH (NOLOCK) WHERE [CountryId] = @CountryId ", true, GxErrorMask.GX_NOMASK, false, this,prmscountry_bc5 ,1, GxCacheFrequency.OFF , true, false );
				 prmscountry_bc6 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true}
				} ;
				// Keyed read of Country with a fetch size of 100, equal to its FAST 100 hint;
				// position 11 holds identical SQL.
				defs[4] = new CursorDef("BC001F6", "SELECT TM1.[CountryId], TM1.[CountryName], TM1.[Country_iso_3], TM1.[CountryCreDate], TM1.[CountryCreUser], TM1.[CountryUpdDate], TM1.[CountryUpdUser] FROM gam.[Country] TM1 WITH (NOLOCK) WHERE TM1.[CountryId] = @CountryId ORDER BY TM1.[CountryId]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this,prmscountry_bc6 ,100, GxCacheFrequency.OFF , true, false );
				 prmscountry_bc7 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true}
				} ;
				// Selects only the key with FAST 1, so a returned row just shows that the
				// CountryId exists.
				defs[5] = new CursorDef("BC001F7", "SELECT [CountryId] FROM gam.[Country] WITH (NOLOCK) WHERE [CountryId] = @CountryId  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmscountry_bc7 ,1, GxCacheFrequency.OFF , true, false );
				 // Seven parameters in the column order of the INSERT below; the two dates and the
				 // two user fields are marked Nullable.
				 prmscountry_bc8 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true} ,
				new ParDef("@CountryName",GXType.Byte,120,0) ,
				new ParDef("@Country_iso_3",GXType.Byte,3,0) ,
				new ParDef("@CountryCreDate",GXType.DateTime,10,5){Nullable=true} ,
				new ParDef("@CountryCreUser",GXType.NClob,250,60){Nullable=true} ,
				new ParDef("@CountryUpdDate",GXType.DateTime,10,5){Nullable=true} ,
				new ParDef("@CountryUpdUser",GXType.NClob,250,60){Nullable=true}
				} ;
				defs[6] = new CursorDef("BC001F8", "INSERT INTO gam.[Country]([CountryId], [CountryName], [Country_iso_3], [CountryCreDate], [CountryCreUser], [CountryUpdDate], [CountryUpdUser]) VALUES(@CountryId, @CountryName, @Country_iso_3, @CountryCreDate, @CountryCreUser, @CountryUpdDate, @CountryUpdUser)", GxErrorMask.GX_NOMASK,prmscountry_bc8);
				 // CountryId comes last here because it feeds the WHERE clause after the six SET
				 // values.
				 prmscountry_bc9 = new Object[] {
				new ParDef("@CountryName",GXType.Byte,120,0) ,
				new ParDef("@Country_iso_3",GXType.Byte,3,0) ,
				new ParDef("@CountryCreDate",GXType.DateTime,10,5){Nullable=true} ,
				new ParDef("@CountryCreUser",GXType.NClob,250,60){Nullable=true} ,
				new ParDef("@CountryUpdDate",GXType.DateTime,10,5){Nullable=true} ,
				new ParDef("@CountryUpdUser",GXType.NClob,250,60){Nullable=true} ,
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true}
				} ;
				defs[7] = new CursorDef("BC001F9", "UPDATE gam.[Country] SET [CountryName]=@CountryName, [Country_iso_3]=@Country_iso_3, [CountryCreDate]=@CountryCreDate, [CountryCreUser]=@CountryCreUser, [CountryUpdDate]=@CountryUpdDate, [CountryUpdUser]=@CountryUpdUser  WHERE [CountryId] = @CountryId", GxErrorMask.GX_NOMASK,prmscountry_bc9);
				 prmscountry_bc10 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true}
				} ;
				// Removes the Country row by key; it issues no statement against CountryLng.
				defs[8] = new CursorDef("BC001F10", "DELETE FROM gam.[Country]  WHERE [CountryId] = @CountryId", GxErrorMask.GX_NOMASK,prmscountry_bc10);
				 prmscountry_bc11 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true}
				} ;
				// TOP 1 on gam.[User] by CountryId: any returned UserGUID shows that at least one
				// user row references this country.
				defs[9] = new CursorDef("BC001F11", "SELECT TOP 1 [UserGUID] FROM gam.[User] WITH (NOLOCK) WHERE [CountryId] = @CountryId ", true, GxErrorMask.GX_NOMASK, false, this,prmscountry_bc11 ,1, GxCacheFrequency.OFF , true, true );
				 prmscountry_bc12 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true}
				} ;
				// Same single-row probe against RepositoryCountry, returning RepId and CountryId.
				defs[10] = new CursorDef("BC001F12", "SELECT TOP 1 [RepId], [CountryId] FROM gam.[RepositoryCountry] WITH (NOLOCK) WHERE [CountryId] = @CountryId ", true, GxErrorMask.GX_NOMASK, false, this,prmscountry_bc12 ,1, GxCacheFrequency.OFF , true, true );
				 prmscountry_bc13 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true}
				} ;
				// Same SQL as position 4, kept as a separate cursor with its own parameter array.
				defs[11] = new CursorDef("BC001F13", "SELECT TM1.[CountryId], TM1.[CountryName], TM1.[Country_iso_3], TM1.[CountryCreDate], TM1.[CountryCreUser], TM1.[CountryUpdDate], TM1.[CountryUpdUser] FROM gam.[Country] TM1 WITH (NOLOCK) WHERE TM1.[CountryId] = @CountryId ORDER BY TM1.[CountryId]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this,prmscountry_bc13 ,100, GxCacheFrequency.OFF , true, false );
				 prmscountry_bc14 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true} ,
				new ParDef("@CountryLngId",GXType.Byte,15,0)
				} ;
				// Reads CountryLng by both key columns with FAST 11 and a fetch size of 11;
				// position 17 instead reads all language rows of one CountryId.
				defs[12] = new CursorDef("BC001F14", "SELECT [CountryId], [CountryLngId], [CountryNameLng] FROM gam.[CountryLng] WITH (NOLOCK) WHERE [CountryId] = @CountryId and [CountryLngId] = @CountryLngId ORDER BY [CountryId], [CountryLngId]  OPTION (FAST 11)", true, GxErrorMask.GX_NOMASK, false, this,prmscountry_bc14 ,11, GxCacheFrequency.OFF , true, false );
				 prmscountry_bc15 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true} ,
				new ParDef("@CountryLngId",GXType.Byte,15,0)
				} ;
				// Key-only probe on CountryLng, like position 5 for Country.
				defs[13] = new CursorDef("BC001F15", "SELECT [CountryId], [CountryLngId] FROM gam.[CountryLng] WITH (NOLOCK) WHERE [CountryId] = @CountryId AND [CountryLngId] = @CountryLngId  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmscountry_bc15 ,1, GxCacheFrequency.OFF , true, false );
				 prmscountry_bc16 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true} ,
				new ParDef("@CountryLngId",GXType.Byte,15,0) ,
				new ParDef("@CountryNameLng",GXType.Byte,120,0)
				} ;
				// Inserts one language name, with all three columns taken from parameters in
				// VALUES order.
				defs[14] = new CursorDef("BC001F16", "INSERT INTO gam.[CountryLng]([CountryId], [CountryLngId], [CountryNameLng]) VALUES(@CountryId, @CountryLngId, @CountryNameLng)", GxErrorMask.GX_NOMASK,prmscountry_bc16);
				 prmscountry_bc17 = new Object[] {
				new ParDef("@CountryNameLng",GXType.Byte,120,0) ,
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true} ,
				new ParDef("@CountryLngId",GXType.Byte,15,0)
				} ;
				// CountryNameLng is bound first because it is the SET value; the two key
				// parameters follow in WHERE order.
				defs[15] = new CursorDef("BC001F17", "UPDATE gam.[CountryLng] SET [CountryNameLng]=@CountryNameLng  WHERE [CountryId] = @CountryId AND [CountryLngId] = @CountryLngId", GxErrorMask.GX_NOMASK,prmscountry_bc17);
				 prmscountry_bc18 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true} ,
				new ParDef("@CountryLngId",GXType.Byte,15,0)
				} ;
				defs[16] = new CursorDef("BC001F18", "DELETE FROM gam.[CountryLng]  WHERE [CountryId] = @CountryId AND [CountryLngId] = @CountryLngId", GxErrorMask.GX_NOMASK,prmscountry_bc18);
				 prmscountry_bc19 = new Object[] {
				new ParDef("@CountryId",GXType.Byte,9,0){Nullable=true}
				} ;
				// Only CountryId is bound, so this returns every language row of that country,
				// ordered by CountryLngId.
				defs[17] = new CursorDef("BC001F19", "SELECT [CountryId], [CountryLngId], [CountryNameLng] FROM gam.[CountryLng] WITH (NOLOCK) WHERE [CountryId] = @CountryId ORDER BY [CountryId], [CountryLngId]  OPTION (FAST 11)", true, GxErrorMask.GX_NOMASK, false, this,prmscountry_bc19 ,11, GxCacheFrequency.OFF , true, false );
				// Assigning the finished array last keeps getCursors from ever seeing a partly
				// filled def.
				def = defs;
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each typed array in buf. The cursor number must be
		/// a position from getCursors, and buf must hold arrays of the cast types, or the casts
		/// throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
		{
			// Write cursors 6 to 8 and 14 to 16 return no rows and have no case, so any other
			// index leaves buf untouched.
			switch ( cursor )
			{
				// CountryLng row: CountryId at width 9, CountryLngId at 15 and CountryNameLng at
				// 120, matching the parameter lengths.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 9);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
				break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 9);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
				break;
				// Country rows fill eleven slots: seven column values plus a wasNull flag after
				// each of columns 4 to 7. For example, buf[4] reports whether column 4,
				// CountryCreDate, was NULL.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 9);
					((string[]) buf[1])[0] = rslt.getString(2, 120);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
				break;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 9);
					((string[]) buf[1])[0] = rslt.getString(2, 120);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
				break;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 9);
					((string[]) buf[1])[0] = rslt.getString(2, 120);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
				break;
				// Only the key column is selected, so one slot is filled.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 9);
				break;
				// UserGUID is read as a string of width 40.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
				break;
				// RepId is read as an int, then CountryId as a string of width 9.
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 9);
				break;
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 9);
					((string[]) buf[1])[0] = rslt.getString(2, 120);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
				break;
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 9);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
				break;
				// Key-only CountryLng probe fills two slots.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 9);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
				break;
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 9);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
				break;
			}
		}

		public override string getDataStoreName( )
		{
			return "GAM";
		}

	}

}
