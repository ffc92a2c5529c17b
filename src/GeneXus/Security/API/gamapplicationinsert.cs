/*
 * Creates an application row in a repository, and optionally its permissions and role permissions,
 * either by copying a template application or by inserting a bare row keyed by GUID. execute
 * stores its arguments, builds the data store in initialize and runs executePrivate.
 * executePrivate reserves the next application id, settles the GUID, then takes the copy path or
 * the plain-insert path depending on the copy flags. Every write's status is folded into one
 * failure flag; only when no write failed does the Application get the final GUID and the context
 * error flag go to 0. All SQL lives in gamapplicationinsert__default, whose cursor positions match
 * the execute indexes used here.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using Jalnora.Security.API;

namespace GeneXus.Security.API
{
	/// <summary>
	/// Inserts an application into a new repository (RepositoryId) under the next application id.
	/// With CopyApplication and CopyFromApplicationId it copies that application of the template
	/// repository (CopyFromRepositoryId): its descriptive columns and its permissions, and with
	/// CopyApplicationRolePermissions the role permissions too, each moved to the copied role that
	/// RoleIdMap gives (a role not in the map is skipped). The copy keeps the template's GUID unless
	/// the Application names one. Otherwise it inserts an application with the Application's GUID,
	/// also used as its name. The Application comes back with the GUID inserted. A template
	/// application that is not found gives error 332, a refused write error 42.
	/// </summary>
	public class gamapplicationinsert : GXProcedure
	{
		public gamapplicationinsert( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsGAM = context.GetDataStore("GAM");
		}

		public void execute( SdtCacheRepository aP0_CacheRepository ,
		                     SdtGAMApplicationInsertParSDT aP1_GAMApplicationInsertParSDT ,
		                     ref SdtApplicationSDT aP2_Application ,
		                     out GXBaseCollection<SdtErrorSDT> aP3_Errors )
		{
			this.AV8CacheRepository = aP0_CacheRepository;
			this.AV9Par = aP1_GAMApplicationInsertParSDT;
			this.AV10Application = aP2_Application;
			this.AV11Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "genexus.security") ;
			initialize();
			executePrivate();
			aP2_Application=this.AV10Application;
			aP3_Errors=this.AV11Errors;
		}

		void executePrivate( )
		{
			AV12RepId = AV9Par.gxTpr_Repositoryid;
			AV13Now = DateTimeUtil.Now( context);
			GXt_int1 = 0;
			// The new application id is reserved per repository before anything is read or
			// written, so both the copy path and the plain path insert under the same id.
			new gamreturnidentificator(context ).execute( AV12RepId, "Application", ref  AV13Now, out  GXt_int1) ;
			AV14AppId = GXt_int1;
			// The caller's GUID is trimmed first; an empty result lets the copy path fall back to
			// the template's GUID, while the plain path inserts it as it is.
			AV15AppGUID = StringUtil.Trim( AV10Application.gxTpr_Guid);
			AV16Failed = false;
			// Both conditions are needed for the copy path: CopyApplication true with
			// CopyFromApplicationId 0 falls through to the plain insert of a GUID-named
			// application.
			if ( AV9Par.gxTpr_Copyapplication && ( AV9Par.gxTpr_Copyfromapplicationid != 0 ) )
			{
				AV17GXLvl1 = 0;
				/* Using cursor P00AI2 */
				pr_default.execute(0, new Object[] {AV9Par.gxTpr_Copyfromrepositoryid, AV9Par.gxTpr_Copyfromapplicationid});
				// Only the first matching template row is used: the loop breaks after one pass,
				// and AV17GXLvl1 records that a row was found.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A132AppGUID = P00AI2_A132AppGUID[0];
					AV17GXLvl1 = 1;
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15AppGUID)) )
					{
						AV15AppGUID = StringUtil.Trim( A132AppGUID);
					}
					if (true) break;
				}
				pr_default.close(0);
				// With no template row, error 332 is returned, formatted with the template
				// repository id. Nothing is written, Gx_err is left as it was and the Application
				// keeps its incoming GUID.
				if ( AV17GXLvl1 == 0 )
				{
					AV18Error = new SdtErrorSDT(context);
					AV18Error.gxTpr_Code = 332;
					AV18Error.gxTpr_Message = StringUtil.Format( GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV18Error.gxTpr_Code)), StringUtil.LTrimStr( (decimal)(AV9Par.gxTpr_Copyfromrepositoryid), 9, 0), "", "", "", "", "", "", "", "");
					AV11Errors.Add(AV18Error, 0);
					cleanup();
					if (true) return;
				}
				/* Using cursor P00AI3 */
				pr_default.execute(1, new Object[] {AV12RepId, AV14AppId, AV15AppGUID, AV9Par.gxTpr_Copyfromrepositoryid, AV9Par.gxTpr_Copyfromapplicationid});
				pr_default.close(1);
				// The row copy inserts the new repository id, application id and GUID, taking
				// every other column from the template row. A status of 1 marks a refused write;
				// later writes still run, and the flag only remembers that one failed.
				AV16Failed = (bool)(AV16Failed||(pr_default.getStatus(1)==1));
				/* Using cursor P00AI4 */
				pr_default.execute(2, new Object[] {AV12RepId, AV14AppId, AV9Par.gxTpr_Copyfromrepositoryid, AV9Par.gxTpr_Copyfromapplicationid});
				pr_default.close(2);
				// The permission copy just run moves all of the template's permissions, with their
				// GUIDs, under the new repository and application ids; its status joins the same
				// failure flag.
				AV16Failed = (bool)(AV16Failed||(pr_default.getStatus(2)==1));
				if ( AV9Par.gxTpr_Copyapplicationrolepermissions )
				{
					/* Using cursor P00AI5 */
					pr_default.execute(3, new Object[] {AV9Par.gxTpr_Copyfromrepositoryid, AV9Par.gxTpr_Copyfromapplicationid});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2RoleId = P00AI5_A2RoleId[0];
						A137AppPrmGUID = P00AI5_A137AppPrmGUID[0];
						A339RoleAppPrmToken = P00AI5_A339RoleAppPrmToken[0];
						A340RoleAppPrmType = P00AI5_A340RoleAppPrmType[0];
						A341RoleAppPrmInh = P00AI5_A341RoleAppPrmInh[0];
						GXt_int1 = 0;
						// Each role permission's template role id is looked up in RoleIdMap, and a
						// result of 0 means the role has no copy, so that row is skipped without
						// marking a failure. For example, template role 7 mapped to 15 yields a
						// row with role 15.
						new dp_idmapgetnewvalue(context ).execute(  AV9Par.gxTpr_Roleidmap, A2RoleId, out  GXt_int1) ;
						AV19NewRoleId = GXt_int1;
						if ( AV19NewRoleId != 0 )
						{
							/* Using cursor P00AI6 */
							pr_default.execute(4, new Object[] {AV12RepId, AV19NewRoleId, AV14AppId, A137AppPrmGUID, A339RoleAppPrmToken, A340RoleAppPrmType, A341RoleAppPrmInh});
							pr_default.close(4);
							// The inserted role permission keeps the template's permission GUID,
							// token, type and inheritance flag but gets the new repository id, the
							// mapped role id and the new application id.
							AV16Failed = (bool)(AV16Failed||(pr_default.getStatus(4)==1));
						}
						// readNext advances the role-permission cursor; the loop ends when the
						// status becomes 101, the end of rows.
						pr_default.readNext(3);
					}
					pr_default.close(3);
				}
			}
			else
			{
				/* Using cursor P00AI7 */
				pr_default.execute(5, new Object[] {AV12RepId, AV14AppId, AV15AppGUID, AV15AppGUID});
				// The plain path passes the trimmed GUID twice, once as APPGUID and once as
				// APPNAME, and sets no other column; an empty GUID is inserted as it is.
				pr_default.close(5);
				AV16Failed = (bool)(AV16Failed||(pr_default.getStatus(5)==1));
			}
			// Error 42 is added once, however many writes failed; rows already written are not
			// removed here.
			if ( AV16Failed )
			{
				context.Gx_err = 1;
				AV18Error = new SdtErrorSDT(context);
				AV18Error.gxTpr_Code = 42;
				AV18Error.gxTpr_Message = "ApplicationInsert: "+GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV18Error.gxTpr_Code));
				AV11Errors.Add(AV18Error, 0);
			}
			else
			{
				context.Gx_err = 0;
				// On success the Application carries back the GUID actually inserted, which on the
				// copy path may be the template's.
				AV10Application.gxTpr_Guid = AV15AppGUID;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV13Now = (DateTime)(DateTime.MinValue);
			AV15AppGUID = "";
			A132AppGUID = "";
			A137AppPrmGUID = "";
			A339RoleAppPrmToken = "";
			A340RoleAppPrmType = "";
			AV18Error = new SdtErrorSDT(context);
			P00AI2_A132AppGUID = new string[] {""} ;
			P00AI5_A2RoleId = new long[1] ;
			P00AI5_A137AppPrmGUID = new string[] {""} ;
			P00AI5_A339RoleAppPrmToken = new string[] {""} ;
			P00AI5_A340RoleAppPrmType = new string[] {""} ;
			P00AI5_A341RoleAppPrmInh = new bool[] {false} ;
			// The result buffers are listed per cursor in getCursors order. Only cursors 0 and 3
			// return columns, and getResults writes each fetched row into element 0 of these
			// arrays.
			pr_default = new DataStoreProvider(context, new gamapplicationinsert__default(),
				new Object[][] {
					new Object[] {
					P00AI2_A132AppGUID
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00AI5_A2RoleId, P00AI5_A137AppPrmGUID, P00AI5_A339RoleAppPrmToken, P00AI5_A340RoleAppPrmType, P00AI5_A341RoleAppPrmInh
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
		}

		private short AV17GXLvl1 ;
		private int AV12RepId ;
		private long AV14AppId ;
		private long AV19NewRoleId ;
		private long A2RoleId ;
		private long GXt_int1 ;
		private string AV15AppGUID ;
		private string A132AppGUID ;
		private string A137AppPrmGUID ;
		private string A339RoleAppPrmToken ;
		private string A340RoleAppPrmType ;
		private bool AV16Failed ;
		private bool A341RoleAppPrmInh ;
		private DateTime AV13Now ;
		private IGxDataStore dsGAM ;
		private IDataStoreProvider pr_default ;
		private string[] P00AI2_A132AppGUID ;
		private long[] P00AI5_A2RoleId ;
		private string[] P00AI5_A137AppPrmGUID ;
		private string[] P00AI5_A339RoleAppPrmToken ;
		private string[] P00AI5_A340RoleAppPrmType ;
		private bool[] P00AI5_A341RoleAppPrmInh ;
		private SdtCacheRepository AV8CacheRepository ;
		private SdtGAMApplicationInsertParSDT AV9Par ;
		private SdtApplicationSDT AV10Application ;
		private SdtErrorSDT AV18Error ;
		private GXBaseCollection<SdtErrorSDT> AV11Errors ;
	}

	/// <summary>
	/// The template application's GUID, the copies of the application row, its permissions and its
	/// role permissions, and the insert of an application given by GUID.
	/// </summary>
	public class gamapplicationinsert__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indexes 0 to 5 here are the cursor numbers executePrivate uses: 0 and 3 read rows, and
		/// the rest are writes.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static and built on first use, so the definitions are shared by every
			// instance of this helper.
			if ( def == null )
			{
				Object[] prmP00AI2;
				prmP00AI2 = new Object[] {
				new Object[] {"?AV9Par__Copyfromrepositoryid",GXType.Int32,9,0} ,
				new Object[] {"?AV9Par__Copyfromapplicationid",GXType.Int64,12,0}
				} ;
				Object[] prmP00AI3;
				prmP00AI3 = new Object[] {
				new Object[] {"?AV12RepId",GXType.Int32,9,0} ,
				new Object[] {"?AV14AppId",GXType.Int64,12,0} ,
				new Object[] {"?AV15AppGUID",GXType.NChar,40,0} ,
				new Object[] {"?AV9Par__Copyfromrepositoryid",GXType.Int32,9,0} ,
				new Object[] {"?AV9Par__Copyfromapplicationid",GXType.Int64,12,0}
				} ;
				Object[] prmP00AI4;
				prmP00AI4 = new Object[] {
				new Object[] {"?AV12RepId",GXType.Int32,9,0} ,
				new Object[] {"?AV14AppId",GXType.Int64,12,0} ,
				new Object[] {"?AV9Par__Copyfromrepositoryid",GXType.Int32,9,0} ,
				new Object[] {"?AV9Par__Copyfromapplicationid",GXType.Int64,12,0}
				} ;
				Object[] prmP00AI5;
				prmP00AI5 = new Object[] {
				new Object[] {"?AV9Par__Copyfromrepositoryid",GXType.Int32,9,0} ,
				new Object[] {"?AV9Par__Copyfromapplicationid",GXType.Int64,12,0}
				} ;
				Object[] prmP00AI6;
				prmP00AI6 = new Object[] {
				new Object[] {"?RepId",GXType.Int32,9,0} ,
				new Object[] {"?RoleId",GXType.Int64,12,0} ,
				new Object[] {"?AppId",GXType.Int64,12,0} ,
				new Object[] {"?AppPrmGUID",GXType.NChar,40,0} ,
				new Object[] {"?RoleAppPrmToken",GXType.NVarChar,254,0} ,
				new Object[] {"?RoleAppPrmType",GXType.NChar,1,0} ,
				new Object[] {"?RoleAppPrmInh",GXType.Byte,4,0}
				} ;
				Object[] prmP00AI7;
				prmP00AI7 = new Object[] {
				new Object[] {"?AV12RepId",GXType.Int32,9,0} ,
				new Object[] {"?AV14AppId",GXType.Int64,12,0} ,
				new Object[] {"?AV15AppGUID",GXType.NChar,40,0} ,
				new Object[] {"?AppName",GXType.NChar,254,0}
				} ;
				// The role-permission read orders by role and permission key, so its rows are
				// copied in a stable order.
				def= new CursorDef[] {
					new CursorDef("P00AI2", "SELECT \"APPGUID\" FROM \"APPLICATION\" WHERE \"REPID\" = ? and \"APPID\" = ? ORDER BY \"REPID\", \"APPID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00AI3", "INSERT INTO \"APPLICATION\"(\"REPID\", \"APPID\", \"APPGUID\", \"APPVER\", \"APPNAME\", \"APPDSC\", \"APPCOMNAME\", \"APPCOPYRIGHT\", \"APPRETMNUOPTWITHOUTPRM\", \"APPACCESSREQPRM\", \"APPORDER\", \"APPTYPE\") SELECT ?, ?, ?, \"APPVER\", \"APPNAME\", \"APPDSC\", \"APPCOMNAME\", \"APPCOPYRIGHT\", \"APPRETMNUOPTWITHOUTPRM\", \"APPACCESSREQPRM\", \"APPORDER\", \"APPTYPE\" FROM \"APPLICATION\" WHERE \"REPID\" = ? and \"APPID\" = ?", GxErrorMask.GX_NOMASK,prmP00AI3)
					,new CursorDef("P00AI4", "INSERT INTO \"APPPERMISSION\"(\"REPID\", \"APPID\", \"APPPRMGUID\", \"APPPRMNAME\", \"APPPRMISGXAUTO\", \"APPPRMPGMNAME\", \"APPPRMDSC\", \"APPPRMPGMPAR\", \"APPPRMDEFTYPE\") SELECT ?, ?, \"APPPRMGUID\", \"APPPRMNAME\", \"APPPRMISGXAUTO\", \"APPPRMPGMNAME\", \"APPPRMDSC\", \"APPPRMPGMPAR\", \"APPPRMDEFTYPE\" FROM \"APPPERMISSION\" WHERE \"REPID\" = ? and \"APPID\" = ?", GxErrorMask.GX_NOMASK,prmP00AI4)
					,new CursorDef("P00AI5", "SELECT \"ROLEID\", \"APPPRMGUID\", \"ROLEAPPPRMTOKEN\", \"ROLEAPPPRMTYPE\", \"ROLEAPPPRMINH\" FROM \"ROLEAPPPRM\" WHERE \"REPID\" = ? and \"APPID\" = ? ORDER BY \"REPID\", \"ROLEID\", \"APPID\", \"APPPRMGUID\", \"ROLEAPPPRMTOKEN\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI6", "INSERT INTO \"ROLEAPPPRM\"(\"REPID\", \"ROLEID\", \"APPID\", \"APPPRMGUID\", \"ROLEAPPPRMTOKEN\", \"ROLEAPPPRMTYPE\", \"ROLEAPPPRMINH\") VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00AI6)
					,new CursorDef("P00AI7", "INSERT INTO \"APPLICATION\"(\"REPID\", \"APPID\", \"APPGUID\", \"APPNAME\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00AI7)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The GUID is read as a fixed-length string of 40, matching its NChar parameter
				// size.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// The five role-permission columns go into the buffers in SELECT order: role id,
				// permission GUID, token, type and inheritance flag.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((bool[]) buf[4])[0] = rslt.getBool(5);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// For the row copy the first three parameters are the new values and the last two
				// select the template row, matching the placeholder order of the SQL.
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The role-permission insert binds the mapped role id second and the inheritance
				// flag as a bool.
				case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (bool)parms[6]);
					return;
				case 5 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}

	}

}
