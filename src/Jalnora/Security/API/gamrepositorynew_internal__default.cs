/*
 * Maps each cursor index of the procedure to its SQL, and moves values between that procedure's
 * buffers and the statements. cursorDefinitions builds the static CursorDef table once, and
 * getCursors wraps each entry as a read or write cursor at the same index. For a given cursor,
 * setParameters binds the inputs and getResults copies a fetched row back. The reads cover
 * repositories, authentication types, applications, roles, role memberships, security policies,
 * connections and users. The writes insert the REPOSITORY row and REPOSITORYPROP rows and update
 * an authentication type's enabled flag. The user lookup is dynamic: getDynamicStatement builds
 * its SQL and the skip flags that setParameters then follows.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using Jalnora.Security;
namespace Jalnora.Security.API
{
	/// <summary>
	/// Data-store helper for the "GAM" store of GeneXus.Security.API.gamrepositorynew_internal. Each
	/// cursor index is the one the procedure passes to pr_default (cursor P00DRn is index n-2), and it is
	/// used the same way in getCursors, cursorDefinitions, getResults and setParameters, so reordering
	/// or inserting a cursor means changing all four together.
	/// </summary>
	public class gamrepositorynew_internal__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances. It is filled on the first getCursors call and reused after
		/// that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds a new cursor array on every call over the shared static definitions. Indexes 8 to
		/// 16 (the REPOSITORY and REPOSITORYPROP inserts) and 24 (the AUTHENTICATIONTYPE update) are
		/// UpdateCursor. All others are ForEachCursor reads.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first so that def is set before it is indexed below.
			cursorDefinitions();
			// One slot per entry in def. The wrapper type decides whether an index is fetched row
			// by row or executed as a write.
			Cursor[] cmd = new Cursor[25];
			cmd[0] = new ForEachCursor(def[0]);
			cmd[1] = new ForEachCursor(def[1]);
			cmd[2] = new ForEachCursor(def[2]);
			cmd[3] = new ForEachCursor(def[3]);
			cmd[4] = new ForEachCursor(def[4]);
			cmd[5] = new ForEachCursor(def[5]);
			cmd[6] = new ForEachCursor(def[6]);
			cmd[7] = new ForEachCursor(def[7]);
			cmd[8] = new UpdateCursor(def[8]);
			cmd[9] = new UpdateCursor(def[9]);
			cmd[10] = new UpdateCursor(def[10]);
			cmd[11] = new UpdateCursor(def[11]);
			cmd[12] = new UpdateCursor(def[12]);
			cmd[13] = new UpdateCursor(def[13]);
			cmd[14] = new UpdateCursor(def[14]);
			cmd[15] = new UpdateCursor(def[15]);
			cmd[16] = new UpdateCursor(def[16]);
			cmd[17] = new ForEachCursor(def[17]);
			cmd[18] = new ForEachCursor(def[18]);
			cmd[19] = new ForEachCursor(def[19]);
			cmd[20] = new ForEachCursor(def[20]);
			cmd[21] = new ForEachCursor(def[21]);
			cmd[22] = new ForEachCursor(def[22]);
			cmd[23] = new ForEachCursor(def[23]);
			cmd[24] = new UpdateCursor(def[24]);
			return cmd;
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the table. Every parameter array below exists only inside
			// this block and is reachable only through the CursorDef that holds it.
			if ( def == null )
			{
				// A single repository id, for reading that repository's namespace in P00DR2.
				Object[] prmP00DR2;
				prmP00DR2 = new Object[] {
				new Object[] {"?AV38Repo_6Authenticationmaste",GXType.Int32,9,0}
				} ;
				Object[] prmP00DR3;
				// Repository id plus an authentication type name, sized like AUTTYPENAME at 60
				// characters.
				prmP00DR3 = new Object[] {
				new Object[] {"?AV38Repo_6Authenticationmaste",GXType.Int32,9,0} ,
				new Object[] {"?AV38Repo_7Authenticationmaste",GXType.NChar,60,0}
				} ;
				Object[] prmP00DR4;
				prmP00DR4 = new Object[] {
				new Object[] {"?AV38Repo_1Copyfromrepositoryi",GXType.Int32,9,0}
				} ;
				Object[] prmP00DR5;
				// Source repository id plus a 64-bit application id, to find that application
				// within the repository.
				prmP00DR5 = new Object[] {
				new Object[] {"?AV38Repo_1Copyfromrepositoryi",GXType.Int32,9,0} ,
				new Object[] {"?AV38Repo_2Copyfromapplication",GXType.Int64,12,0}
				} ;
				Object[] prmP00DR6;
				// Source repository id plus a 64-bit role id, to find that role within the
				// repository.
				prmP00DR6 = new Object[] {
				new Object[] {"?AV38Repo_1Copyfromrepositoryi",GXType.Int32,9,0} ,
				new Object[] {"?AV38Repo_3Administratorroleid",GXType.Int64,12,0}
				} ;
				Object[] prmP00DR7;
				// The namespace text. P00DR7 trims and lowercases both sides, so "Demo " and
				// "demo" find the same repository.
				prmP00DR7 = new Object[] {
				new Object[] {"?AV38Repo_4Namespace",GXType.NChar,60,0}
				} ;
				Object[] prmP00DR8;
				// Repository id, connection name and connection user, all compared with = in
				// P00DR8.
				prmP00DR8 = new Object[] {
				new Object[] {"?RepId",GXType.Int32,9,0} ,
				new Object[] {"?AV16Connection__Name",GXType.NChar,120,0} ,
				new Object[] {"?AV16Connection__Username",GXType.NChar,100,0}
				} ;
				// The user lookup is built by getDynamicStatement from the values dynParam gives.
				// All four are listed here; the statement leaves out the one of the last two that
				// does not apply. The user name is NVarChar, the other three are NChar.
				Object[] prmP00DR9;
				prmP00DR9 = new Object[] {
				new Object[] {"?AV38Repo_4Namespace",GXType.NChar,60,0} ,
				new Object[] {"?AV38Repo_5Administratoruserna",GXType.NVarChar,100,60} ,
				new Object[] {"?AV20DefAutTypeName",GXType.NChar,60,0} ,
				new Object[] {"?AV70UserAdminAuthenticationTyp",GXType.NChar,60,0}
				} ;
				// Lists the 45 placeholders of the REPOSITORY insert. The five columns after
				// REPUSERSESSIONCACHETIMEOUT are filled by literals in the SQL, not by parameters.
				// The four timeouts the procedure holds as int are Int32.
				Object[] prmP00DR10;
				// The entries typed Byte are yes/no settings, and setParameters binds them from
				// bool values; for example, RepCanRegUser is position 12.
				prmP00DR10 = new Object[] {
				new Object[] {"?RepId",GXType.Int32,9,0} ,
				new Object[] {"?RepVer",GXType.NChar,60,0} ,
				new Object[] {"?RepUpg",GXType.NChar,60,0} ,
				new Object[] {"?RepDefAutTypeName",GXType.NChar,60,0} ,
				new Object[] {"?RepUserActType",GXType.NChar,1,0} ,
				new Object[] {"?RepUserActTimeOut",GXType.Int32,8,0} ,
				new Object[] {"?RepGenAud",GXType.NChar,20,0} ,
				new Object[] {"?RepUserRemMeTimeOut",GXType.Int16,4,0} ,
				new Object[] {"?RepGenSesSta",GXType.NChar,20,0} ,
				new Object[] {"?RepUserChrMinLog",GXType.Int16,2,0} ,
				new Object[] {"?RepGUID",GXType.NChar,40,0} ,
				new Object[] {"?RepCanRegUser",GXType.Byte,4,0} ,
				new Object[] {"?RepUserRemMeType",GXType.NChar,6,0} ,
				new Object[] {"?RepGiveAnoSes",GXType.Byte,4,0} ,
				new Object[] {"?RepCreDate",GXType.DateTime,10,5} ,
				new Object[] {"?RepCreUser",GXType.NVarChar,250,60} ,
				new Object[] {"?RepUpdDate",GXType.DateTime,10,5} ,
				new Object[] {"?RepUpdUser",GXType.NVarChar,250,60} ,
				new Object[] {"?RepNameSpace",GXType.NChar,60,0} ,
				new Object[] {"?RepUserRecPwdKeyTimeOut",GXType.Int32,8,0} ,
				new Object[] {"?RepUserReqPwd",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqEmail",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqFirstName",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqLastName",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqBir",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqGen",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqPhone",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqAddress",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqCity",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqState",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqCountry",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqPostCode",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqLng",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqTimeZone",GXType.Byte,4,0} ,
				new Object[] {"?RepUserReqPhoto",GXType.Byte,4,0} ,
				new Object[] {"?RepUserAttLogLockUser",GXType.Int16,2,0} ,
				new Object[] {"?RepUserAttLogLockSession",GXType.Int16,2,0} ,
				new Object[] {"?RepDsc",GXType.NChar,254,0} ,
				new Object[] {"?RepUserTimeToUnblock",GXType.Int32,8,0} ,
				new Object[] {"?RepName",GXType.NChar,60,0} ,
				new Object[] {"?RepUserEmailUnique",GXType.Byte,4,0} ,
				new Object[] {"?RepAllowOauthAccess",GXType.Byte,4,0} ,
				new Object[] {"?RepUserIdentification",GXType.NChar,6,0} ,
				new Object[] {"?RepKeepSesOnlyOriIP",GXType.Byte,4,0} ,
				new Object[] {"?RepUserSessionCacheTimeout",GXType.Int32,8,0}
				} ;
				Object[] prmP00DR11;
				// The eight REPOSITORYPROP parameter lists are identical: repository id, property
				// id, token, and a value of up to 400 characters that may be bound as NULL.
				prmP00DR11 = new Object[] {
				new Object[] {"?RepId",GXType.Int32,9,0} ,
				new Object[] {"?RepPropId",GXType.NChar,60,0} ,
				new Object[] {"?RepPropToken",GXType.NChar,40,0} ,
				new Object[] {"?RepPropVal",GXType.NVarChar,400,0}
				} ;
				Object[] prmP00DR12;
				prmP00DR12 = new Object[] {
				new Object[] {"?RepId",GXType.Int32,9,0} ,
				new Object[] {"?RepPropId",GXType.NChar,60,0} ,
				new Object[] {"?RepPropToken",GXType.NChar,40,0} ,
				new Object[] {"?RepPropVal",GXType.NVarChar,400,0}
				} ;
				Object[] prmP00DR13;
				prmP00DR13 = new Object[] {
				new Object[] {"?RepId",GXType.Int32,9,0} ,
				new Object[] {"?RepPropId",GXType.NChar,60,0} ,
				new Object[] {"?RepPropToken",GXType.NChar,40,0} ,
				new Object[] {"?RepPropVal",GXType.NVarChar,400,0}
				} ;
				Object[] prmP00DR14;
				prmP00DR14 = new Object[] {
				new Object[] {"?RepId",GXType.Int32,9,0} ,
				new Object[] {"?RepPropId",GXType.NChar,60,0} ,
				new Object[] {"?RepPropToken",GXType.NChar,40,0} ,
				new Object[] {"?RepPropVal",GXType.NVarChar,400,0}
				} ;
				Object[] prmP00DR15;
				prmP00DR15 = new Object[] {
				new Object[] {"?RepId",GXType.Int32,9,0} ,
				new Object[] {"?RepPropId",GXType.NChar,60,0} ,
				new Object[] {"?RepPropToken",GXType.NChar,40,0} ,
				new Object[] {"?RepPropVal",GXType.NVarChar,400,0}
				} ;
				Object[] prmP00DR16;
				prmP00DR16 = new Object[] {
				new Object[] {"?RepId",GXType.Int32,9,0} ,
				new Object[] {"?RepPropId",GXType.NChar,60,0} ,
				new Object[] {"?RepPropToken",GXType.NChar,40,0} ,
				new Object[] {"?RepPropVal",GXType.NVarChar,400,0}
				} ;
				Object[] prmP00DR17;
				prmP00DR17 = new Object[] {
				new Object[] {"?RepId",GXType.Int32,9,0} ,
				new Object[] {"?RepPropId",GXType.NChar,60,0} ,
				new Object[] {"?RepPropToken",GXType.NChar,40,0} ,
				new Object[] {"?RepPropVal",GXType.NVarChar,400,0}
				} ;
				Object[] prmP00DR18;
				prmP00DR18 = new Object[] {
				new Object[] {"?RepId",GXType.Int32,9,0} ,
				new Object[] {"?RepPropId",GXType.NChar,60,0} ,
				new Object[] {"?RepPropToken",GXType.NChar,40,0} ,
				new Object[] {"?RepPropVal",GXType.NVarChar,400,0}
				} ;
				Object[] prmP00DR19;
				// Source repository only, to read its default security policy id.
				prmP00DR19 = new Object[] {
				new Object[] {"?AV38Repo_1Copyfromrepositoryi",GXType.Int32,9,0}
				} ;
				Object[] prmP00DR20;
				// Source repository only, to list all of its security policies.
				prmP00DR20 = new Object[] {
				new Object[] {"?AV38Repo_1Copyfromrepositoryi",GXType.Int32,9,0}
				} ;
				Object[] prmP00DR21;
				// Source repository only, to read its default role id.
				prmP00DR21 = new Object[] {
				new Object[] {"?AV38Repo_1Copyfromrepositoryi",GXType.Int32,9,0}
				} ;
				Object[] prmP00DR22;
				// Source repository plus one 64-bit role id. P00DR22 and P00DR23 are the same
				// query run with different role ids.
				prmP00DR22 = new Object[] {
				new Object[] {"?AV38Repo_1Copyfromrepositoryi",GXType.Int32,9,0} ,
				new Object[] {"?AV18DefaultRoleId",GXType.Int64,12,0}
				} ;
				Object[] prmP00DR23;
				prmP00DR23 = new Object[] {
				new Object[] {"?AV38Repo_1Copyfromrepositoryi",GXType.Int32,9,0} ,
				new Object[] {"?AV10AdminRoleId",GXType.Int64,12,0}
				} ;
				Object[] prmP00DR24;
				// Source repository only, to list its roles apart from the fixed GUID one.
				prmP00DR24 = new Object[] {
				new Object[] {"?AV38Repo_1Copyfromrepositoryi",GXType.Int32,9,0}
				} ;
				Object[] prmP00DR25;
				// Source repository only, to list its role memberships.
				prmP00DR25 = new Object[] {
				new Object[] {"?AV38Repo_1Copyfromrepositoryi",GXType.Int32,9,0}
				} ;
				Object[] prmP00DR26;
				// Enabled flag, repository id and type name for the AUTHENTICATIONTYPE update. The
				// flag comes first because its ? in SET comes before those in WHERE.
				prmP00DR26 = new Object[] {
				new Object[] {"?AutTypeIsEna",GXType.Byte,4,0} ,
				new Object[] {"?AV32RepId",GXType.Int32,9,0} ,
				new Object[] {"?AV20DefAutTypeName",GXType.NChar,60,0}
				} ;
				// The order of this array is the cursor index used everywhere else in this class.
				// For example, P00DR10 is def[8], the INSERT that setParameters handles as case 8.
				def= new CursorDef[] {
					new CursorDef("P00DR2", "SELECT \"REPID\", \"REPNAMESPACE\" FROM \"REPOSITORY\" WHERE \"REPID\" = ? ORDER BY \"REPID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR2,1, 2 ,false,true )
					,new CursorDef("P00DR3", "SELECT \"AUTTYPENAME\", \"REPID\" FROM \"AUTHENTICATIONTYPE\" WHERE \"REPID\" = ? and \"AUTTYPENAME\" = ? ORDER BY \"REPID\", \"AUTTYPENAME\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR3,100, 2 ,true,false )
					,new CursorDef("P00DR4", "SELECT \"REPID\" FROM \"REPOSITORY\" WHERE \"REPID\" = ? ORDER BY \"REPID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR4,1, 2 ,false,true )
					,new CursorDef("P00DR5", "SELECT \"APPID\", \"REPID\" FROM \"APPLICATION\" WHERE \"REPID\" = ? and \"APPID\" = ? ORDER BY \"REPID\", \"APPID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR5,1, 2 ,false,true )
					,new CursorDef("P00DR6", "SELECT \"ROLEID\", \"REPID\" FROM \"ROLE\" WHERE \"REPID\" = ? and \"ROLEID\" = ? ORDER BY \"REPID\", \"ROLEID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR6,1, 1 ,false,true )
					,new CursorDef("P00DR7", "SELECT \"REPID\", \"REPNAMESPACE\", \"REPDSC\", \"REPCREDATE\", \"REPVER\", \"REPUPG\" FROM \"REPOSITORY\" WHERE TRIM(LOWER(\"REPNAMESPACE\")) = TRIM(LOWER(?)) ORDER BY \"REPID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR7,100, 2 ,true,false )
					,new CursorDef("P00DR8", "SELECT \"REPID\", \"REPCONUSER\", \"REPCONNAME\", \"REPCONKEY\", \"REPCONPWD\" FROM \"REPOSITORYCONNECTION\" WHERE (\"REPID\" = ? and \"REPCONNAME\" = ?) AND (\"REPCONUSER\" = ?) ORDER BY \"REPID\", \"REPCONNAME\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR8,1, 0 ,false,true )
					,new CursorDef("P00DR9", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR9,100, 0 ,true,false )
					,new CursorDef("P00DR10", "INSERT INTO \"REPOSITORY\"(\"REPID\", \"REPVER\", \"REPUPG\", \"REPDEFAUTTYPENAME\", \"REPUSERACTTYPE\", \"REPUSERACTTIMEOUT\", \"REPGENAUD\", \"REPUSERREMMETIMEOUT\", \"REPGENSESSTA\", \"REPUSERCHRMINLOG\", \"REPGUID\", \"REPCANREGUSER\", \"REPUSERREMMETYPE\", \"REPGIVEANOSES\", \"REPCREDATE\", \"REPCREUSER\", \"REPUPDDATE\", \"REPUPDUSER\", \"REPNAMESPACE\", \"REPUSERRECPWDKEYTIMEOUT\", \"REPUSERREQPWD\", \"REPUSERREQEMAIL\", \"REPUSERREQFIRSTNAME\", \"REPUSERREQLASTNAME\", \"REPUSERREQBIR\", \"REPUSERREQGEN\", \"REPUSERREQPHONE\", \"REPUSERREQADDRESS\", \"REPUSERREQCITY\", \"REPUSERREQSTATE\", \"REPUSERREQCOUNTRY\", \"REPUSERREQPOSTCODE\", \"REPUSERREQLNG\", \"REPUSERREQTIMEZONE\", \"REPUSERREQPHOTO\", \"REPUSERATTLOGLOCKUSER\", \"REPUSERATTLOGLOCKSESSION\", \"REPDSC\", \"REPUSERTIMETOUNBLOCK\", \"REPNAME\", \"REPUSEREMAILUNIQUE\", \"REPALLOWOAUTHACCESS\", \"REPUSERIDENTIFICATION\", \"REPKEEPSESONLYORIIP\", \"REPUSERSESSIONCACHETIMEOUT\", \"REPDEFSECPOLID\", \"REPANOUSERGUID\", \"REPDEFROLEID\", \"REPUSEREMAILSECADM\", \"REPANOUSERSDROLEID\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, 0, '', 0, '', 0)", GxErrorMask.GX_NOMASK,prmP00DR8)
					,new CursorDef("P00DR11", "INSERT INTO \"REPOSITORYPROP\"(\"REPID\", \"REPPROPID\", \"REPPROPTOKEN\", \"REPPROPVAL\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DR9)
					,new CursorDef("P00DR12", "INSERT INTO \"REPOSITORYPROP\"(\"REPID\", \"REPPROPID\", \"REPPROPTOKEN\", \"REPPROPVAL\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DR9)
					,new CursorDef("P00DR13", "INSERT INTO \"REPOSITORYPROP\"(\"REPID\", \"REPPROPID\", \"REPPROPTOKEN\", \"REPPROPVAL\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DR9)
					,new CursorDef("P00DR14", "INSERT INTO \"REPOSITORYPROP\"(\"REPID\", \"REPPROPID\", \"REPPROPTOKEN\", \"REPPROPVAL\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DR9)
					,new CursorDef("P00DR15", "INSERT INTO \"REPOSITORYPROP\"(\"REPID\", \"REPPROPID\", \"REPPROPTOKEN\", \"REPPROPVAL\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DR9)
					,new CursorDef("P00DR16", "INSERT INTO \"REPOSITORYPROP\"(\"REPID\", \"REPPROPID\", \"REPPROPTOKEN\", \"REPPROPVAL\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DR9)
					,new CursorDef("P00DR17", "INSERT INTO \"REPOSITORYPROP\"(\"REPID\", \"REPPROPID\", \"REPPROPTOKEN\", \"REPPROPVAL\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DR9)
					,new CursorDef("P00DR18", "INSERT INTO \"REPOSITORYPROP\"(\"REPID\", \"REPPROPID\", \"REPPROPTOKEN\", \"REPPROPVAL\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DR9)
					,new CursorDef("P00DR19", "SELECT \"REPID\", \"REPDEFSECPOLID\" FROM \"REPOSITORY\" WHERE \"REPID\" = ? ORDER BY \"REPID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR19,1, 2 ,false,true )
					,new CursorDef("P00DR20", "SELECT \"REPID\", \"SECPOLID\" FROM \"SECURITYPOLICY\" WHERE \"REPID\" = ? ORDER BY \"REPID\", \"SECPOLID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR20,100, 2 ,true,false )
					,new CursorDef("P00DR21", "SELECT \"REPID\", \"REPDEFROLEID\" FROM \"REPOSITORY\" WHERE \"REPID\" = ? ORDER BY \"REPID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR21,1, 2 ,false,true )
					,new CursorDef("P00DR22", "SELECT \"ROLEID\", \"REPID\", \"ROLEGUID\" FROM \"ROLE\" WHERE \"REPID\" = ? and \"ROLEID\" = ? ORDER BY \"REPID\", \"ROLEID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR22,1, 1 ,false,true )
					,new CursorDef("P00DR23", "SELECT \"ROLEID\", \"REPID\", \"ROLEGUID\" FROM \"ROLE\" WHERE \"REPID\" = ? and \"ROLEID\" = ? ORDER BY \"REPID\", \"ROLEID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR23,1, 1 ,false,true )
					,new CursorDef("P00DR24", "SELECT \"ROLEGUID\", \"REPID\", \"ROLEID\" FROM \"ROLE\" WHERE (\"REPID\" = ?) AND (\"ROLEGUID\" <> 'ee6c4c2a-909b-4701-8874-3412e3f68c98') ORDER BY \"REPID\", \"ROLEID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR24,100, 1 ,true,false )
					,new CursorDef("P00DR25", "SELECT T2.\"ROLEGUID\", T1.\"REPID\", T1.\"ROLEMEMROLECHILD\", T1.\"ROLEMEMROLEPARENT\" AS RoleMemRoleParent FROM (\"ROLEMEMROLE\" T1 INNER JOIN \"ROLE\" T2 ON T2.\"REPID\" = T1.\"REPID\" AND T2.\"ROLEID\" = T1.\"ROLEMEMROLEPARENT\") WHERE (T1.\"REPID\" = ?) AND (T2.\"ROLEGUID\" <> 'ee6c4c2a-909b-4701-8874-3412e3f68c98') ORDER BY T1.\"REPID\", T1.\"ROLEMEMROLEPARENT\", T1.\"ROLEMEMROLECHILD\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DR25,100, 1 ,true,false )
					,new CursorDef("P00DR26", "UPDATE \"AUTHENTICATIONTYPE\" SET \"AUTTYPEISENA\"=?  WHERE \"REPID\" = ? AND \"AUTTYPENAME\" = ?", GxErrorMask.GX_NOMASK,prmP00DR26)
				};
			}
		}

		/// <summary>
		/// Builds the statement of the dynamic cursor P00DR9 from the values the procedure gives
		/// dynParam: the administrator looked up by namespace and name, with the local
		/// authentication type when no master repository is named and the master's type when one
		/// is. The short array marks with 1 each parameter the statement leaves out.
		/// </summary>
		protected Object[] conditional_P00DR9( IGxContext context ,
		                                       int AV38Repo_6Authenticationmaste ,
		                                       string A358UserAutTypeName ,
		                                       string AV20DefAutTypeName ,
		                                       string AV70UserAdminAuthenticationTyp ,
		                                       string A40UserName ,
		                                       string AV38Repo_5Administratoruserna ,
		                                       string AV38Repo_4Namespace ,
		                                       string A437UserNameSpace )
		{
			string scmdbuf;
			// Four skip flags, which C# initializes to 0. A parameter is bound unless its flag is
			// set to 1 below.
			short[] GXv_int1 = new short[4];
			Object[] GXv_Object2 = new Object[2];
			// The base query finds a user by namespace and name. Its two ? take the first two
			// parameter slots.
			scmdbuf = "SELECT \"USERNAME\", \"USERAUTTYPENAME\", \"USERNAMESPACE\", \"USERGUID\" FROM \"USER\"";
			scmdbuf += " WHERE (\"USERNAMESPACE\" = ? and \"USERNAME\" = ?)";
			// A master id of 0 keeps the third slot (AV20DefAutTypeName) and skips the fourth. For
			// example, with 0 the flags end as {0,0,0,1}; with any other value they end as
			// {0,0,1,0}.
			if ( AV38Repo_6Authenticationmaste == 0 )
			{
				scmdbuf += " and (\"USERAUTTYPENAME\" = ?)";
				GXv_int1[3] = 1;
			}
			else
			{
				// Both branches append the same SQL text. Only the flag differs, and it decides
				// which type name fills the third ?.
				GXv_int1[2] = 1;
				scmdbuf += " and (\"USERAUTTYPENAME\" = ?)";
			}
			scmdbuf += " ORDER BY \"USERNAMESPACE\", \"USERAUTTYPENAME\", \"USERNAME\"";
			// Element 0 is the SQL text and element 1 the skip flags. getDynamicStatement returns
			// this pair unchanged.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			// Only index 7 has a dynamic statement, and dynConstraints must hold its eight values
			// in the order conditional_P00DR9 declares them. Every other index goes to the base
			// class.
			switch ( cursor )
			{
				case 7 :
					return conditional_P00DR9(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Copies one fetched row into caller buffers. Each buf element is a one-element typed
		/// array per column, in SELECT column order, as the procedure's initialize lists them.
		/// Cursors 8 to 16 and 24 write and return no rows, so they have no case here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Repository id and namespace from P00DR2.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					return;
				// AUTTYPENAME is read first here, matching the SELECT list rather than the order
				// of the WHERE clause.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// Column 1 is a 64-bit id read with getLong into a long[] buffer. Case 4 has the
				// same shape for roles.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// REPDSC may be null, so its flag takes buf[3] and the later columns shift by one:
				// REPCREDATE, column 4, goes to buf[4]. Several rows may match a namespace.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 254);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((string[]) buf[5])[0] = rslt.getString(5, 60);
					((string[]) buf[6])[0] = rslt.getString(6, 60);
					return;
				// Five columns with no null flags. Each string length follows its column size;
				// REPCONKEY, for example, is read as 32 characters.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
					((string[]) buf[3])[0] = rslt.getString(4, 32);
					((string[]) buf[4])[0] = rslt.getString(5, 254);
					return;
				// USERNAME is read with getVarchar, so it is not padded to a fixed length like the
				// NChar columns.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					return;
				// REPDEFSECPOLID may be null, and the flag in buf[2] is what tells that case apart
				// from the int read into buf[1].
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// One row for each security policy of the source repository.
				case 18 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Source repository's default role id. As with case 17, the null flag marks a
				// repository without a default role.
				case 19 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// The template's default and administrator roles, read for their GUIDs.
				case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					return;
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					return;
				// Roles of the source repository, leaving out the one with the fixed GUID, ordered
				// by role id.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Each membership row carries the parent role's GUID from the join. ROLEGUID has a
				// null flag in buf[1], so REPID, the child and the parent go to buf[2], buf[3] and
				// buf[4].
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					return;
			}
		}

		/// <summary>
		/// Binds the values for the given cursor. Index positions in stmt are 1-based. Positions in
		/// parms are 0-based and include null flags, so the two drift apart for the inserts. For
		/// the dynamic cursor 7 the four skip flags of getDynamicStatement come first.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx ;
			switch ( cursor )
			{
				// Single repository id for P00DR2.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The skip flags in parms[0..3] pair with the values in parms[4..7], and sIdx
				// counts only the values actually bound. For example, with flags {0,0,1,0} the
				// namespace goes to position 1, the user name to 2 and parms[7] to 3.
				case 7 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[7]);
					}
					return;
				// There are 47 parms for 45 positions. Null flags at parms[3] (REPDEFAUTTYPENAME)
				// and parms[38] (REPDSC) each take a slot, so positions 5 to 37 read the parms
				// index one higher and positions 39 to 45 read it two higher; for example,
				// position 39 reads parms[40].
				case 8 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					// When this flag is true, parms[4] is ignored and REPDEFAUTTYPENAME is stored
					// as NULL.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					// The Byte columns of the insert are bound from bool values here and at
					// positions 14, 21 to 35, 41, 42 and 44.
					stmt.SetParameter(12, (bool)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (bool)parms[14]);
					stmt.SetParameterDatetime(15, (DateTime)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameterDatetime(17, (DateTime)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (int)parms[20]);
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
					// Second null flag: REPDSC, position 38, takes its value from parms[39] only
					// when the flag is false.
					if ( (bool)parms[38] )
					{
						stmt.setNull( 38 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[39]);
					}
					stmt.SetParameter(39, (int)parms[40]);
					stmt.SetParameter(40, (string)parms[41]);
					stmt.SetParameter(41, (bool)parms[42]);
					stmt.SetParameter(42, (bool)parms[43]);
					stmt.SetParameter(43, (string)parms[44]);
					stmt.SetParameter(44, (bool)parms[45]);
					stmt.SetParameter(45, (int)parms[46]);
					return;
				// The eight REPOSITORYPROP inserts share one binding. A true flag in parms[3]
				// stores NULL in REPPROPVAL and ignores parms[4].
				case 9 :
				case 10 :
				case 11 :
				case 12 :
				case 13 :
				case 14 :
				case 15 :
				case 16 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					return;
				// Cursors 17 to 19, 22 and 23 filter only by the source repository id, bound as a
				// single int.
				case 17 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 18 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 19 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Repository id plus a 64-bit role id, in the order of the two ? in P00DR22 and
				// P00DR23.
				case 20 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 21 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 22 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 23 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// The enabled flag first, then the two WHERE keys, in the order of the ? in
				// P00DR26.
				case 24 :
					stmt.SetParameter(1, (bool)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

	}

}
