/*
 * Holds the SQL statements, parameter layouts and row readers for maintaining rows in
 * gam.UserAppPrm and its child table gam.UserAppPrmProp, with lookups into gam.UserRepository and
 * gam.AppPermission. cursorDefinitions fills the shared static def array once. getCursors then
 * wraps each entry in a read cursor or a write cursor at the same index. For each fetched row of a
 * read cursor, getResults copies the columns into the caller's buffers, using the cursor index to
 * pick the column layout. The index of a statement in def, its slot in getCursors and its case in
 * getResults must all agree, or rows land in the wrong buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Security.API
{
	/// <summary>
	/// Implements the data-store helper interface for one record type. It supplies cursors, decodes
	/// rows and names the data store, and leaves parameter binding to the base class.
	/// </summary>
	public class userappprm_bc__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so one set of definitions is shared by every instance. It stays null until the
		/// first getCursors call runs cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds a fresh array of twenty cursors on each call, all over the shared definitions.
		/// SELECT statements become ForEachCursor, and INSERT, UPDATE and DELETE statements become
		/// UpdateCursor.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor [] getCursors( )
		{
			// Must come first, because def is null until this runs and the indexing below would
			// throw on the first call.
			cursorDefinitions();
			// The size 20 matches the twenty entries in def, so indexes 0 through 19 line up one
			// to one.
			Cursor [] cursors = new Cursor[20];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			// Slots 8, 9 and 10 hold the insert, update and delete of gam.UserAppPrm, so they get
			// write cursors that return no rows.
			cursors[8] = new UpdateCursor(def[8]);
			cursors[9] = new UpdateCursor(def[9]);
			cursors[10] = new UpdateCursor(def[10]);
			// Slots 11 to 14 go back to reads. They repeat the lookup and joined-read shapes of
			// slots 5 and 6 and add two reads of the child table.
			cursors[11] = new ForEachCursor(def[11]);
			cursors[12] = new ForEachCursor(def[12]);
			cursors[13] = new ForEachCursor(def[13]);
			cursors[14] = new ForEachCursor(def[14]);
			// Slots 15, 16 and 17 hold the insert, update and delete of gam.UserAppPrmProp, the
			// child table.
			cursors[15] = new UpdateCursor(def[15]);
			cursors[16] = new UpdateCursor(def[16]);
			cursors[17] = new UpdateCursor(def[17]);
			// Slots 18 and 19 list the child rows of one parent and check that the user is in the
			// repository.
			cursors[18] = new ForEachCursor(def[18]);
			cursors[19] = new ForEachCursor(def[19]);
			return cursors;
		}

		/// <summary>
		/// Builds the definitions lazily, only while def is null, so later calls cost nothing. Each
		/// parameter array lists its ParDef entries in the same order as the @ names appear in the
		/// matching SQL text. Reordering an array without reordering the statement would bind
		/// values to the wrong placeholders.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The full seven-part key of gam.UserAppPrmProp, used by the UPDLOCK read in
				// def[0]. That read takes update locks on the matched row, which are held until
				// the transaction ends, before the row is changed.
				Object[] prmBC001M2;
				 prmBC001M2 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0) ,
				new ParDef("@UserAppPrmPropId",GXType.NChar,60,0) ,
				new ParDef("@UserAppPrmPropToken",GXType.NChar,40,0)
				} ;
				// The same seven-part key for def[1], the NOLOCK twin of def[0], which reads the
				// row without taking shared locks.
				Object[] prmBC001M3;
				 prmBC001M3 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0) ,
				new ParDef("@UserAppPrmPropId",GXType.NChar,60,0) ,
				new ParDef("@UserAppPrmPropToken",GXType.NChar,40,0)
				} ;
				// The five-part key of gam.UserAppPrm: repository, user, application, permission
				// GUID and token. This array serves the locking read in def[2].
				Object[] prmBC001M4;
				 prmBC001M4 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0)
				} ;
				// The same five-part key for the non-locking read of the parent row in def[3].
				Object[] prmBC001M5;
				 prmBC001M5 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0)
				} ;
				// UserGUID comes before RepId here, unlike the RepId-first arrays, because the
				// WHERE clause of BC001M6 names them in that order.
				Object[] prmBC001M6;
				 prmBC001M6 = new Object[] {
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@RepId",GXType.Int32,9,0)
				} ;
				// The three-part key of gam.AppPermission, used to fetch the permission's name and
				// description.
				Object[] prmBC001M7;
				 prmBC001M7 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0)
				} ;
				// The five-part parent key for the joined read in def[6], which adds the
				// permission description to the parent row.
				Object[] prmBC001M8;
				 prmBC001M8 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0)
				} ;
				// The five-part parent key for def[7], which returns only key columns. A fetched
				// row there means the key is already taken.
				Object[] prmBC001M9;
				 prmBC001M9 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0)
				} ;
				// For the parent insert, the order follows the VALUES list of BC001M10. The four
				// audit columns are marked Nullable so a missing date or user can be stored as
				// NULL, and the four key columns come last because the statement lists them last.
				Object[] prmBC001M10;
				 prmBC001M10 = new Object[] {
				new ParDef("@AppPrmName",GXType.NChar,254,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0) ,
				new ParDef("@UserAppPrmType",GXType.NChar,1,0) ,
				new ParDef("@UserAppPrmInh",GXType.Boolean,4,0) ,
				new ParDef("@UserAppPrmCreDate",GXType.DateTime,10,5){Nullable=true} ,
				new ParDef("@UserAppPrmCreUser",GXType.NVarChar,250,60){Nullable=true} ,
				new ParDef("@UserAppPrmUpdDate",GXType.DateTime,10,5){Nullable=true} ,
				new ParDef("@UserAppPrmUpdUser",GXType.NVarChar,250,60){Nullable=true} ,
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0)
				} ;
				// The parent update sets the name, type, inherit flag and audit columns, and
				// matches the row by the five key columns in its WHERE clause. UserAppPrmToken
				// appears only at the end because it is part of the key and is never changed.
				Object[] prmBC001M11;
				 prmBC001M11 = new Object[] {
				new ParDef("@AppPrmName",GXType.NChar,254,0) ,
				new ParDef("@UserAppPrmType",GXType.NChar,1,0) ,
				new ParDef("@UserAppPrmInh",GXType.Boolean,4,0) ,
				new ParDef("@UserAppPrmCreDate",GXType.DateTime,10,5){Nullable=true} ,
				new ParDef("@UserAppPrmCreUser",GXType.NVarChar,250,60){Nullable=true} ,
				new ParDef("@UserAppPrmUpdDate",GXType.DateTime,10,5){Nullable=true} ,
				new ParDef("@UserAppPrmUpdUser",GXType.NVarChar,250,60){Nullable=true} ,
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0)
				} ;
				// The five-part parent key used by the delete in def[10].
				Object[] prmBC001M12;
				 prmBC001M12 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0)
				} ;
				// The permission lookup again, feeding def[11], whose SQL is the same as def[5].
				Object[] prmBC001M13;
				 prmBC001M13 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0)
				} ;
				// The five-part parent key for def[12], whose joined read repeats the SQL of
				// def[6].
				Object[] prmBC001M14;
				 prmBC001M14 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0)
				} ;
				// The seven-part child key for def[13], an ordered NOLOCK read of one child row.
				Object[] prmBC001M15;
				 prmBC001M15 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0) ,
				new ParDef("@UserAppPrmPropId",GXType.NChar,60,0) ,
				new ParDef("@UserAppPrmPropToken",GXType.NChar,40,0)
				} ;
				// The seven-part child key for def[14], which returns only key columns, for an
				// existence check before an insert.
				Object[] prmBC001M16;
				 prmBC001M16 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0) ,
				new ParDef("@UserAppPrmPropId",GXType.NChar,60,0) ,
				new ParDef("@UserAppPrmPropToken",GXType.NChar,40,0)
				} ;
				// For the child insert, the order follows the column list of BC001M17, with
				// UserGUID first and RepId, AppId and AppPrmGUID last. The audit columns and
				// UserAppPrmPropValue are nullable.
				Object[] prmBC001M17;
				 prmBC001M17 = new Object[] {
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0) ,
				new ParDef("@UserAppPrmPropId",GXType.NChar,60,0) ,
				new ParDef("@UserAppPrmPropToken",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmPropCreUser",GXType.NVarChar,250,60){Nullable=true} ,
				new ParDef("@UserAppPrmPropCreDate",GXType.DateTime,10,5){Nullable=true} ,
				new ParDef("@UserAppPrmPropUpdUser",GXType.NVarChar,250,60){Nullable=true} ,
				new ParDef("@UserAppPrmPropUpdDate",GXType.DateTime,10,5){Nullable=true} ,
				new ParDef("@UserAppPrmPropValue",GXType.NVarChar,2048,100){Nullable=true} ,
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0)
				} ;
				// The child update changes only the four audit columns and the value. All seven
				// key columns sit in the WHERE clause, so a key change cannot be expressed as an
				// update.
				Object[] prmBC001M18;
				 prmBC001M18 = new Object[] {
				new ParDef("@UserAppPrmPropCreUser",GXType.NVarChar,250,60){Nullable=true} ,
				new ParDef("@UserAppPrmPropCreDate",GXType.DateTime,10,5){Nullable=true} ,
				new ParDef("@UserAppPrmPropUpdUser",GXType.NVarChar,250,60){Nullable=true} ,
				new ParDef("@UserAppPrmPropUpdDate",GXType.DateTime,10,5){Nullable=true} ,
				new ParDef("@UserAppPrmPropValue",GXType.NVarChar,2048,100){Nullable=true} ,
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0) ,
				new ParDef("@UserAppPrmPropId",GXType.NChar,60,0) ,
				new ParDef("@UserAppPrmPropToken",GXType.NChar,40,0)
				} ;
				// The seven-part child key for the delete in def[17].
				Object[] prmBC001M19;
				 prmBC001M19 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0) ,
				new ParDef("@UserAppPrmPropId",GXType.NChar,60,0) ,
				new ParDef("@UserAppPrmPropToken",GXType.NChar,40,0)
				} ;
				// Only the five parent key parts, without PropId and PropToken. def[18] can
				// therefore return every child row under one parent, not just one.
				Object[] prmBC001M20;
				 prmBC001M20 = new Object[] {
				new ParDef("@RepId",GXType.Int32,9,0) ,
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@AppId",GXType.Decimal,12,0) ,
				new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
				new ParDef("@UserAppPrmToken",GXType.NChar,254,0)
				} ;
				// Same shape as the array for def[4], since BC001M21 is the same repository
				// membership query.
				Object[] prmBC001M21;
				 prmBC001M21 = new Object[] {
				new ParDef("@UserGUID",GXType.NChar,40,0) ,
				new ParDef("@RepId",GXType.Int32,9,0)
				} ;
				// Each entry's position is its cursor index, and the number in its name is that
				// index plus two: def[8] is BC001M10, the parent insert. Where a statement has an
				// OPTION (FAST n) hint, the numeric argument after the parameter array has the
				// same n, as with 100 for the joined reads and 11 for the child listings. Read
				// entries pass extra flags that write entries do not.
				def= new CursorDef[] {
					new CursorDef("BC001M2", "SELECT [UserGUID], [UserAppPrmToken], [UserAppPrmPropId], [UserAppPrmPropToken], [UserAppPrmPropCreUser], [UserAppPrmPropCreDate], [UserAppPrmPropUpdUser], [UserAppPrmPropUpdDate], [UserAppPrmPropValue], [RepId], [AppId], [AppPrmGUID] FROM gam.[UserAppPrmProp] WITH (UPDLOCK) WHERE [RepId] = @RepId AND [UserGUID] = @UserGUID AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID AND [UserAppPrmToken] = @UserAppPrmToken AND [UserAppPrmPropId] = @UserAppPrmPropId AND [UserAppPrmPropToken] = @UserAppPrmPropToken ",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001M3", "SELECT [UserGUID], [UserAppPrmToken], [UserAppPrmPropId], [UserAppPrmPropToken], [UserAppPrmPropCreUser], [UserAppPrmPropCreDate], [UserAppPrmPropUpdUser], [UserAppPrmPropUpdDate], [UserAppPrmPropValue], [RepId], [AppId], [AppPrmGUID] FROM gam.[UserAppPrmProp] WITH (NOLOCK) WHERE [RepId] = @RepId AND [UserGUID] = @UserGUID AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID AND [UserAppPrmToken] = @UserAppPrmToken AND [UserAppPrmPropId] = @UserAppPrmPropId AND [UserAppPrmPropToken] = @UserAppPrmPropToken ",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001M4", "SELECT [UserAppPrmToken], [UserAppPrmType], [UserAppPrmInh], [UserAppPrmCreDate], [UserAppPrmCreUser], [UserAppPrmUpdDate], [UserAppPrmUpdUser], [RepId], [AppId], [UserGUID], [AppPrmGUID], [AppPrmName] FROM gam.[UserAppPrm] WITH (UPDLOCK) WHERE [RepId] = @RepId AND [UserGUID] = @UserGUID AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID AND [UserAppPrmToken] = @UserAppPrmToken ",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001M5", "SELECT [UserAppPrmToken], [UserAppPrmType], [UserAppPrmInh], [UserAppPrmCreDate], [UserAppPrmCreUser], [UserAppPrmUpdDate], [UserAppPrmUpdUser], [RepId], [AppId], [UserGUID], [AppPrmGUID], [AppPrmName] FROM gam.[UserAppPrm] WITH (NOLOCK) WHERE [RepId] = @RepId AND [UserGUID] = @UserGUID AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID AND [UserAppPrmToken] = @UserAppPrmToken ",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001M6", "SELECT [UserGUID] FROM gam.[UserRepository] WITH (NOLOCK) WHERE [UserGUID] = @UserGUID AND [RepId] = @RepId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001M7", "SELECT [AppPrmName], [AppPrmDsc] FROM gam.[AppPermission] WITH (NOLOCK) WHERE [RepId] = @RepId AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID ",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001M8", "SELECT TM1.[UserAppPrmToken], TM1.[AppPrmName], T2.[AppPrmDsc], TM1.[UserAppPrmType], TM1.[UserAppPrmInh], TM1.[UserAppPrmCreDate], TM1.[UserAppPrmCreUser], TM1.[UserAppPrmUpdDate], TM1.[UserAppPrmUpdUser], TM1.[RepId], TM1.[AppId], TM1.[UserGUID], TM1.[AppPrmGUID] FROM (gam.[UserAppPrm] TM1 WITH (NOLOCK) INNER JOIN gam.[AppPermission] T2 WITH (NOLOCK) ON T2.[RepId] = TM1.[RepId] AND T2.[AppId] = TM1.[AppId] AND T2.[AppPrmGUID] = TM1.[AppPrmGUID]) WHERE TM1.[RepId] = @RepId and TM1.[UserGUID] = @UserGUID and TM1.[AppId] = @AppId and TM1.[AppPrmGUID] = @AppPrmGUID and TM1.[UserAppPrmToken] = @UserAppPrmToken ORDER BY TM1.[RepId], TM1.[UserGUID], TM1.[AppId], TM1.[AppPrmGUID], TM1.[UserAppPrmToken]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001M9", "SELECT [RepId], [UserGUID], [AppId], [AppPrmGUID], [UserAppPrmToken] FROM gam.[UserAppPrm] WITH (NOLOCK) WHERE [RepId] = @RepId AND [UserGUID] = @UserGUID AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID AND [UserAppPrmToken] = @UserAppPrmToken  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001M10", "INSERT INTO gam.[UserAppPrm]([AppPrmName], [UserAppPrmToken], [UserAppPrmType], [UserAppPrmInh], [UserAppPrmCreDate], [UserAppPrmCreUser], [UserAppPrmUpdDate], [UserAppPrmUpdUser], [RepId], [AppId], [UserGUID], [AppPrmGUID]) VALUES(@AppPrmName, @UserAppPrmToken, @UserAppPrmType, @UserAppPrmInh, @UserAppPrmCreDate, @UserAppPrmCreUser, @UserAppPrmUpdDate, @UserAppPrmUpdUser, @RepId, @AppId, @UserGUID, @AppPrmGUID)", GxErrorMask.GX_NOMASK,prmBC001M10)
					,new CursorDef("BC001M11", "UPDATE gam.[UserAppPrm] SET [AppPrmName]=@AppPrmName, [UserAppPrmType]=@UserAppPrmType, [UserAppPrmInh]=@UserAppPrmInh, [UserAppPrmCreDate]=@UserAppPrmCreDate, [UserAppPrmCreUser]=@UserAppPrmCreUser, [UserAppPrmUpdDate]=@UserAppPrmUpdDate, [UserAppPrmUpdUser]=@UserAppPrmUpdUser  WHERE [RepId] = @RepId AND [UserGUID] = @UserGUID AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID AND [UserAppPrmToken] = @UserAppPrmToken", GxErrorMask.GX_NOMASK,prmBC001M11)
					,new CursorDef("BC001M12", "DELETE FROM gam.[UserAppPrm]  WHERE [RepId] = @RepId AND [UserGUID] = @UserGUID AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID AND [UserAppPrmToken] = @UserAppPrmToken", GxErrorMask.GX_NOMASK,prmBC001M12)
					,new CursorDef("BC001M13", "SELECT [AppPrmName], [AppPrmDsc] FROM gam.[AppPermission] WITH (NOLOCK) WHERE [RepId] = @RepId AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID ",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001M14", "SELECT TM1.[UserAppPrmToken], TM1.[AppPrmName], T2.[AppPrmDsc], TM1.[UserAppPrmType], TM1.[UserAppPrmInh], TM1.[UserAppPrmCreDate], TM1.[UserAppPrmCreUser], TM1.[UserAppPrmUpdDate], TM1.[UserAppPrmUpdUser], TM1.[RepId], TM1.[AppId], TM1.[UserGUID], TM1.[AppPrmGUID] FROM (gam.[UserAppPrm] TM1 WITH (NOLOCK) INNER JOIN gam.[AppPermission] T2 WITH (NOLOCK) ON T2.[RepId] = TM1.[RepId] AND T2.[AppId] = TM1.[AppId] AND T2.[AppPrmGUID] = TM1.[AppPrmGUID]) WHERE TM1.[RepId] = @RepId and TM1.[UserGUID] = @UserGUID and TM1.[AppId] = @AppId and TM1.[AppPrmGUID] = @AppPrmGUID and TM1.[UserAppPrmToken] = @UserAppPrmToken ORDER BY TM1.[RepId], TM1.[UserGUID], TM1.[AppId], TM1.[AppPrmGUID], TM1.[UserAppPrmToken]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001M15", "SELECT [UserGUID], [UserAppPrmToken], [UserAppPrmPropId], [UserAppPrmPropToken], [UserAppPrmPropCreUser], [UserAppPrmPropCreDate], [UserAppPrmPropUpdUser], [UserAppPrmPropUpdDate], [UserAppPrmPropValue], [RepId], [AppId], [AppPrmGUID] FROM gam.[UserAppPrmProp] WITH (NOLOCK) WHERE [RepId] = @RepId and [UserGUID] = @UserGUID and [AppId] = @AppId and [AppPrmGUID] = @AppPrmGUID and [UserAppPrmToken] = @UserAppPrmToken and [UserAppPrmPropId] = @UserAppPrmPropId and [UserAppPrmPropToken] = @UserAppPrmPropToken ORDER BY [RepId], [UserGUID], [AppId], [AppPrmGUID], [UserAppPrmToken], [UserAppPrmPropId], [UserAppPrmPropToken]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M15,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001M16", "SELECT [RepId], [UserGUID], [AppId], [AppPrmGUID], [UserAppPrmToken], [UserAppPrmPropId], [UserAppPrmPropToken] FROM gam.[UserAppPrmProp] WITH (NOLOCK) WHERE [RepId] = @RepId AND [UserGUID] = @UserGUID AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID AND [UserAppPrmToken] = @UserAppPrmToken AND [UserAppPrmPropId] = @UserAppPrmPropId AND [UserAppPrmPropToken] = @UserAppPrmPropToken  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001M17", "INSERT INTO gam.[UserAppPrmProp]([UserGUID], [UserAppPrmToken], [UserAppPrmPropId], [UserAppPrmPropToken], [UserAppPrmPropCreUser], [UserAppPrmPropCreDate], [UserAppPrmPropUpdUser], [UserAppPrmPropUpdDate], [UserAppPrmPropValue], [RepId], [AppId], [AppPrmGUID]) VALUES(@UserGUID, @UserAppPrmToken, @UserAppPrmPropId, @UserAppPrmPropToken, @UserAppPrmPropCreUser, @UserAppPrmPropCreDate, @UserAppPrmPropUpdUser, @UserAppPrmPropUpdDate, @UserAppPrmPropValue, @RepId, @AppId, @AppPrmGUID)", GxErrorMask.GX_NOMASK,prmBC001M17)
					,new CursorDef("BC001M18", "UPDATE gam.[UserAppPrmProp] SET [UserAppPrmPropCreUser]=@UserAppPrmPropCreUser, [UserAppPrmPropCreDate]=@UserAppPrmPropCreDate, [UserAppPrmPropUpdUser]=@UserAppPrmPropUpdUser, [UserAppPrmPropUpdDate]=@UserAppPrmPropUpdDate, [UserAppPrmPropValue]=@UserAppPrmPropValue  WHERE [RepId] = @RepId AND [UserGUID] = @UserGUID AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID AND [UserAppPrmToken] = @UserAppPrmToken AND [UserAppPrmPropId] = @UserAppPrmPropId AND [UserAppPrmPropToken] = @UserAppPrmPropToken", GxErrorMask.GX_NOMASK,prmBC001M18)
					,new CursorDef("BC001M19", "DELETE FROM gam.[UserAppPrmProp]  WHERE [RepId] = @RepId AND [UserGUID] = @UserGUID AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID AND [UserAppPrmToken] = @UserAppPrmToken AND [UserAppPrmPropId] = @UserAppPrmPropId AND [UserAppPrmPropToken] = @UserAppPrmPropToken", GxErrorMask.GX_NOMASK,prmBC001M19)
					,new CursorDef("BC001M20", "SELECT [UserGUID], [UserAppPrmToken], [UserAppPrmPropId], [UserAppPrmPropToken], [UserAppPrmPropCreUser], [UserAppPrmPropCreDate], [UserAppPrmPropUpdUser], [UserAppPrmPropUpdDate], [UserAppPrmPropValue], [RepId], [AppId], [AppPrmGUID] FROM gam.[UserAppPrmProp] WITH (NOLOCK) WHERE [RepId] = @RepId and [UserGUID] = @UserGUID and [AppId] = @AppId and [AppPrmGUID] = @AppPrmGUID and [UserAppPrmToken] = @UserAppPrmToken ORDER BY [RepId], [UserGUID], [AppId], [AppPrmGUID], [UserAppPrmToken], [UserAppPrmPropId], [UserAppPrmPropToken]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M20,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC001M21", "SELECT [UserGUID] FROM gam.[UserRepository] WITH (NOLOCK) WHERE [UserGUID] = @UserGUID AND [RepId] = @RepId ",true, GxErrorMask.GX_NOMASK, false, this,prmBC001M21,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called once for each fetched row of a read cursor. Every element of buf is a one-element
		/// typed array owned by the caller, and each line writes into slot 0. Result columns are
		/// numbered from 1. A caller array of the wrong element type fails the cast at run time.
		/// Write-cursor indexes and any other unmatched index skip every case and leave buf
		/// untouched.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			// The case labels are cursor indexes, not statement names, so case 0 reads BC001M2.
			switch ( cursor )
			{
					// The row shape of gam.UserAppPrmProp. Each nullable column from 5 to 9 is
					// followed by its wasNull flag, so 12 columns fill 17 slots: 12 values plus 5
					// flags, buf[0] to buf[16]. AppId, bound as a 12-digit decimal, is read as a
					// long.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((string[]) buf[1])[0] = rslt.getString(2, 254);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((int[]) buf[14])[0] = rslt.getInt(10);
					((long[]) buf[15])[0] = rslt.getLong(11);
					((string[]) buf[16])[0] = rslt.getString(12, 40);
					break;
					// Same layout as case 0, because BC001M3 selects the same columns as BC001M2
					// and only the lock hint differs.
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((string[]) buf[1])[0] = rslt.getString(2, 254);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((int[]) buf[14])[0] = rslt.getInt(10);
					((long[]) buf[15])[0] = rslt.getLong(11);
					((string[]) buf[16])[0] = rslt.getString(12, 40);
					break;
					// The row shape of gam.UserAppPrm. Only the four audit columns get null flags,
					// so 12 columns fill 16 slots. UserAppPrmInh is read as a bool with no flag,
					// and AppPrmName, the last column, is read with width 254.
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 254);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.getBool(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((int[]) buf[11])[0] = rslt.getInt(8);
					((long[]) buf[12])[0] = rslt.getLong(9);
					((string[]) buf[13])[0] = rslt.getString(10, 40);
					((string[]) buf[14])[0] = rslt.getString(11, 40);
					((string[]) buf[15])[0] = rslt.getString(12, 254);
					break;
					// The same layout as case 2 for the non-locking read BC001M5.
					case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 254);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.getBool(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((int[]) buf[11])[0] = rslt.getInt(8);
					((long[]) buf[12])[0] = rslt.getLong(9);
					((string[]) buf[13])[0] = rslt.getString(10, 40);
					((string[]) buf[14])[0] = rslt.getString(11, 40);
					((string[]) buf[15])[0] = rslt.getString(12, 254);
					break;
					// Reads back the UserGUID the query filtered on, so the value adds nothing.
					// All the query tells the caller is whether the user has a row in that
					// repository.
					case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
					// The permission lookup. AppPrmName gets no flag, and AppPrmDsc, column 2, is
					// paired with a wasNull flag in buf[2].
					case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 254);
					((string[]) buf[1])[0] = rslt.getString(2, 254);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					break;
					// The joined parent row. The description at column 3 and the four audit
					// columns carry flags, so 13 columns fill 18 slots. Every value after column 3
					// sits one slot further on than its column number suggests.
					case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 254);
					((string[]) buf[1])[0] = rslt.getString(2, 254);
					((string[]) buf[2])[0] = rslt.getString(3, 254);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((bool[]) buf[5])[0] = rslt.getBool(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((int[]) buf[14])[0] = rslt.getInt(10);
					((long[]) buf[15])[0] = rslt.getLong(11);
					((string[]) buf[16])[0] = rslt.getString(12, 40);
					((string[]) buf[17])[0] = rslt.getString(13, 40);
					break;
					// Key-only read of the parent. The five columns are written in key order into
					// buf[0] to buf[4], with no null flags.
					case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 254);
					break;
					// Same layout as case 5, because def[11] repeats the permission lookup SQL.
					case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 254);
					((string[]) buf[1])[0] = rslt.getString(2, 254);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					break;
					// Same layout as case 6, because def[12] repeats the joined read of def[6].
					case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 254);
					((string[]) buf[1])[0] = rslt.getString(2, 254);
					((string[]) buf[2])[0] = rslt.getString(3, 254);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((bool[]) buf[5])[0] = rslt.getBool(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((int[]) buf[14])[0] = rslt.getInt(10);
					((long[]) buf[15])[0] = rslt.getLong(11);
					((string[]) buf[16])[0] = rslt.getString(12, 40);
					((string[]) buf[17])[0] = rslt.getString(13, 40);
					break;
					// The ordered single-row child read from BC001M15, decoded with the 17-slot
					// layout of case 0.
					case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((string[]) buf[1])[0] = rslt.getString(2, 254);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((int[]) buf[14])[0] = rslt.getInt(10);
					((long[]) buf[15])[0] = rslt.getLong(11);
					((string[]) buf[16])[0] = rslt.getString(12, 40);
					break;
					// Key-only read of the child table. The seven key columns land in buf[0] to
					// buf[6], with AppId as a long.
					case 14 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 254);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					break;
					// The child listing from BC001M20. It can yield several rows for one parent,
					// ordered by PropId and then PropToken, and each row uses the 17-slot layout
					// of case 0.
					case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((string[]) buf[1])[0] = rslt.getString(2, 254);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((int[]) buf[14])[0] = rslt.getInt(10);
					((long[]) buf[15])[0] = rslt.getLong(11);
					((string[]) buf[16])[0] = rslt.getString(12, 40);
					break;
					// Same presence check as case 4, for BC001M21.
					case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
			}
		}

		/// <summary>
		/// Returns the fixed name of the data store this helper's cursors are bound to. It is
		/// separate from the gam schema prefix written into each SQL statement.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "GAM";
		}

		/// <summary>
		/// An explicit interface implementation that passes binding for every cursor straight to
		/// the base class. This class adds no binding logic of its own for any cursor.
		/// </summary>
		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                                                IFieldSetter setter ,
                                                                Object[] buf )
		{
			base.setParameters(cursor, setter, buf);
		}

	}

}
