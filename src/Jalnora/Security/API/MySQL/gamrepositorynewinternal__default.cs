/*
 * Supplies the SQL statements for the "GAM" data store, along with the code that binds their
 * parameters and reads their rows. There are three queries and one INSERT into Repository. The
 * queries look up repositories by namespace, a repository connection by repository Id, connection
 * name and user, and a user by namespace, authentication type and name. getCursors builds the
 * statement table once and returns the cursors in a fixed order. setParameters and getResults then
 * use that same position to pick the parameter layout or the buffer layout. The order of the
 * parameter arrays, the ? placeholders and the switch cases must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace Jalnora.Security.API.MySQL
{
	public class gamrepositorynewinternal__default : DataStoreHelperBase , IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor number used by getResults and setParameters: 0 to 2 are
		/// read cursors and 3 is the INSERT. Reordering this array breaks both switches.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static and built on the first call only, so every instance shares one set of
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives the parameter name, its DbType and two size figures. Entries
				// are bound in list order, so that order must match the ? placeholders in the
				// matching SQL.
				Object[] prmP00DR2;
				 prmP00DR2 = new Object[] {
				new Object[] {"AV38Repo_1Namespace",DbType.String,60,0}
				};
				Object[] prmP00DR3;
				 // The order RepId, connection name, user follows the three placeholders in
				 // P00DR3's WHERE clause.
				 prmP00DR3 = new Object[] {
				new Object[] {"RepId",DbType.Int32,9,0} ,
				new Object[] {"AV16Connection__Name",DbType.String,120,0} ,
				new Object[] {"AV16Connection__Username",DbType.String,100,0}
				};
				Object[] prmP00DR4;
				 prmP00DR4 = new Object[] {
				new Object[] {"AV38Repo_1Namespace",DbType.String,60,0} ,
				new Object[] {"AV20DefAutTypeName",DbType.String,60,0} ,
				new Object[] {"AV38Repo_2Administratoruserna",DbType.String,100,60}
				};
				// These 45 entries match the 45 placeholders of P00DR5. The five columns after
				// them get fixed values in the SQL itself.
				Object[] prmP00DR5;
				 prmP00DR5 = new Object[] {
				new Object[] {"RepId",DbType.Int32,9,0} ,
				new Object[] {"RepVer",DbType.String,60,0} ,
				new Object[] {"RepUpg",DbType.String,60,0} ,
				new Object[] {"RepDefAutTypeName",DbType.String,60,0} ,
				new Object[] {"RepUserActType",DbType.String,1,0} ,
				new Object[] {"RepUserActTimeOut",DbType.Int16,4,0} ,
				new Object[] {"RepGenAud",DbType.String,20,0} ,
				new Object[] {"RepUserRemMeTimeOut",DbType.Int16,4,0} ,
				new Object[] {"RepGenSesSta",DbType.String,20,0} ,
				new Object[] {"RepUserChrMinLog",DbType.Byte,2,0} ,
				new Object[] {"RepGUID",DbType.String,40,0} ,
				new Object[] {"RepCanRegUser",DbType.Byte,4,0} ,
				new Object[] {"RepUserRemMeType",DbType.String,6,0} ,
				new Object[] {"RepGiveAnoSes",DbType.Byte,4,0} ,
				new Object[] {"RepCreDate",DbType.DateTime,10,5} ,
				new Object[] {"RepCreUser",DbType.String,250,60} ,
				new Object[] {"RepUpdDate",DbType.DateTime,10,5} ,
				new Object[] {"RepUpdUser",DbType.String,250,60} ,
				new Object[] {"RepNameSpace",DbType.String,60,0} ,
				new Object[] {"RepUserRecPwdKeyTimeOut",DbType.Int16,4,0} ,
				new Object[] {"RepUserReqPwd",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqEmail",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqFirstName",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqLastName",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqBir",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqGen",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqPhone",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqAddress",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqCity",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqState",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqCountry",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqPostCode",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqLng",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqTimeZone",DbType.Byte,4,0} ,
				new Object[] {"RepUserReqPhoto",DbType.Byte,4,0} ,
				new Object[] {"RepUserAttLogLockUser",DbType.Byte,2,0} ,
				new Object[] {"RepUserAttLogLockSession",DbType.Byte,2,0} ,
				new Object[] {"RepDsc",DbType.String,254,0} ,
				new Object[] {"RepUserTimeToUnblock",DbType.Int16,4,0} ,
				new Object[] {"RepName",DbType.String,60,0} ,
				new Object[] {"RepUserEmailUnique",DbType.Byte,4,0} ,
				new Object[] {"RepAllowOauthAccess",DbType.Byte,4,0} ,
				new Object[] {"RepUserIdentification",DbType.String,6,0} ,
				new Object[] {"RepKeepSesOnlyOriIP",DbType.Byte,4,0} ,
				new Object[] {"RepUserSessionCacheTimeout",DbType.Int16,4,0}
				};
				// P00DR2 trims and lowercases both sides, so a namespace argument of " MyNs "
				// matches a stored "myns". P00DR3 and P00DR4 compare their columns exactly. P00DR5
				// writes 0 or '' into RepDefSecPolId, RepAnoUserGUID, RepDefRoleId,
				// RepUserEmailSecAdm and RepAnoUserSDRoleId.
				def= new CursorDef[] {
					  new CursorDef("P00DR2", "SELECT `RepId`, `RepNameSpace`, `RepDsc`, `RepCreDate`, `RepVer`, `RepUpg` FROM `Repository` WHERE RTRIM(LTRIM(LOWER(`RepNameSpace`))) = RTRIM(LTRIM(LOWER(?))) ORDER BY `RepId` ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR2,100,2,true,false )
					 ,new CursorDef("P00DR3", "SELECT `RepId`, `RepConUser`, `RepConName`, `RepConKey`, `RepConPwd` FROM `RepositoryConnection` WHERE (`RepId` = ? and `RepConName` = ?) AND (`RepConUser` = ?) ORDER BY `RepId`, `RepConName` ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR3,1,0,false,true )
					 ,new CursorDef("P00DR4", "SELECT `UserName`, `UserAutTypeName`, `UserNameSpace`, `UserGUID`, `UserPwd` FROM `User` WHERE `UserNameSpace` = ? and `UserAutTypeName` = ? and `UserName` = ? ORDER BY `UserNameSpace`, `UserAutTypeName`, `UserName` ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR4,100,0,true,false )
					 ,new CursorDef("P00DR5", "INSERT INTO `Repository`(`RepId`, `RepVer`, `RepUpg`, `RepDefAutTypeName`, `RepUserActType`, `RepUserActTimeOut`, `RepGenAud`, `RepUserRemMeTimeOut`, `RepGenSesSta`, `RepUserChrMinLog`, `RepGUID`, `RepCanRegUser`, `RepUserRemMeType`, `RepGiveAnoSes`, `RepCreDate`, `RepCreUser`, `RepUpdDate`, `RepUpdUser`, `RepNameSpace`, `RepUserRecPwdKeyTimeOut`, `RepUserReqPwd`, `RepUserReqEmail`, `RepUserReqFirstName`, `RepUserReqLastName`, `RepUserReqBir`, `RepUserReqGen`, `RepUserReqPhone`, `RepUserReqAddress`, `RepUserReqCity`, `RepUserReqState`, `RepUserReqCountry`, `RepUserReqPostCode`, `RepUserReqLng`, `RepUserReqTimeZone`, `RepUserReqPhoto`, `RepUserAttLogLockUser`, `RepUserAttLogLockSession`, `RepDsc`, `RepUserTimeToUnblock`, `RepName`, `RepUserEmailUnique`, `RepAllowOauthAccess`, `RepUserIdentification`, `RepKeepSesOnlyOriIP`, `RepUserSessionCacheTimeout`, `RepDefSecPolId`, `RepAnoUserGUID`, `RepDefRoleId`, `RepUserEmailSecAdm`, `RepAnoUserSDRoleId`) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, 0, '', 0, '', 0)", GxErrorMask.GX_NOMASK,prmP00DR5)
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element arrays held in buf. The column numbers start at
		/// 1 and follow the SELECT list of the same cursor.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Six columns fill seven buffers because buf[3] holds the null flag for RepDsc
					// (column 3). RepCreDate therefore lands in buf[4].
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 254);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((string[]) buf[5])[0] = rslt.getString(5, 60);
					((string[]) buf[6])[0] = rslt.getString(6, 60);
					return;
					// Reads RepId, RepConUser, RepConName, RepConKey and RepConPwd, in the
					// SELECT's order.
					case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
					((string[]) buf[3])[0] = rslt.getString(4, 32);
					((string[]) buf[4])[0] = rslt.getString(5, 254);
					return;
					// UserName is read with getVarchar without a length, while the other columns
					// are read with fixed lengths.
					case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 254);
					return;
			}
		}

		/// <summary>
		/// Binds the parms values to the ? positions of the chosen cursor. The casts must match the
		/// types the caller placed in parms.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
					// For the INSERT, parms holds 47 values for 45 parameters, because two
					// nullable columns each add a flag slot. Parameters 1 to 3 use parms[0] to
					// parms[2]. From parameter 5 onward, parameter n uses parms[n]; for example,
					// parameter 20 reads parms[20].
					case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					// parms[3] flags a null RepDefAutTypeName; its value, when present, sits in
					// parms[4].
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (bool)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (bool)parms[14]);
					stmt.SetParameterDatetime(15, (DateTime)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameterDatetime(17, (DateTime)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (short)parms[20]);
					stmt.SetParameter(21, (bool)parms[21]);
					stmt.SetParameter(22, (bool)parms[22]);
					stmt.SetParameter(23, (bool)parms[23]);
					stmt.SetParameter(24, (bool)parms[24]);
					stmt.SetParameter(25, (bool)parms[25]);
					stmt.SetParameter(26, (bool)parms[26]);
					stmt.SetParameter(27, (bool)parms[27]);
					stmt.SetParameter(28, (bool)parms[28]);
					stmt.SetParameter(29, (bool)parms[29]);
					stmt.SetParameter(30, (bool)parms[30]);
					stmt.SetParameter(31, (bool)parms[31]);
					stmt.SetParameter(32, (bool)parms[32]);
					stmt.SetParameter(33, (bool)parms[33]);
					stmt.SetParameter(34, (bool)parms[34]);
					stmt.SetParameter(35, (bool)parms[35]);
					stmt.SetParameter(36, (short)parms[36]);
					stmt.SetParameter(37, (short)parms[37]);
					// parms[38] flags a null RepDsc, with the value in parms[39]. After this,
					// parameter n uses parms[n+1], so parameter 45 reads parms[46].
					if ( (bool)parms[38] )
					{
						stmt.setNull( 38 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[39]);
					}
					stmt.SetParameter(39, (short)parms[40]);
					stmt.SetParameter(40, (string)parms[41]);
					stmt.SetParameter(41, (bool)parms[42]);
					stmt.SetParameter(42, (bool)parms[43]);
					stmt.SetParameter(43, (string)parms[44]);
					stmt.SetParameter(44, (bool)parms[45]);
					stmt.SetParameter(45, (short)parms[46]);
					return;
			}
		}

		/// <summary>
		/// Names the data store that these cursors run against.
		/// </summary>
		public String getDataStoreName( )
		{
			return "GAM";
		}

		public gamrepositorynewinternal__default()
			:base()
		{
		}

	}

}
