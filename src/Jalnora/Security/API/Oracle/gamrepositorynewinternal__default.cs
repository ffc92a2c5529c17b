/*
 * Defines the four SQL statements used to create a repository in the GAM data store, and maps
 * their parameters and result columns. One cursor index, 0 to 3, is shared by getCursors,
 * getResults and setParameters. Cursor 0 finds repositories by namespace, 1 finds a connection by
 * repository, name and user, 2 finds a user by namespace, authentication type and name, and 3
 * inserts a Repository row. The statements are built once into a static array. Result buffers and
 * parameter arrays are positional, and each nullable column takes an extra boolean slot, so buf
 * and parms indexes run ahead of the SQL positions after such a column.
 */
using System;
using System.CodeDom;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace Jalnora.Security.API.Oracle {
public class gamrepositorynewinternal__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Index order must match the def array and the case numbers below: three read cursors and one
	/// update cursor for the insert. A new array is returned each call, but the definitions behind
	/// it are shared.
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
	/// Static, so every instance uses the same definitions once they are built.
	/// </summary>
	private static CursorDef[] def;

	private void cursorDefinitions( )
	{
		// The definitions are built only on the first call; later calls reuse the existing array.
		if ( def == null )
		{
			 Object[] prmP00DR2 ;
			 // Each entry names the :placeholder used in the SQL text and gives its GXType and
			 // sizes; the order of entries is the binding order.
			 prmP00DR2 = new Object[] {
			 new Object[] {"AV38Repo_1Namespace",GeneXus.Data.GXType.Char,60,0} 
			 };
			 Object[] prmP00DR3 ;
			 // Order is RepId, connection name, user name, matching the placeholders in P00DR3.
			 prmP00DR3 = new Object[] {
			 new Object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
			 new Object[] {"AV16Connection__Name",GeneXus.Data.GXType.Char,120,0} ,
			 new Object[] {"AV16Connection__Username",GeneXus.Data.GXType.Char,100,0}
			 };
			 Object[] prmP00DR4 ;
			 // The administrator user name is NVarChar, unlike the other two, so setParameters
			 // binds it with SetParameterVChar.
			 prmP00DR4 = new Object[] {
			 new Object[] {"AV38Repo_1Namespace",GeneXus.Data.GXType.Char,60,0} ,
			 new Object[] {"AV20DefAutTypeName",GeneXus.Data.GXType.Char,60,0} ,
			 new Object[] {"AV38Repo_2Administratoruserna",GeneXus.Data.GXType.NVarChar,100,60}
			 };
			 Object[] prmP00DR5 ;
			 // Holds 45 entries, one for each column of the INSERT and in the same order;
			 // setParameters case 3 binds positions 1 to 45 in this order.
			 prmP00DR5 = new Object[] {
			 new Object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
			 new Object[] {"RepVer",GeneXus.Data.GXType.NChar,60,0} ,
			 new Object[] {"RepUpg",GeneXus.Data.GXType.NChar,60,0} ,
			 new Object[] {"RepDefAutTypeName",GeneXus.Data.GXType.NChar,60,0} ,
			 new Object[] {"RepUserActType",GeneXus.Data.GXType.NChar,1,0} ,
			 new Object[] {"RepUserActTimeOut",GeneXus.Data.GXType.Int16,4,0} ,
			 new Object[] {"RepGenAud",GeneXus.Data.GXType.NChar,20,0} ,
			 new Object[] {"RepUserRemMeTimeOut",GeneXus.Data.GXType.Int16,4,0} ,
			 new Object[] {"RepGenSesSta",GeneXus.Data.GXType.NChar,20,0} ,
			 new Object[] {"RepUserChrMinLog",GeneXus.Data.GXType.Int16,2,0} ,
			 new Object[] {"RepGUID",GeneXus.Data.GXType.NChar,40,0} ,
			 new Object[] {"RepCanRegUser",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserRemMeType",GeneXus.Data.GXType.NChar,6,0} ,
			 new Object[] {"RepGiveAnoSes",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepCreDate",GeneXus.Data.GXType.DateTime,10,5} ,
			 new Object[] {"RepCreUser",GeneXus.Data.GXType.VarChar,250,60} ,
			 new Object[] {"RepUpdDate",GeneXus.Data.GXType.DateTime,10,5} ,
			 new Object[] {"RepUpdUser",GeneXus.Data.GXType.VarChar,250,60} ,
			 new Object[] {"RepNameSpace",GeneXus.Data.GXType.NChar,60,0} ,
			 new Object[] {"RepUserRecPwdKeyTimeOut",GeneXus.Data.GXType.Int16,4,0} ,
			 new Object[] {"RepUserReqPwd",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqEmail",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqFirstName",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqLastName",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqBir",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqGen",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqPhone",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqAddress",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqCity",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqState",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqCountry",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqPostCode",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqLng",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqTimeZone",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserReqPhoto",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserAttLogLockUser",GeneXus.Data.GXType.Int16,2,0} ,
			 new Object[] {"RepUserAttLogLockSession",GeneXus.Data.GXType.Int16,2,0} ,
			 new Object[] {"RepDsc",GeneXus.Data.GXType.NChar,254,0} ,
			 new Object[] {"RepUserTimeToUnblock",GeneXus.Data.GXType.Int16,4,0} ,
			 new Object[] {"RepName",GeneXus.Data.GXType.NChar,60,0} ,
			 new Object[] {"RepUserEmailUnique",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepAllowOauthAccess",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserIdentification",GeneXus.Data.GXType.NChar,6,0} ,
			 new Object[] {"RepKeepSesOnlyOriIP",GeneXus.Data.GXType.Boolean,4,0} ,
			 new Object[] {"RepUserSessionCacheTimeout",GeneXus.Data.GXType.Int16,4,0}
			 };
			 // P00DR2 lowercases and trims both sides, so a stored " MyNS " matches "myns". P00DR3
			 // and P00DR4 compare values exactly. The position in this array fixes each cursor's
			 // index.
			 def= new CursorDef[] {
					new CursorDef("P00DR2", "SELECT RepId, RepNameSpace, RepDsc, RepCreDate, RepVer, RepUpg FROM Repository WHERE RTRIM(LTRIM(LOWER(RepNameSpace))) = RTRIM(LTRIM(LOWER(:AV38Repo_1Namespace))) ORDER BY RepId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR2,100,2,true,false )
					,new CursorDef("P00DR3", "SELECT RepId, RepConUser, RepConName, RepConKey, RepConPwd FROM RepositoryConnection WHERE (RepId = :RepId and RepConName = :AV16Connection__Name) AND (RepConUser = :AV16Connection__Username) ORDER BY RepId, RepConName ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR3,1,0,false,true )
					,new CursorDef("P00DR4", "SELECT UserName, UserAutTypeName, UserNameSpace, UserGUID, UserPwd FROM \"User\" WHERE UserNameSpace = :AV38Repo_1Namespace and UserAutTypeName = :AV20DefAutTypeName and UserName = :AV38Repo_2Administratoruserna ORDER BY UserNameSpace, UserAutTypeName, UserName ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR4,100,0,true,false )
					,new CursorDef("P00DR5", "INSERT INTO Repository(RepId, RepVer, RepUpg, RepDefAutTypeName, RepUserActType, RepUserActTimeOut, RepGenAud, RepUserRemMeTimeOut, RepGenSesSta, RepUserChrMinLog, RepGUID, RepCanRegUser, RepUserRemMeType, RepGiveAnoSes, RepCreDate, RepCreUser, RepUpdDate, RepUpdUser, RepNameSpace, RepUserRecPwdKeyTimeOut, RepUserReqPwd, RepUserReqEmail, RepUserReqFirstName, RepUserReqLastName, RepUserReqBir, RepUserReqGen, RepUserReqPhone, RepUserReqAddress, RepUserReqCity, RepUserReqState, RepUserReqCountry, RepUserReqPostCode, RepUserReqLng, RepUserReqTimeZone, RepUserReqPhoto, RepUserAttLogLockUser, RepUserAttLogLockSession, RepDsc, RepUserTimeToUnblock, RepName, RepUserEmailUnique, RepAllowOauthAccess, RepUserIdentification, RepKeepSesOnlyOriIP, RepUserSessionCacheTimeout) VALUES(:RepId, :RepVer, :RepUpg, :RepDefAutTypeName, :RepUserActType, :RepUserActTimeOut, :RepGenAud, :RepUserRemMeTimeOut, :RepGenSesSta, :RepUserChrMinLog, :RepGUID, :RepCanRegUser, :RepUserRemMeType, :RepGiveAnoSes, :RepCreDate, :RepCreUser, :RepUpdDate, :RepUpdUser, :RepNameSpace, :RepUserRecPwdKeyTimeOut, :RepUserReqPwd, :RepUserReqEmail, :RepUserReqFirstName, :RepUserReqLastName, :RepUserReqBir, :RepUserReqGen, :RepUserReqPhone, :RepUserReqAddress, :RepUserReqCity, :RepUserReqState, :RepUserReqCountry, :RepUserReqPostCode, :RepUserReqLng, :RepUserReqTimeZone, :RepUserReqPhoto, :RepUserAttLogLockUser, :RepUserAttLogLockSession, :RepDsc, :RepUserTimeToUnblock, :RepName, :RepUserEmailUnique, :RepAllowOauthAccess, :RepUserIdentification, :RepKeepSesOnlyOriIP, :RepUserSessionCacheTimeout)", GxErrorMask.GX_NOMASK,prmP00DR5)
			};
		}
	}

	/// <summary>
	/// Copies the current row into single-element arrays in buf, chosen by cursor index; each
	/// getString length matches that column's declared width, such as 60 for RepNameSpace.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// Columns arrive as RepId, RepNameSpace, RepDsc, RepCreDate, RepVer, RepUpg. The null
			// flag for RepDsc takes buf[3], so RepCreDate lands in buf[4] and RepUpg in buf[6].
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1) ;
				((string[]) buf[1])[0] = rslt.getString(2, 60) ;
				((string[]) buf[2])[0] = rslt.getString(3, 254) ;
				((bool[]) buf[3])[0] = rslt.wasNull(3);
				((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4) ;
				((string[]) buf[5])[0] = rslt.getString(5, 60) ;
				((string[]) buf[6])[0] = rslt.getString(6, 60) ;
				return;
			// The five columns fill buf[0] to buf[4] in SELECT order; there is no nullable column,
			// so no flag slot.
			case 1 :
				((int[]) buf[0])[0] = rslt.getInt(1) ;
				((string[]) buf[1])[0] = rslt.getString(2, 100) ;
				((string[]) buf[2])[0] = rslt.getString(3, 120) ;
				((string[]) buf[3])[0] = rslt.getString(4, 32) ;
				((string[]) buf[4])[0] = rslt.getString(5, 254) ;
				return;
			// UserName is read with getVarchar, without the fixed length used for the other
			// columns.
			case 2 :
				((string[]) buf[0])[0] = rslt.getVarchar(1) ;
				((string[]) buf[1])[0] = rslt.getString(2, 60) ;
				((string[]) buf[2])[0] = rslt.getString(3, 60) ;
				((string[]) buf[3])[0] = rslt.getString(4, 40) ;
				((string[]) buf[4])[0] = rslt.getString(5, 254) ;
				return;
		}
	}

	/// <summary>
	/// Binds values by cursor index, using 1-based positions that follow the matching prmP00DR
	/// array.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameterChar(1, (string)parms[0]);
				return;
			case 1 :
				stmt.SetParameter(1, (int)parms[0]);
				stmt.SetParameterChar(2, (string)parms[1]);
				stmt.SetParameterChar(3, (string)parms[2]);
				return;
			case 2 :
				stmt.SetParameterChar(1, (string)parms[0]);
				stmt.SetParameterChar(2, (string)parms[1]);
				stmt.SetParameterVChar(3, (string)parms[2]);
				return;
			// The insert receives 47 values for 45 parameters, because RepDefAutTypeName (position
			// 4) and RepDsc (position 38) each carry a null flag before the value. Example:
			// position 4 reads flag parms[3] and value parms[4], and position 5 reads parms[5].
			// After the second flag, position 39 reads parms[40], up to position 45 at parms[46].
			case 3 :
				stmt.SetParameter(1, (int)parms[0]);
				stmt.SetParameterChar(2, (string)parms[1]);
				stmt.SetParameterChar(3, (string)parms[2]);
				// When the flag is true, the column is bound as an NChar NULL and the value in
				// parms[4] is ignored.
				if ( (bool)parms[3] )
				{
					stmt.setNull( 4 , SqlDbType.NChar );
				}
				else
				{
					stmt.SetParameterChar(4, (string)parms[4]);
				}
				stmt.SetParameterChar(5, (string)parms[5]);
				stmt.SetParameter(6, (short)parms[6]);
				stmt.SetParameterChar(7, (string)parms[7]);
				stmt.SetParameter(8, (short)parms[8]);
				stmt.SetParameterChar(9, (string)parms[9]);
				stmt.SetParameter(10, (short)parms[10]);
				stmt.SetParameterChar(11, (string)parms[11]);
				stmt.SetParameter(12, (bool)parms[12]);
				stmt.SetParameterChar(13, (string)parms[13]);
				stmt.SetParameter(14, (bool)parms[14]);
				// The creation and update timestamps are bound as datetimes, and the user columns
				// next to them as VarChar, as declared in prmP00DR5.
				stmt.SetParameterDatetime(15, (DateTime)parms[15]);
				stmt.SetParameterVChar(16, (string)parms[16]);
				stmt.SetParameterDatetime(17, (DateTime)parms[17]);
				stmt.SetParameterVChar(18, (string)parms[18]);
				stmt.SetParameterChar(19, (string)parms[19]);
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
				// Same null handling for RepDsc: flag in parms[38], value in parms[39].
				if ( (bool)parms[38] )
				{
					stmt.setNull( 38 , SqlDbType.NChar );
				}
				else
				{
					stmt.SetParameterChar(38, (string)parms[39]);
				}
				stmt.SetParameter(39, (short)parms[40]);
				stmt.SetParameterChar(40, (string)parms[41]);
				stmt.SetParameter(41, (bool)parms[42]);
				stmt.SetParameter(42, (bool)parms[43]);
				stmt.SetParameterChar(43, (string)parms[44]);
				stmt.SetParameter(44, (bool)parms[45]);
				stmt.SetParameter(45, (short)parms[46]);
				return;
		}
	}

	/// <summary>
	/// Tells the framework which data store's connection runs these cursors.
	/// </summary>
	public string getDataStoreName( )
	{
		return "GAM";
	}

}

}
