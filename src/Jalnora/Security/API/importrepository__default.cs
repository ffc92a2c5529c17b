/*
 * Defines a hundred parameterized SQL statements over repository security tables (settings,
 * authentication types, policies, roles, countries, users, applications, environments,
 * permissions, menus, grants, user attributes) and binds and reads them by cursor index.
 * getCursors first fills the static def array through cursorDefinitions, then wraps each entry in
 * a read or write cursor. setParameters and getResults switch on the same index. Index n is
 * statement P00DJ(n+2) with buffer cmdBufferP00DJ(n+2), so index 4 is the REPOSITORY update
 * P00DJ6. Most entities get a SELECT ... FOR UPDATE whose locked columns a matching UPDATE writes,
 * plus inserts into language and property child tables.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Search;

namespace Jalnora.Security.API {
	public partial class importrepository__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// One cursor per CursorDef, in the same index order. SELECT statements get a ForEachCursor;
		/// INSERT and UPDATE statements get an UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills the static def array on the first call. Every def[i] below would throw
			// NullReferenceException without it, since def starts out null. Later calls find the
			// array already built, so all cursor arrays returned by this method wrap the same
			// CursorDef objects.
			cursorDefinitions();
			// Builds a new cursor array on each call around the shared definitions. Position is
			// the contract: setParameters and getResults pick their case by this index, so adding
			// or removing an entry moves every later statement onto the wrong binding and reading
			// code. Example: position 28 wraps def[28], statement P00DJ30, the locking read of one
			// USER row by USERGUID, and getResults case 28 reads its 24 columns.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new ForEachCursor(def[9])
			,new UpdateCursor(def[10])
			,new ForEachCursor(def[11])
			,new UpdateCursor(def[12])
			,new ForEachCursor(def[13])
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new UpdateCursor(def[16])
			,new ForEachCursor(def[17])
			,new UpdateCursor(def[18])
			,new UpdateCursor(def[19])
			,new ForEachCursor(def[20])
			,new UpdateCursor(def[21])
			,new UpdateCursor(def[22])
			,new UpdateCursor(def[23])
			,new ForEachCursor(def[24])
			,new UpdateCursor(def[25])
			,new UpdateCursor(def[26])
			,new ForEachCursor(def[27])
			,new ForEachCursor(def[28])
			,new UpdateCursor(def[29])
			,new ForEachCursor(def[30])
			,new UpdateCursor(def[31])
			,new UpdateCursor(def[32])
			,new ForEachCursor(def[33])
			,new ForEachCursor(def[34])
			,new ForEachCursor(def[35])
			,new UpdateCursor(def[36])
			,new ForEachCursor(def[37])
			,new ForEachCursor(def[38])
			,new ForEachCursor(def[39])
			,new UpdateCursor(def[40])
			,new UpdateCursor(def[41])
			,new UpdateCursor(def[42])
			,new UpdateCursor(def[43])
			,new UpdateCursor(def[44])
			,new ForEachCursor(def[45])
			,new UpdateCursor(def[46])
			,new UpdateCursor(def[47])
			,new ForEachCursor(def[48])
			,new UpdateCursor(def[49])
			,new UpdateCursor(def[50])
			,new UpdateCursor(def[51])
			,new ForEachCursor(def[52])
			,new UpdateCursor(def[53])
			,new UpdateCursor(def[54])
			,new UpdateCursor(def[55])
			,new UpdateCursor(def[56])
			,new UpdateCursor(def[57])
			,new ForEachCursor(def[58])
			,new ForEachCursor(def[59])
			,new UpdateCursor(def[60])
			,new UpdateCursor(def[61])
			,new UpdateCursor(def[62])
			,new ForEachCursor(def[63])
			,new UpdateCursor(def[64])
			,new ForEachCursor(def[65])
			,new UpdateCursor(def[66])
			,new UpdateCursor(def[67])
			,new UpdateCursor(def[68])
			,new UpdateCursor(def[69])
			,new ForEachCursor(def[70])
			,new UpdateCursor(def[71])
			,new ForEachCursor(def[72])
			,new UpdateCursor(def[73])
			,new UpdateCursor(def[74])
			,new ForEachCursor(def[75])
			,new UpdateCursor(def[76])
			,new UpdateCursor(def[77])
			,new ForEachCursor(def[78])
			,new UpdateCursor(def[79])
			,new ForEachCursor(def[80])
			,new ForEachCursor(def[81])
			,new UpdateCursor(def[82])
			,new UpdateCursor(def[83])
			,new UpdateCursor(def[84])
			,new ForEachCursor(def[85])
			,new ForEachCursor(def[86])
			,new ForEachCursor(def[87])
			,new ForEachCursor(def[88])
			,new ForEachCursor(def[89])
			,new ForEachCursor(def[90])
			,new UpdateCursor(def[91])
			,new UpdateCursor(def[92])
			,new UpdateCursor(def[93])
			,new UpdateCursor(def[94])
			,new UpdateCursor(def[95])
			,new ForEachCursor(def[96])
			,new ForEachCursor(def[97])
			,new UpdateCursor(def[98])
			,new ForEachCursor(def[99])
			};
		}

		/// <summary>
		/// Statement table held in a static field, so all instances of this class share it.
		/// cursorDefinitions assigns it once, while it is still null, and nothing else in this
		/// class assigns it. Entry i is statement P00DJ(i+2), so def[0] is P00DJ2 and def[99] is
		/// P00DJ101.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds every statement definition. Each cmdBuffer array has one entry per ? marker of
		/// its statement, in marker order, each holding a parameter name, a GXType and two size
		/// numbers. The bound values arrive later through setParameters in that same order, so a
		/// buffer, its SQL text and its setParameters case must change together or values land in
		/// the wrong columns.
		/// </summary>
		private void cursorDefinitions()
		{
			// Only the first call does any work; every later call skips the whole block because
			// def already holds the array built the first time.
			if ( def == null )
			{
				 // Empty buffer for P00DJ2, the SYSPAR read at index 0, which has no ? marker. For
				 // that reason setParameters has no case 0 and its switch simply falls through for
				 // that index.
				 Object[] noParms = new Object[] {} ;
				 // Single marker for the REPOSITORY read at index 1, matched on REPGUID as a
				 // 40-character NChar. setParameters binds it from parms[0] in the single-string
				 // case that also serves the COUNTRY read at index 24 and the USER read at index
				 // 28.
				 Object[] cmdBufferP00DJ3 ;
				 cmdBufferP00DJ3=new Object[] {
												new Object[] {"?AV99RepGUID",GXType.NChar,40,0}
											 };
				 // Markers for the REPOSITORYLNG insert at index 2, one per inserted column in
				 // column order. Name and description are the markers that setParameters case 2
				 // may send as NULL, so the caller supplies six parms for these four markers: id,
				 // language code, flag and name, flag and description.
				 Object[] cmdBufferP00DJ4 ;
				 cmdBufferP00DJ4=new Object[] {
												new Object[] {"?RepId",GXType.Int32,9,0} ,
												new Object[] {"?RepLngId",GXType.NChar,3,0} ,
												new Object[] {"?RepNameLng",GXType.NChar,254,0} ,
												new Object[] {"?RepDscLng",GXType.NChar,254,0}
											 };
				 // Markers for the REPOSITORYPROP insert at index 3. Only the value entry, an
				 // NVarChar of up to 400, can be bound as NULL, so case 3 reads five parms for
				 // these four markers, with the flag at parms[3] and the value at parms[4].
				 Object[] cmdBufferP00DJ5 ;
				 cmdBufferP00DJ5=new Object[] {
												new Object[] {"?RepId",GXType.Int32,9,0} ,
												new Object[] {"?RepPropId",GXType.NChar,60,0} ,
												new Object[] {"?RepPropToken",GXType.NChar,40,0} ,
												new Object[] {"?RepPropVal",GXType.NVarChar,400,0}
											 };
				 // Markers for the REPOSITORY update at index 4: 38 SET columns in SQL order, then
				 // RepId for the WHERE clause as the 39th. The SET list matches the FOR UPDATE
				 // list of the index 1 read column for column. Adding a column means touching that
				 // SELECT, getResults case 1, this buffer and setParameters case 4 together.
				 Object[] cmdBufferP00DJ6 ;
				 cmdBufferP00DJ6=new Object[] {
												new Object[] {"?RepAllowOauthAccess",GXType.Byte,4,0} ,
												new Object[] {"?RepCanRegUser",GXType.Byte,4,0} ,
												new Object[] {"?RepGiveAnoSes",GXType.Byte,4,0} ,
												new Object[] {"?RepDefAutTypeName",GXType.NChar,60,0} ,
												new Object[] {"?RepUserIdentification",GXType.NChar,6,0} ,
												new Object[] {"?RepGenAud",GXType.NChar,20,0} ,
												new Object[] {"?RepGenSesSta",GXType.NChar,20,0} ,
												new Object[] {"?RepUserEmailUnique",GXType.Byte,4,0} ,
												new Object[] {"?RepKeepSesOnlyOriIP",GXType.Byte,4,0} ,
												new Object[] {"?RepUserActType",GXType.NChar,1,0} ,
												new Object[] {"?RepUserActTimeOut",GXType.Int16,4,0} ,
												new Object[] {"?RepUserRemMeType",GXType.NChar,6,0} ,
												new Object[] {"?RepUserRemMeTimeOut",GXType.Int16,4,0} ,
												new Object[] {"?RepUserRecPwdKeyTimeOut",GXType.Int16,4,0} ,
												new Object[] {"?RepUserChrMinLog",GXType.Int16,2,0} ,
												new Object[] {"?RepUserAttLogLockUser",GXType.Int16,2,0} ,
												new Object[] {"?RepUserAttLogLockSession",GXType.Int16,2,0} ,
												new Object[] {"?RepUserEmailSecAdm",GXType.NChar,254,0} ,
												new Object[] {"?RepUserTimeToUnblock",GXType.Int16,4,0} ,
												new Object[] {"?RepAnoUserGUID",GXType.NChar,40,0} ,
												new Object[] {"?RepAnoUserSDRoleId",GXType.Int64,12,0} ,
												new Object[] {"?RepDefRoleId",GXType.Int64,12,0} ,
												new Object[] {"?RepDefSecPolId",GXType.Int32,9,0} ,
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
												new Object[] {"?RepId",GXType.Int32,9,0}
											 };
				 // Markers for the REPOSITORYCONNECTION lookup at index 5: connection name first,
				 // then RepId, in WHERE order. The SQL applies LOWER(TRIM()) to both sides, so a
				 // bound name differing only in case or surrounding spaces still matches; for
				 // example ' Main ' finds a row stored as 'main'.
				 Object[] cmdBufferP00DJ7 ;
				 cmdBufferP00DJ7=new Object[] {
												new Object[] {"?AV108Rep_1Repconname",GXType.NChar,120,0} ,
												new Object[] {"?AV100RepId",GXType.Int32,9,0}
											 };
				 // Markers for index 6, the lookup by connection user. RepId comes first and the
				 // user second, the reverse of index 5, which is why setParameters puts index 6 in
				 // the (int, string) group while index 5 sits in the (string, int) group. The user
				 // comparison is also case- and space-insensitive through LOWER(TRIM()).
				 Object[] cmdBufferP00DJ8 ;
				 cmdBufferP00DJ8=new Object[] {
												new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												new Object[] {"?AV108Rep_2Repconuser",GXType.NChar,100,0}
											 };
				 // Markers for the AUDITORYACTION insert at index 7: a 12-digit Int64 id, bound
				 // from a long, then the description. Neither marker carries a null flag, so parms
				 // holds exactly two values.
				 Object[] cmdBufferP00DJ9 ;
				 cmdBufferP00DJ9=new Object[] {
												new Object[] {"?AudActId",GXType.Int64,12,0} ,
												new Object[] {"?AudActDsc",GXType.NChar,254,0}
											 };
				 // Markers for the AUDITORYACTIONLNG insert at index 8: id, language code and
				 // localized description, all bound directly by case 8, three parms for three
				 // markers.
				 Object[] cmdBufferP00DJ10 ;
				 cmdBufferP00DJ10=new Object[] {
												 new Object[] {"?AudActId",GXType.Int64,12,0} ,
												 new Object[] {"?AudActLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AudActDscLng",GXType.NChar,254,0}
											  };
				 // Single Int16 marker for the BROWSER read at index 9. setParameters binds it as
				 // short in the case shared with index 11 and index 81, so the caller must box a
				 // short; a boxed int fails the unboxing cast.
				 Object[] cmdBufferP00DJ11 ;
				 cmdBufferP00DJ11=new Object[] {
												 new Object[] {"?AV46Browser__Brwid",GXType.Int16,4,0}
											  };
				 // Markers for the BROWSER update at index 10: description and version first as
				 // SET values, which case 10 may send as NULL, and the id last for WHERE. The case
				 // therefore reads five parms for three markers, the short id sitting at parms[4].
				 Object[] cmdBufferP00DJ12 ;
				 cmdBufferP00DJ12=new Object[] {
												 new Object[] {"?BrwDsc",GXType.NChar,60,0} ,
												 new Object[] {"?BrwVer",GXType.NChar,60,0} ,
												 new Object[] {"?BrwId",GXType.Int16,4,0}
											  };
				 // Single Int16 marker for the OPERATINGSYSTEM read at index 11, bound through the
				 // same short case as the browser read.
				 Object[] cmdBufferP00DJ13 ;
				 cmdBufferP00DJ13=new Object[] {
												 new Object[] {"?AV90OperatingSystem__Opesysid",GXType.Int16,4,0}
											  };
				 // Markers for the OPERATINGSYSTEM update at index 12. The shape matches the
				 // browser update, but setParameters case 12 binds both texts directly with no
				 // null flags, so three parms suffice where the browser update needs five;
				 // getResults case 11 likewise records no null flags for this table.
				 Object[] cmdBufferP00DJ14 ;
				 cmdBufferP00DJ14=new Object[] {
												 new Object[] {"?OpeSysDsc",GXType.NChar,60,0} ,
												 new Object[] {"?OpeSysVer",GXType.NChar,60,0} ,
												 new Object[] {"?OpeSysId",GXType.Int16,4,0}
											  };
				 // Markers for the AUTHENTICATIONTYPE read at index 13, keyed on RepId and type
				 // name in that order. The statement locks type, function, enabled flag and
				 // description, the four columns the index 16 update writes, and it is one of the
				 // reads given cache frequency HARDLY rather than OFF.
				 Object[] cmdBufferP00DJ15 ;
				 cmdBufferP00DJ15=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV42Auth_3Auttypename",GXType.NChar,60,0}
											  };
				 // Markers for the AUTHENTICATIONTYPELNG insert at index 14: RepId, type name and
				 // language code bound directly, then name and description, each of which case 14
				 // may send as NULL, seven parms in all.
				 Object[] cmdBufferP00DJ16 ;
				 cmdBufferP00DJ16=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AutTypeName",GXType.NChar,60,0} ,
												 new Object[] {"?AutTypeLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AutTypeNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?AutTypeDscLng",GXType.NChar,254,0}
											  };
				 // Markers for the AUTHENTICATIONTYPEPROP insert at index 15. RepId, type name,
				 // property id and token are bound as given; only the 400-character value carries
				 // a null flag, so case 15 reads six parms.
				 Object[] cmdBufferP00DJ17 ;
				 cmdBufferP00DJ17=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AutTypeName",GXType.NChar,60,0} ,
												 new Object[] {"?AutTypePropId",GXType.NChar,60,0} ,
												 new Object[] {"?AutTypePropToken",GXType.NChar,40,0} ,
												 new Object[] {"?AutTypePropValue",GXType.NVarChar,400,0}
											  };
				 // Markers for the AUTHENTICATIONTYPE update at index 16: the four SET columns
				 // first, then RepId and type name for WHERE. The enabled column, a Byte entry, is
				 // bound as bool, and the description is the only nullable value, so the keys come
				 // from parms[5] and parms[6].
				 Object[] cmdBufferP00DJ18 ;
				 cmdBufferP00DJ18=new Object[] {
												 new Object[] {"?AutTypeType",GXType.NChar,30,0} ,
												 new Object[] {"?AutTypeFunc",GXType.NChar,30,0} ,
												 new Object[] {"?AutTypeIsEna",GXType.Byte,4,0} ,
												 new Object[] {"?AutTypeDsc",GXType.NChar,120,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AutTypeName",GXType.NChar,60,0}
											  };
				 // Markers for the SECURITYPOLICY read at index 17: policy GUID first, RepId
				 // second, placing it in the (string, int) binding group. The read locks the
				 // twelve columns the index 19 update writes.
				 Object[] cmdBufferP00DJ19 ;
				 cmdBufferP00DJ19=new Object[] {
												 new Object[] {"?AV126Sec_4Secpolguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV100RepId",GXType.Int32,9,0}
											  };
				 // Markers for the SECURITYPOLICYLNG insert at index 18: RepId and SecPolId as
				 // key, language code, then name and description, which case 18 may send as NULL.
				 Object[] cmdBufferP00DJ20 ;
				 cmdBufferP00DJ20=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?SecPolId",GXType.Int32,9,0} ,
												 new Object[] {"?SecPolLngId",GXType.NChar,3,0} ,
												 new Object[] {"?SecPolNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?SecPolDscLng",GXType.NChar,254,0}
											  };
				 // Markers for the SECURITYPOLICY update at index 19: twelve SET values, then
				 // RepId and SecPolId for WHERE. Only name and description can be NULL, so case 19
				 // consumes sixteen parms: ten numbers, two flag-and-text pairs, two keys. The two
				 // OAuth expiry entries are Int32 and bound as int; the other limits are Int16 and
				 // bound as short.
				 Object[] cmdBufferP00DJ21 ;
				 cmdBufferP00DJ21=new Object[] {
												 new Object[] {"?SecPolSesTimeOut",GXType.Int16,4,0} ,
												 new Object[] {"?SecPolOauthTokenExpire",GXType.Int32,6,0} ,
												 new Object[] {"?SecPolOauthGrantExpire",GXType.Int32,6,0} ,
												 new Object[] {"?SecPolActSesPerUser",GXType.Int16,1,0} ,
												 new Object[] {"?SecPolPerChgPwd",GXType.Int16,4,0} ,
												 new Object[] {"?SecPolMinLenPwd",GXType.Int16,2,0} ,
												 new Object[] {"?SecPolAmoCharNumericPwd",GXType.Int16,2,0} ,
												 new Object[] {"?SecPolAmoCharUpperCasePwd",GXType.Int16,2,0} ,
												 new Object[] {"?SecPolAmoCharSpecialPwd",GXType.Int16,2,0} ,
												 new Object[] {"?SecPolAmoHisPwd",GXType.Int16,4,0} ,
												 new Object[] {"?SecPolName",GXType.NChar,254,0} ,
												 new Object[] {"?SecPolDsc",GXType.NChar,254,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?SecPolId",GXType.Int32,9,0}
											  };
				 // Markers for the ROLE read at index 20 by GUID within one repository. It locks
				 // external id, name, description and policy id, exactly the columns the index 23
				 // update sets, and its cache frequency is TIME_TO_TIME.
				 Object[] cmdBufferP00DJ22 ;
				 cmdBufferP00DJ22=new Object[] {
												 new Object[] {"?AV115Role__Roleguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV100RepId",GXType.Int32,9,0}
											  };
				 // Markers for the ROLELNG insert at index 21: RepId as int, RoleId as long and
				 // language code bound directly, then name and description, each preceded by a
				 // null flag in parms.
				 Object[] cmdBufferP00DJ23 ;
				 cmdBufferP00DJ23=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?RoleId",GXType.Int64,12,0} ,
												 new Object[] {"?RoleLngId",GXType.NChar,3,0} ,
												 new Object[] {"?RoleNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?RoleDscLng",GXType.NChar,254,0}
											  };
				 // Markers for the ROLEPROP insert at index 22. setParameters case 22 also binds
				 // the application language insert at 40 and the application property insert at
				 // 42, since all three are five-marker inserts of int, long, two strings and a
				 // nullable fifth value.
				 Object[] cmdBufferP00DJ24 ;
				 cmdBufferP00DJ24=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?RoleId",GXType.Int64,12,0} ,
												 new Object[] {"?RolePropId",GXType.NChar,60,0} ,
												 new Object[] {"?RolePropToken",GXType.NChar,40,0} ,
												 new Object[] {"?RolePropValue",GXType.NVarChar,400,0}
											  };
				 // Markers for the ROLE update at index 23. External id, name, description and
				 // security policy id are all nullable SET values, so case 23 reads them as four
				 // flag-and-value pairs in parms[0] to parms[7], then RepId and RoleId from
				 // parms[8] and parms[9].
				 Object[] cmdBufferP00DJ25 ;
				 cmdBufferP00DJ25=new Object[] {
												 new Object[] {"?RoleExtId",GXType.NVarChar,100,60} ,
												 new Object[] {"?RoleName",GXType.NChar,254,0} ,
												 new Object[] {"?RoleDsc",GXType.NChar,254,0} ,
												 new Object[] {"?RoleSecPolId",GXType.Int32,9,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?RoleId",GXType.Int64,12,0}
											  };
				 // Single marker for the COUNTRY read at index 24 by its 9-character id, bound
				 // through the single-string case shared with indexes 1 and 28.
				 Object[] cmdBufferP00DJ26 ;
				 cmdBufferP00DJ26=new Object[] {
												 new Object[] {"?AV50Country__Countryid",GXType.NChar,9,0}
											  };
				 // Markers for the COUNTRYLNG insert at index 25: country id, language code and
				 // localized name. In case 25 the first marker, the country id, carries the null
				 // flag, while language and name are bound directly, four parms for three markers.
				 Object[] cmdBufferP00DJ27 ;
				 cmdBufferP00DJ27=new Object[] {
												 new Object[] {"?CountryId",GXType.NChar,9,0} ,
												 new Object[] {"?CountryLngId",GXType.NChar,3,0} ,
												 new Object[] {"?CountryNameLng",GXType.NChar,120,0}
											  };
				 // Markers for the COUNTRY update at index 26: name and ISO-3 code as SET values,
				 // then the id for WHERE. Case 26 binds the two texts directly and gives the WHERE
				 // id, marker 3, the null flag.
				 Object[] cmdBufferP00DJ28 ;
				 cmdBufferP00DJ28=new Object[] {
												 new Object[] {"?CountryName",GXType.NChar,120,0} ,
												 new Object[] {"?Country_iso_3",GXType.NChar,3,0} ,
												 new Object[] {"?CountryId",GXType.NChar,9,0}
											  };
				 // Markers for the REPOSITORYCOUNTRY check at index 27: RepId then country id. The
				 // read takes no lock, and getResults case 27 copies back only the two key
				 // columns, so it serves to test whether the pair exists.
				 Object[] cmdBufferP00DJ29 ;
				 cmdBufferP00DJ29=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV109Rep_5Countryid",GXType.NChar,9,0}
											  };
				 // Single marker for the USER read at index 28 by USERGUID. The read locks 22
				 // updatable columns, the same set the index 29 update writes, and getResults case
				 // 28 spreads its 24 columns over 41 buffers.
				 Object[] cmdBufferP00DJ30 ;
				 cmdBufferP00DJ30=new Object[] {
												 new Object[] {"?AV140User__Userguid",GXType.NChar,40,0}
											  };
				 // Markers for the USER update at index 29: 22 SET values, then the GUID key.
				 // Seventeen carry null flags in case 29, so it reads 40 parms. The birthday goes
				 // through SetParameterDatetime and UserNotRcvInf, a Byte entry, as bool. Example:
				 // marker 7, UserBirthday, takes its flag from parms[9] and its value from
				 // parms[10].
				 Object[] cmdBufferP00DJ31 ;
				 cmdBufferP00DJ31=new Object[] {
												 new Object[] {"?UserName",GXType.NVarChar,100,60} ,
												 new Object[] {"?UserAutTypeName",GXType.NChar,60,0} ,
												 new Object[] {"?UserEMail",GXType.NVarChar,100,0} ,
												 new Object[] {"?UserExtId",GXType.NVarChar,100,60} ,
												 new Object[] {"?UserFirstName",GXType.NChar,60,0} ,
												 new Object[] {"?UserLastName",GXType.NChar,60,0} ,
												 new Object[] {"?UserBirthday",GXType.Date,8,0} ,
												 new Object[] {"?UserGender",GXType.NChar,1,0} ,
												 new Object[] {"?UserPhoto",GXType.Blob,1024,0} ,
												 new Object[] {"?UserURLImage",GXType.NVarChar,2048,250} ,
												 new Object[] {"?UserURLProf",GXType.NVarChar,2048,250} ,
												 new Object[] {"?UserPhone",GXType.NChar,254,0} ,
												 new Object[] {"?UserAddress",GXType.NChar,254,0} ,
												 new Object[] {"?UserAddress2",GXType.NChar,254,0} ,
												 new Object[] {"?UserCity",GXType.NChar,254,0} ,
												 new Object[] {"?UserState",GXType.NChar,254,0} ,
												 new Object[] {"?CountryId",GXType.NChar,9,0} ,
												 new Object[] {"?UserPostCode",GXType.NChar,60,0} ,
												 new Object[] {"?UserLng",GXType.NChar,3,0} ,
												 new Object[] {"?UserTimeZone",GXType.NChar,60,0} ,
												 new Object[] {"?UserNotRcvInf",GXType.Byte,1,0} ,
												 new Object[] {"?UserPhoto_GXI",GXType.NVarChar,2048,0} ,
												 new Object[] {"?UserGUID",GXType.NChar,40,0}
											  };
				 // Markers for the REPQUESTIONUSER read at index 30: RepId and QstUserId, both
				 // Int32, locking name and description for the index 32 update.
				 Object[] cmdBufferP00DJ32 ;
				 cmdBufferP00DJ32=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV113Rep_6Qstuserid",GXType.Int32,9,0}
											  };
				 // Markers for the REPQUESTIONUSERLNG insert at index 31: the two Int32 keys and
				 // the language code bound directly, then name and description with null flags.
				 Object[] cmdBufferP00DJ33 ;
				 cmdBufferP00DJ33=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?QstUserId",GXType.Int32,9,0} ,
												 new Object[] {"?QstUserLngId",GXType.NChar,3,0} ,
												 new Object[] {"?QstUserNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?QstUserDscLng",GXType.NChar,254,0}
											  };
				 // Markers for the REPQUESTIONUSER update at index 32: name and description first,
				 // both nullable, then RepId and QstUserId, so six parms fill four markers and the
				 // keys sit at parms[4] and parms[5].
				 Object[] cmdBufferP00DJ34 ;
				 cmdBufferP00DJ34=new Object[] {
												 new Object[] {"?QstUserName",GXType.NChar,254,0} ,
												 new Object[] {"?QstUserDsc",GXType.NChar,254,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?QstUserId",GXType.Int32,9,0}
											  };
				 // Single marker for index 33, which reads SECURITYPOLICY by SECPOLID alone, with
				 // no REPID filter, ordered by REPID then SECPOLID. It can therefore return one
				 // row per repository holding that id; getResults copies the id, SECPOLMINLENPWD
				 // and REPID.
				 Object[] cmdBufferP00DJ35 ;
				 cmdBufferP00DJ35=new Object[] {
												 new Object[] {"?AV152Use_7Userrepsecpolid",GXType.Int32,9,0}
											  };
				 // Single Int64 marker for index 34, the ROLE read by ROLEID alone. Like index 33
				 // it has no REPID filter and orders by REPID, ROLEID, returning RoleId, nullable
				 // description and RepId.
				 Object[] cmdBufferP00DJ36 ;
				 cmdBufferP00DJ36=new Object[] {
												 new Object[] {"?AV152Use_8Userrepmainroleid",GXType.Int64,12,0}
											  };
				 // Markers for the USERREPOSITORY read at index 35: user GUID then RepId, locking
				 // the four columns that index 36 updates.
				 Object[] cmdBufferP00DJ37 ;
				 cmdBufferP00DJ37=new Object[] {
												 new Object[] {"?AV152UserRepository__Userguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV100RepId",GXType.Int32,9,0}
											  };
				 // Markers for the USERREPOSITORY update at index 36. Policy id, main role id,
				 // UserRepQstUserId and the answer text are all nullable SET values, so case 36
				 // consumes eight parms for them before the GUID and RepId keys at parms[8] and
				 // parms[9].
				 Object[] cmdBufferP00DJ38 ;
				 cmdBufferP00DJ38=new Object[] {
												 new Object[] {"?UserRepSecPolId",GXType.Int32,9,0} ,
												 new Object[] {"?UserRepMainRoleId",GXType.Int64,12,0} ,
												 new Object[] {"?UserRepQstUserId",GXType.Int32,9,0} ,
												 new Object[] {"?UserRepRecPwdAns",GXType.NChar,254,0} ,
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0}
											  };
				 // Markers for the ROLEMEMROLE check at index 37: RepId, parent role id, child
				 // role id. The read returns only these three keys, and its cache frequency is
				 // TIME_TO_TIME.
				 Object[] cmdBufferP00DJ39 ;
				 cmdBufferP00DJ39=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV120Rol_9Rolememroleparent",GXType.Int64,12,0} ,
												 new Object[] {"?AV120Rol_10Rolememrolechild",GXType.Int64,12,0}
											  };
				 // Markers for the USERMEMROLE check at index 38: RepId, user GUID and role id in
				 // that order, bound as int, string, long. Besides the keys the read returns the
				 // nullable USERMEMROLECREUSER.
				 Object[] cmdBufferP00DJ40 ;
				 cmdBufferP00DJ40=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV151UserMemRole__Userguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV151Use_11Usermemroleroleid",GXType.Int64,12,0}
											  };
				 // Markers for the APPLICATION read at index 39 by RepId and application GUID. It
				 // locks 28 columns, the ones the index 44 update writes, and getResults case 39
				 // fills 50 buffers from its 31 columns.
				 Object[] cmdBufferP00DJ41 ;
				 cmdBufferP00DJ41=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV130TmpApplication__Appguid",GXType.NChar,40,0}
											  };
				 // Markers for the APPLICATIONLNG insert at index 40, bound by the five-marker
				 // insert case shared with 22 and 42; only the description can be NULL.
				 Object[] cmdBufferP00DJ42 ;
				 cmdBufferP00DJ42=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AppNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?AppDscLng",GXType.NChar,254,0}
											  };
				 // Markers for the APPLICATIONLNG update at index 41. The new description comes
				 // first, and the rest form the WHERE clause, which also requires the stored
				 // localized name to equal the bound one, so an update whose name differs from the
				 // stored name changes no row.
				 Object[] cmdBufferP00DJ43 ;
				 cmdBufferP00DJ43=new Object[] {
												 new Object[] {"?AppDscLng",GXType.NChar,254,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AV18AppLng__Applngid",GXType.NChar,3,0} ,
												 new Object[] {"?AV18AppLng__Appnamelng",GXType.NChar,254,0}
											  };
				 // Markers for the APPLICATIONPROP insert at index 42, with the same types and
				 // null rule as the role property insert at index 22.
				 Object[] cmdBufferP00DJ44 ;
				 cmdBufferP00DJ44=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPropId",GXType.NChar,60,0} ,
												 new Object[] {"?AppPropToken",GXType.NChar,40,0} ,
												 new Object[] {"?AppPropValue",GXType.NVarChar,400,0}
											  };
				 // Markers for the APPLICATIONPROP update at index 43: value first, then RepId,
				 // AppId, property id and token as the full WHERE key. Case 43 shares code with 41
				 // and 64, each binding a nullable text, then int, long and two strings.
				 Object[] cmdBufferP00DJ45 ;
				 cmdBufferP00DJ45=new Object[] {
												 new Object[] {"?AppPropValue",GXType.NVarChar,400,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AV34AppProp__Apppropid",GXType.NChar,60,0} ,
												 new Object[] {"?AV34AppProp__Appproptoken",GXType.NChar,40,0}
											  };
				 // Markers for the APPLICATION update at index 44: 28 SET values, then RepId and
				 // AppId. Nineteen carry null flags, so case 44 reads 49 parms. Example: marker
				 // 18, AppCliRevoked, is a DateTime whose flag is parms[29] and value parms[30],
				 // bound through SetParameterDatetime.
				 Object[] cmdBufferP00DJ46 ;
				 cmdBufferP00DJ46=new Object[] {
												 new Object[] {"?AppVer",GXType.NChar,60,0} ,
												 new Object[] {"?AppName",GXType.NChar,254,0} ,
												 new Object[] {"?AppDsc",GXType.NChar,254,0} ,
												 new Object[] {"?AppCurEnvId",GXType.Int64,12,0} ,
												 new Object[] {"?AppComName",GXType.NChar,254,0} ,
												 new Object[] {"?AppCopyright",GXType.NChar,254,0} ,
												 new Object[] {"?AppParAppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppBaseAppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppRetMnuOptWithoutPrm",GXType.Byte,4,0} ,
												 new Object[] {"?AppAccessReqPrm",GXType.Byte,4,0} ,
												 new Object[] {"?AppOrder",GXType.Int32,9,0} ,
												 new Object[] {"?AppIsBaseApplication",GXType.Byte,4,0} ,
												 new Object[] {"?AppCliUserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppCliSecret",GXType.NChar,120,0} ,
												 new Object[] {"?AppCliImageURL",GXType.NVarChar,2048,250} ,
												 new Object[] {"?AppCliSiteURL",GXType.NVarChar,2048,250} ,
												 new Object[] {"?AppCliSiteDomain",GXType.NVarChar,2048,250} ,
												 new Object[] {"?AppCliRevoked",GXType.DateTime,10,5} ,
												 new Object[] {"?AppCliAllowRemoteAuth",GXType.Byte,4,0} ,
												 new Object[] {"?AppCliAllowGetUserRoles",GXType.Byte,4,0} ,
												 new Object[] {"?AppCliAllowGetUserAdditionalDa",GXType.Byte,4,0} ,
												 new Object[] {"?AppCliLocalLoginURL",GXType.NVarChar,2048,250} ,
												 new Object[] {"?AppCliAccessUniqueByUser",GXType.Byte,4,0} ,
												 new Object[] {"?AppCliAutoRegAnomymousUser",GXType.Byte,4,0} ,
												 new Object[] {"?AppCliEncKey",GXType.NChar,32,0} ,
												 new Object[] {"?AppCliDefPrmGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppType",GXType.Int16,1,0} ,
												 new Object[] {"?AppTypeId",GXType.Int64,12,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0}
											  };
				 // Markers for the APPENVIRONMENT read at index 45: RepId, AppId and environment
				 // GUID. The SQL joins APPLICATION to return its AppGUID as well, while the FOR
				 // UPDATE list names only the eight environment columns that index 47 writes.
				 Object[] cmdBufferP00DJ47 ;
				 cmdBufferP00DJ47=new Object[] {
												 new Object[] {"?AV10AppEnvironment__Repid",GXType.Int32,9,0} ,
												 new Object[] {"?AV10AppEnvironment__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV10AppE_12Appenvguid",GXType.NChar,40,0}
											  };
				 // Markers for the APPENVIRONMENTLNG insert at index 46: three keys and the
				 // language code bound directly, then name and description with null flags. Case
				 // 46 also binds the menu language insert at index 60, which has the same
				 // six-marker shape.
				 Object[] cmdBufferP00DJ48 ;
				 cmdBufferP00DJ48=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppEnvId",GXType.Int64,12,0} ,
												 new Object[] {"?AppEnvLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AppEnvNameLng",GXType.NChar,120,0} ,
												 new Object[] {"?AppEnvDscLng",GXType.NChar,254,0}
											  };
				 // Markers for the APPENVIRONMENT update at index 47: eight SET values, seven of
				 // them nullable, then RepId, AppId and AppEnvId. Case 47 therefore reads eighteen
				 // parms and binds the AppEnvSrvHttps Byte as bool.
				 Object[] cmdBufferP00DJ49 ;
				 cmdBufferP00DJ49=new Object[] {
												 new Object[] {"?AppEnvSrvHost",GXType.NChar,120,0} ,
												 new Object[] {"?AppEnvSrvPort",GXType.Int32,5,0} ,
												 new Object[] {"?AppEnvSrvVirDir",GXType.NChar,120,0} ,
												 new Object[] {"?AppEnvSrvHttps",GXType.Byte,4,0} ,
												 new Object[] {"?AppEnvSrvPgmPac",GXType.NChar,254,0} ,
												 new Object[] {"?AppEnvSrvPgmExt",GXType.NChar,60,0} ,
												 new Object[] {"?AppEnvName",GXType.NChar,120,0} ,
												 new Object[] {"?AppEnvOrder",GXType.Int32,9,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppEnvId",GXType.Int64,12,0}
											  };
				 // Markers for the APPPRMTOKENTYPE read at index 48: RepId, AppId and token type
				 // GUID, with APPLICATION joined in for its GUID as at index 45.
				 Object[] cmdBufferP00DJ50 ;
				 cmdBufferP00DJ50=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV31AppPrmTokenType__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV31AppP_13Appprmtokentypegui",GXType.NChar,40,0}
											  };
				 // Markers for the APPPRMTOKENTYPELNG insert at index 49. RepId and AppId are
				 // bound directly; case 49 gives the type GUID a null flag, binds language and
				 // name directly, and flags the description, eight parms for six markers.
				 Object[] cmdBufferP00DJ51 ;
				 cmdBufferP00DJ51=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmTokenTypeGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppPrmTokenTypeLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AppPrmTokenTypeNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmTokenTypeDscLng",GXType.NChar,254,0}
											  };
				 // Markers for the APPPRMTOKENTYPEELE insert at index 50: eight columns, of which
				 // case 50 flags only the third, the type GUID; name, description, host, service
				 // name and order are bound as given.
				 Object[] cmdBufferP00DJ52 ;
				 cmdBufferP00DJ52=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmTokenTypeGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppPrmTokenEleName",GXType.NChar,60,0} ,
												 new Object[] {"?AppPrmTokenEleDsc",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmTokenEleWSHost",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmTokenELWSName",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmTokenEleOrder",GXType.Int32,9,0}
											  };
				 // Markers for the APPPRMTOKENTYPE update at index 51: name, then nullable
				 // description, as SET values, then RepId, AppId and the WHERE GUID, which case 51
				 // also treats as nullable.
				 Object[] cmdBufferP00DJ53 ;
				 cmdBufferP00DJ53=new Object[] {
												 new Object[] {"?AppPrmTokenTypeName",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmTokenTypeDsc",GXType.NChar,254,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmTokenTypeGUID",GXType.NChar,40,0}
											  };
				 // Markers for the APPPERMISSION read at index 52. The WHERE clause matches either
				 // the GUID or the name within one application, so a row is found if it shares
				 // either value with the import; the statement locks seven columns, the ones the
				 // updates at 53, 54 and 57 set.
				 Object[] cmdBufferP00DJ54 ;
				 cmdBufferP00DJ54=new Object[] {
												 new Object[] {"?AV27AppPermission__Appprmguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV27AppPermission__Appprmname",GXType.NChar,254,0} ,
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV27AppPermission__Appid",GXType.Int64,12,0}
											  };
				 // Markers for the APPPERMISSION update at index 53. Indexes 53, 54 and 57 carry
				 // the same SQL and identical buffers and share one setParameters case, so a
				 // change to one of these statements needs the same change in the other two
				 // buffers and definitions.
				 Object[] cmdBufferP00DJ55 ;
				 cmdBufferP00DJ55=new Object[] {
												 new Object[] {"?AppPrmName",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmPgmName",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmDsc",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmCurEnvId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmPgmPar",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmDefType",GXType.NChar,1,0} ,
												 new Object[] {"?AppPrmTokenTypeGUID",GXType.NChar,40,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmGUID",GXType.NChar,40,0}
											  };
				 // Same ten markers as cmdBufferP00DJ55, for index 54.
				 Object[] cmdBufferP00DJ56 ;
				 cmdBufferP00DJ56=new Object[] {
												 new Object[] {"?AppPrmName",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmPgmName",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmDsc",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmCurEnvId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmPgmPar",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmDefType",GXType.NChar,1,0} ,
												 new Object[] {"?AppPrmTokenTypeGUID",GXType.NChar,40,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmGUID",GXType.NChar,40,0}
											  };
				 // Markers for the APPPERMISSIONLNG insert at index 55: six columns, all bound
				 // directly by case 55. The description comes before the name here, matching the
				 // INSERT column list, unlike most language inserts which put the name first.
				 Object[] cmdBufferP00DJ57 ;
				 cmdBufferP00DJ57=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppPrmLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AppPrmDscLng",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmNameLng",GXType.NChar,254,0}
											  };
				 // Markers for the APPPERMISSIONPROP insert at index 56: key, property id and
				 // token direct, then nullable value, creation date and user, update date and
				 // user. The two date entries are DateTime and go through SetParameterDatetime, or
				 // setNull with SqlDbType.DateTime when flagged.
				 Object[] cmdBufferP00DJ58 ;
				 cmdBufferP00DJ58=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppPrmPropId",GXType.NChar,60,0} ,
												 new Object[] {"?AppPrmPropToken",GXType.NChar,40,0} ,
												 new Object[] {"?AppPrmPropValue",GXType.NVarChar,400,0} ,
												 new Object[] {"?AppPrmPropCreDate",GXType.DateTime,10,5} ,
												 new Object[] {"?AppPrmPropCreUser",GXType.NVarChar,250,60} ,
												 new Object[] {"?AppPrmPropUpdDate",GXType.DateTime,10,5} ,
												 new Object[] {"?AppPrmPropUpdUser",GXType.NVarChar,250,60}
											  };
				 // Third copy of the APPPERMISSION update markers, for index 57.
				 Object[] cmdBufferP00DJ59 ;
				 cmdBufferP00DJ59=new Object[] {
												 new Object[] {"?AppPrmName",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmPgmName",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmDsc",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmCurEnvId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmPgmPar",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmDefType",GXType.NChar,1,0} ,
												 new Object[] {"?AppPrmTokenTypeGUID",GXType.NChar,40,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmGUID",GXType.NChar,40,0}
											  };
				 // Markers for the APPPRMMEMPRM check at index 58: RepId, AppId, parent and child
				 // permission GUIDs, bound as int, long, string, string. The read returns only
				 // these four keys.
				 Object[] cmdBufferP00DJ60 ;
				 cmdBufferP00DJ60=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV29AppPrmMemPrm__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV29AppP_14Appprmmemprmparent",GXType.NChar,40,0} ,
												 new Object[] {"?AV29AppP_15Appprmmemprmchild",GXType.NChar,40,0}
											  };
				 // Markers for the APPMENU read at index 59 by RepId, AppId and menu GUID, joined
				 // to APPLICATION for its GUID and locking name, description and APPMNUSEROPT.
				 Object[] cmdBufferP00DJ61 ;
				 cmdBufferP00DJ61=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV19AppMenu__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV19AppMenu__Appmnuguid",GXType.NChar,40,0}
											  };
				 // Markers for the APPMENULNG insert at index 60, bound by the case shared with
				 // index 46.
				 Object[] cmdBufferP00DJ62 ;
				 cmdBufferP00DJ62=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AppMnuNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?AppMnuDscLng",GXType.NChar,254,0}
											  };
				 // Markers for the APPMENUPROP insert at index 61: five values bound directly,
				 // then the nullable 400-character value.
				 Object[] cmdBufferP00DJ63 ;
				 cmdBufferP00DJ63=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuPropId",GXType.NChar,60,0} ,
												 new Object[] {"?AppMnuPropToken",GXType.NChar,40,0} ,
												 new Object[] {"?APPMnuPropValue",GXType.NVarChar,400,0}
											  };
				 // Markers for the APPMENU update at index 62: nullable name and description, then
				 // APPMNUSEROPT, RepId, AppId and AppMnuId, bound as long, int, long, long from
				 // parms[4] to parms[7].
				 Object[] cmdBufferP00DJ64 ;
				 cmdBufferP00DJ64=new Object[] {
												 new Object[] {"?AppMnuName",GXType.NChar,254,0} ,
												 new Object[] {"?AppMnuDsc",GXType.NChar,254,0} ,
												 new Object[] {"?AppMnuSerOpt",GXType.Int64,12,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuId",GXType.Int64,12,0}
											  };
				 // Single marker for the APPLICATIONPROP read at index 63. The property id
				 // 'MainMenuId' and token '*' are literals in the SQL, so only RepId is bound, and
				 // rows of every application in that repository match; the read locks
				 // APPPROPVALUE.
				 Object[] cmdBufferP00DJ65 ;
				 cmdBufferP00DJ65=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0}
											  };
				 // Markers for the APPLICATIONPROP update at index 64, with the same column list
				 // as index 43 and bound through the same case.
				 Object[] cmdBufferP00DJ66 ;
				 cmdBufferP00DJ66=new Object[] {
												 new Object[] {"?AppPropValue",GXType.NVarChar,400,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPropId",GXType.NChar,60,0} ,
												 new Object[] {"?AppPropToken",GXType.NChar,40,0}
											  };
				 // Markers for the APPMENUOPTION read at index 65: the three parent keys plus the
				 // option GUID. It returns APPMNUOPTID and the eight columns that the updates at
				 // 68 and 69 write.
				 Object[] cmdBufferP00DJ67 ;
				 cmdBufferP00DJ67=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV21AppMenuOption__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV21AppMenuOption__Appmnuid",GXType.Int64,12,0} ,
												 new Object[] {"?AV21AppM_16Appmnuoptguid",GXType.NChar,40,0}
											  };
				 // Markers for the APPMENUOPTIONLNG insert at index 66: four numeric keys and the
				 // language code bound directly, then name and description with null flags.
				 Object[] cmdBufferP00DJ68 ;
				 cmdBufferP00DJ68=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuOptId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuOptLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AppMnuOptNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?AppMnuOptDscLng",GXType.NChar,254,0}
											  };
				 // Markers for the APPMENUOPTIONPROP insert at index 67: four keys, property id
				 // and token bound directly, the value nullable.
				 Object[] cmdBufferP00DJ69 ;
				 cmdBufferP00DJ69=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuOptId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuOptPropId",GXType.NChar,60,0} ,
												 new Object[] {"?AppMnuOptPropToken",GXType.NChar,40,0} ,
												 new Object[] {"?AppMnuOptPropValue",GXType.NVarChar,400,0}
											  };
				 // Markers for the APPMENUOPTION update at index 68: eight SET values, then four
				 // keys. Case 68, shared with 69, flags name, description, related app id, related
				 // menu id, related permission GUID and parameter text, so it reads eighteen
				 // parms.
				 Object[] cmdBufferP00DJ70 ;
				 cmdBufferP00DJ70=new Object[] {
												 new Object[] {"?AppMnuOptName",GXType.NChar,254,0} ,
												 new Object[] {"?AppMnuOptDsc",GXType.NChar,254,0} ,
												 new Object[] {"?AppMnuOptType",GXType.NChar,1,0} ,
												 new Object[] {"?AppMnuOptRelAppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuOptRelMnuId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuOptRelPrmGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppMnuOptRelPrmPar",GXType.NVarChar,2048,250} ,
												 new Object[] {"?AppMnuOptOrder",GXType.Int32,9,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuOptId",GXType.Int64,12,0}
											  };
				 // Same markers as cmdBufferP00DJ70, for index 69, whose SQL is identical.
				 Object[] cmdBufferP00DJ71 ;
				 cmdBufferP00DJ71=new Object[] {
												 new Object[] {"?AppMnuOptName",GXType.NChar,254,0} ,
												 new Object[] {"?AppMnuOptDsc",GXType.NChar,254,0} ,
												 new Object[] {"?AppMnuOptType",GXType.NChar,1,0} ,
												 new Object[] {"?AppMnuOptRelAppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuOptRelMnuId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuOptRelPrmGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppMnuOptRelPrmPar",GXType.NVarChar,2048,250} ,
												 new Object[] {"?AppMnuOptOrder",GXType.Int32,9,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuOptId",GXType.Int64,12,0}
											  };
				 // Markers for the APPROLE check at index 70: RepId, application id and role id.
				 // The SQL joins APPLICATION on APPROLEAPPID, so getResults also sees the
				 // application GUID with a null flag.
				 Object[] cmdBufferP00DJ72 ;
				 cmdBufferP00DJ72=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV35AppRole__Approleappid",GXType.Int64,12,0} ,
												 new Object[] {"?AV35AppRole__Approleroleid",GXType.Int64,12,0}
											  };
				 // Markers for the APPROLEREST insert at index 71: RepId, both ids and the token,
				 // all direct, four parms in the case shared with the menu option read at index
				 // 65.
				 Object[] cmdBufferP00DJ73 ;
				 cmdBufferP00DJ73=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppRoleAppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppRoleRoleId",GXType.Int64,12,0} ,
												 new Object[] {"?AppRoleRestToken",GXType.NChar,40,0}
											  };
				 // Markers for the USERAPPPRM read at index 72: the five-part key RepId, user
				 // GUID, AppId, permission GUID and token. It locks the type and inheritance
				 // columns that index 74 updates.
				 Object[] cmdBufferP00DJ74 ;
				 cmdBufferP00DJ74=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV141UserAppPrm__Userguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV141UserAppPrm__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV141UserAppPrm__Appprmguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV141Use_17Userappprmtoken",GXType.NChar,254,0}
											  };
				 // Markers for the USERAPPPRMPROP insert at index 73. The SQL lists twelve columns
				 // but has only eight markers: creation and update dates are the literal
				 // date'0001-01-01' and both user columns the empty string. Only the value at
				 // marker 8 can be NULL.
				 Object[] cmdBufferP00DJ75 ;
				 cmdBufferP00DJ75=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmGUID",GXType.NChar,40,0} ,
												 new Object[] {"?UserAppPrmToken",GXType.NChar,254,0} ,
												 new Object[] {"?UserAppPrmPropId",GXType.NChar,60,0} ,
												 new Object[] {"?UserAppPrmPropToken",GXType.NChar,40,0} ,
												 new Object[] {"?UserAppPrmPropValue",GXType.NVarChar,400,0}
											  };
				 // Markers for the USERAPPPRM update at index 74: type, then a Byte bound as bool,
				 // then the five key parts, seven parms with no null flags.
				 Object[] cmdBufferP00DJ76 ;
				 cmdBufferP00DJ76=new Object[] {
												 new Object[] {"?UserAppPrmType",GXType.NChar,1,0} ,
												 new Object[] {"?UserAppPrmInh",GXType.Byte,4,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmGUID",GXType.NChar,40,0} ,
												 new Object[] {"?UserAppPrmToken",GXType.NChar,254,0}
											  };
				 // Markers for the ROLEAPPPRM read at index 75: RepId, AppId, RoleId, permission
				 // GUID and token. AppId precedes RoleId here, while the insert at 76 and the
				 // update at 77 put RoleId first, so the two long values must be passed in each
				 // statement's own order.
				 Object[] cmdBufferP00DJ77 ;
				 cmdBufferP00DJ77=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV116RoleAppPrm__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV116RoleAppPrm__Roleid",GXType.Int64,12,0} ,
												 new Object[] {"?AV116RoleAppPrm__Appprmguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV116Rol_18Roleappprmtoken",GXType.NChar,254,0}
											  };
				 // Markers for the ROLEAPPPRMPROP insert at index 76. All twelve columns are
				 // markers, unlike the user property insert at 73; case 76 binds both dates
				 // through SetParameterDatetime without null flags and flags only the value.
				 Object[] cmdBufferP00DJ78 ;
				 cmdBufferP00DJ78=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?RoleId",GXType.Int64,12,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmGUID",GXType.NChar,40,0} ,
												 new Object[] {"?RoleAppPrmToken",GXType.NChar,254,0} ,
												 new Object[] {"?RoleAppPrmPropId",GXType.NChar,60,0} ,
												 new Object[] {"?RoleAppPrmPropToken",GXType.NChar,40,0} ,
												 new Object[] {"?RoleAppPrmPropValue",GXType.NVarChar,400,0} ,
												 new Object[] {"?RoleAppPrmPropCreDate",GXType.DateTime,10,5} ,
												 new Object[] {"?RoleAppPrmPropCreUser",GXType.NVarChar,250,60} ,
												 new Object[] {"?RoleAppPrmPropUpdDate",GXType.DateTime,10,5} ,
												 new Object[] {"?RoleAppPrmPropUpdUser",GXType.NVarChar,250,60}
											  };
				 // Markers for the ROLEAPPPRM update at index 77, mirroring index 74 with RoleId
				 // and AppId as longs in place of the user GUID and AppId.
				 Object[] cmdBufferP00DJ79 ;
				 cmdBufferP00DJ79=new Object[] {
												 new Object[] {"?RoleAppPrmType",GXType.NChar,1,0} ,
												 new Object[] {"?RoleAppPrmInh",GXType.Byte,4,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?RoleId",GXType.Int64,12,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmGUID",GXType.NChar,40,0} ,
												 new Object[] {"?RoleAppPrmToken",GXType.NChar,254,0}
											  };
				 // Markers for the USERMEMAPPROLE check at index 78: RepId, user GUID, application
				 // id and role id, joined to APPLICATION on USERMEMAPPROLEAPPID.
				 Object[] cmdBufferP00DJ80 ;
				 cmdBufferP00DJ80=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV149UserMemAppRole__Userguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV149Use_19Usermemapproleappi",GXType.Int64,12,0} ,
												 new Object[] {"?AV149Use_20Usermemapprolerole",GXType.Int64,12,0}
											  };
				 // Markers for the USERMEMAPPROLEREST insert at index 79. The user GUID comes
				 // first, ahead of RepId, so case 79 binds string, int, long, long, string.
				 Object[] cmdBufferP00DJ81 ;
				 cmdBufferP00DJ81=new Object[] {
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?UserMemAppRoleAppId",GXType.Int64,12,0} ,
												 new Object[] {"?UserMemAppRoleRoleId",GXType.Int64,12,0} ,
												 new Object[] {"?UserMemAppRoleRestToken",GXType.NChar,40,0}
											  };
				 // Markers for the APPLICATION read at index 80 by RepId and AppId, returning the
				 // application GUID; getResults reads AppId, RepId and GUID in that order.
				 Object[] cmdBufferP00DJ82 ;
				 cmdBufferP00DJ82=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV13AppId",GXType.Int64,12,0}
											  };
				 // Single marker for index 81, an Int16 environment id bound as short. REPID and
				 // the application GUID are literals in the SQL, so this read reaches environments
				 // of that one application only; it locks the eight columns the index 82 update
				 // writes.
				 Object[] cmdBufferP00DJ83 ;
				 cmdBufferP00DJ83=new Object[] {
												 new Object[] {"?AV228DefaultEnvId",GXType.Int16,4,0}
											  };
				 // Markers for the APPENVIRONMENT update at index 82: the same SET columns as
				 // index 47 but with the name first. Case 82 flags seven of the first eight
				 // values, so it reads eighteen parms.
				 Object[] cmdBufferP00DJ84 ;
				 cmdBufferP00DJ84=new Object[] {
												 new Object[] {"?AppEnvName",GXType.NChar,120,0} ,
												 new Object[] {"?AppEnvSrvHost",GXType.NChar,120,0} ,
												 new Object[] {"?AppEnvSrvPort",GXType.Int32,5,0} ,
												 new Object[] {"?AppEnvSrvVirDir",GXType.NChar,120,0} ,
												 new Object[] {"?AppEnvSrvHttps",GXType.Byte,4,0} ,
												 new Object[] {"?AppEnvSrvPgmPac",GXType.NChar,254,0} ,
												 new Object[] {"?AppEnvSrvPgmExt",GXType.NChar,60,0} ,
												 new Object[] {"?AppEnvOrder",GXType.Int32,9,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppEnvId",GXType.Int64,12,0}
											  };
				 // Markers for the APPENVIRONMENT insert at index 83: thirteen markers, while
				 // creation date, creation user and update user are literals in the SQL. Case 83
				 // binds the keys, GUID and order directly and flags host, port, directory,
				 // AppEnvSrvHttps, package, extension, name and update date, 21 parms in all.
				 Object[] cmdBufferP00DJ85 ;
				 cmdBufferP00DJ85=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppEnvId",GXType.Int64,12,0} ,
												 new Object[] {"?AppEnvGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppEnvSrvHost",GXType.NChar,120,0} ,
												 new Object[] {"?AppEnvSrvPort",GXType.Int32,5,0} ,
												 new Object[] {"?AppEnvSrvVirDir",GXType.NChar,120,0} ,
												 new Object[] {"?AppEnvSrvHttps",GXType.Byte,4,0} ,
												 new Object[] {"?AppEnvSrvPgmPac",GXType.NChar,254,0} ,
												 new Object[] {"?AppEnvSrvPgmExt",GXType.NChar,60,0} ,
												 new Object[] {"?AppEnvOrder",GXType.Int32,9,0} ,
												 new Object[] {"?AppEnvName",GXType.NChar,120,0} ,
												 new Object[] {"?AppEnvUpdDate",GXType.DateTime,10,5}
											  };
				 // Single marker for the update at index 84, which sets APPCURENVID on the
				 // application picked by the literal REPID and GUID in the SQL; case 84 can bind
				 // the new id as NULL.
				 Object[] cmdBufferP00DJ86 ;
				 cmdBufferP00DJ86=new Object[] {
												 new Object[] {"?AppCurEnvId",GXType.Int64,12,0}
											  };
				 // Single RepId marker for index 85, which reads the literal-GUID application
				 // left-joined to its current environment. When no environment matches, the joined
				 // columns come back NULL, so getResults records a flag for each.
				 Object[] cmdBufferP00DJ87 ;
				 cmdBufferP00DJ87=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0}
											  };
				 // Single RepId marker for index 86: the same left join over every application in
				 // the repository, ordered by AppId.
				 Object[] cmdBufferP00DJ88 ;
				 cmdBufferP00DJ88=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0}
											  };
				 // Markers for the USER lookup at index 87 by namespace, authentication type and
				 // user name, the column order of the WHERE and ORDER BY.
				 Object[] cmdBufferP00DJ89 ;
				 cmdBufferP00DJ89=new Object[] {
												 new Object[] {"?AV140User__Usernamespace",GXType.NChar,60,0} ,
												 new Object[] {"?AV140User__Userauttypename",GXType.NChar,60,0} ,
												 new Object[] {"?AV140User__Username",GXType.NVarChar,100,60}
											  };
				 // Markers for index 88, the same lookup keyed on e-mail instead of name; its
				 // first result column is USEREMAIL.
				 Object[] cmdBufferP00DJ90 ;
				 cmdBufferP00DJ90=new Object[] {
												 new Object[] {"?AV140User__Usernamespace",GXType.NChar,60,0} ,
												 new Object[] {"?AV140User__Userauttypename",GXType.NChar,60,0} ,
												 new Object[] {"?AV140User__Useremail",GXType.NVarChar,100,0}
											  };
				 // Markers for index 89, the same SQL as index 87; the two definitions differ only
				 // in one boolean argument of CursorDef.
				 Object[] cmdBufferP00DJ91 ;
				 cmdBufferP00DJ91=new Object[] {
												 new Object[] {"?AV140User__Usernamespace",GXType.NChar,60,0} ,
												 new Object[] {"?AV140User__Userauttypename",GXType.NChar,60,0} ,
												 new Object[] {"?AV140User__Username",GXType.NVarChar,100,60}
											  };
				 // Markers for the USERATT read at index 90 by user GUID and attribute id, locking
				 // USERATTISMV and USERATTVAL.
				 Object[] cmdBufferP00DJ92 ;
				 cmdBufferP00DJ92=new Object[] {
												 new Object[] {"?AV140User__Userguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV143UserAttr__Userattid",GXType.NChar,60,0}
											  };
				 // Markers for the USERATTMULTIVALUE update at index 91: the new value, which may
				 // be NULL, then GUID, attribute id and item id as the WHERE key.
				 Object[] cmdBufferP00DJ93 ;
				 cmdBufferP00DJ93=new Object[] {
												 new Object[] {"?UserAttMVVal",GXType.NVarChar,400,0} ,
												 new Object[] {"?AV140User__Userguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV143UserAttr__Userattid",GXType.NChar,60,0} ,
												 new Object[] {"?AV144Use_21Userattmvid",GXType.NChar,60,0}
											  };
				 // Markers for the USERATTMULTIVALUE insert at index 92. cmdBufferP00DJ97 below is
				 // identical, and case 92 also binds index 95.
				 Object[] cmdBufferP00DJ94 ;
				 cmdBufferP00DJ94=new Object[] {
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?UserAttId",GXType.NChar,60,0} ,
												 new Object[] {"?UserAttMVId",GXType.NChar,60,0} ,
												 new Object[] {"?UserAttMVVal",GXType.NVarChar,400,0}
											  };
				 // Markers for the USERATT update at index 93: USERATTISMV as bool, the nullable
				 // value, then GUID and attribute id.
				 Object[] cmdBufferP00DJ95 ;
				 cmdBufferP00DJ95=new Object[] {
												 new Object[] {"?UserAttIsMV",GXType.Byte,4,0} ,
												 new Object[] {"?UserAttVal",GXType.NVarChar,400,0} ,
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?UserAttId",GXType.NChar,60,0}
											  };
				 // Markers for the USERATT insert at index 94. The SQL supplies USERATTTOKEN as an
				 // empty-string literal, so four markers fill five columns.
				 Object[] cmdBufferP00DJ96 ;
				 cmdBufferP00DJ96=new Object[] {
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?UserAttId",GXType.NChar,60,0} ,
												 new Object[] {"?UserAttIsMV",GXType.Byte,4,0} ,
												 new Object[] {"?UserAttVal",GXType.NVarChar,400,0}
											  };
				 // Markers for index 95, a second USERATTMULTIVALUE insert with the same SQL as
				 // index 92.
				 Object[] cmdBufferP00DJ97 ;
				 cmdBufferP00DJ97=new Object[] {
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?UserAttId",GXType.NChar,60,0} ,
												 new Object[] {"?UserAttMVId",GXType.NChar,60,0} ,
												 new Object[] {"?UserAttMVVal",GXType.NVarChar,400,0}
											  };
				 // Markers for the ROLE read at index 96 by RepId and role GUID, returning GUID,
				 // RepId and RoleId; like the other ROLE reads it uses cache frequency
				 // TIME_TO_TIME.
				 Object[] cmdBufferP00DJ98 ;
				 cmdBufferP00DJ98=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV159AdminRoleGUID",GXType.NChar,40,0}
											  };
				 // Markers for the USERMEMROLE check at index 97: user GUID, RepId and role id, in
				 // the order of its WHERE clause.
				 Object[] cmdBufferP00DJ99 ;
				 cmdBufferP00DJ99=new Object[] {
												 new Object[] {"?AV112Rep_22Adminuserguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV162AdminRoleId",GXType.Int64,12,0}
											  };
				 // Markers for the update at index 98 that sets USERREPMAINROLEID. Case 98 may
				 // bind the new role id as NULL and then binds the GUID and RepId keys from
				 // parms[2] and parms[3].
				 Object[] cmdBufferP00DJ100 ;
				 cmdBufferP00DJ100=new Object[] {
												  new Object[] {"?UserRepMainRoleId",GXType.Int64,12,0} ,
												  new Object[] {"?AV112Rep_22Adminuserguid",GXType.NChar,40,0} ,
												  new Object[] {"?AV100RepId",GXType.Int32,9,0}
											   };
				 // Markers for index 99, which lists APPPERMISSION rows of one application whose
				 // GUID differs from the bound one, returning GUID, AppId, RepId and name.
				 Object[] cmdBufferP00DJ101 ;
				 cmdBufferP00DJ101=new Object[] {
												  new Object[] {"?AV27AppPermission__Repid",GXType.Int32,9,0} ,
												  new Object[] {"?AV27AppPermission__Appid",GXType.Int64,12,0} ,
												  new Object[] {"?AV27AppPermission__Appprmguid",GXType.NChar,40,0}
											   };
				 // Table of all statements in cursor-index order. Reads pass a flag right after
				 // the SQL that is true on each statement ending in FOR UPDATE and false on the
				 // others, then a parameter buffer and a cache frequency; writes pass only SQL,
				 // error mask and buffer. Reads on REPOSITORY, AUTHENTICATIONTYPE, SECURITYPOLICY,
				 // ROLE, ROLEMEMROLE, APPLICATION and APPLICATIONPROP use HARDLY or TIME_TO_TIME;
				 // all other reads use OFF.
				 def= new CursorDef[] {
						new CursorDef("P00DJ2", "SELECT \"SYSPARID\" FROM \"SYSPAR\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,noParms,100, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ3", " SELECT \"REPGUID\", \"REPID\", \"REPVER\", \"REPUPG\", \"REPALLOWOAUTHACCESS\", \"REPCANREGUSER\", \"REPGIVEANOSES\", \"REPDEFAUTTYPENAME\", \"REPUSERIDENTIFICATION\", \"REPGENAUD\", \"REPGENSESSTA\", \"REPUSEREMAILUNIQUE\", \"REPKEEPSESONLYORIIP\", \"REPUSERACTTYPE\", \"REPUSERACTTIMEOUT\", \"REPUSERREMMETYPE\", \"REPUSERREMMETIMEOUT\", \"REPUSERRECPWDKEYTIMEOUT\", \"REPUSERCHRMINLOG\", \"REPUSERATTLOGLOCKUSER\", \"REPUSERATTLOGLOCKSESSION\", \"REPUSEREMAILSECADM\", \"REPUSERTIMETOUNBLOCK\", \"REPANOUSERGUID\", \"REPANOUSERSDROLEID\", \"REPDEFROLEID\", \"REPDEFSECPOLID\", \"REPUSERREQPWD\", \"REPUSERREQEMAIL\", \"REPUSERREQFIRSTNAME\", \"REPUSERREQLASTNAME\", \"REPUSERREQBIR\", \"REPUSERREQGEN\", \"REPUSERREQPHONE\", \"REPUSERREQADDRESS\", \"REPUSERREQCITY\", \"REPUSERREQSTATE\", \"REPUSERREQCOUNTRY\", \"REPUSERREQPOSTCODE\", \"REPUSERREQLNG\", \"REPUSERREQTIMEZONE\", \"REPUSERREQPHOTO\", \"REPNAMESPACE\" FROM \"REPOSITORY\" WHERE \"REPGUID\" = ?  FOR UPDATE OF \"REPALLOWOAUTHACCESS\", \"REPCANREGUSER\", \"REPGIVEANOSES\", \"REPDEFAUTTYPENAME\", \"REPUSERIDENTIFICATION\", \"REPGENAUD\", \"REPGENSESSTA\", \"REPUSEREMAILUNIQUE\", \"REPKEEPSESONLYORIIP\", \"REPUSERACTTYPE\", \"REPUSERACTTIMEOUT\", \"REPUSERREMMETYPE\", \"REPUSERREMMETIMEOUT\", \"REPUSERRECPWDKEYTIMEOUT\", \"REPUSERCHRMINLOG\", \"REPUSERATTLOGLOCKUSER\", \"REPUSERATTLOGLOCKSESSION\", \"REPUSEREMAILSECADM\", \"REPUSERTIMETOUNBLOCK\", \"REPANOUSERGUID\", \"REPANOUSERSDROLEID\", \"REPDEFROLEID\", \"REPDEFSECPOLID\", \"REPUSERREQPWD\", \"REPUSERREQEMAIL\", \"REPUSERREQFIRSTNAME\", \"REPUSERREQLASTNAME\", \"REPUSERREQBIR\", \"REPUSERREQGEN\", \"REPUSERREQPHONE\", \"REPUSERREQADDRESS\", \"REPUSERREQCITY\", \"REPUSERREQSTATE\", \"REPUSERREQCOUNTRY\", \"REPUSERREQPOSTCODE\", \"REPUSERREQLNG\", \"REPUSERREQTIMEZONE\",  \"REPUSERREQPHOTO\"", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ3,1, GxCacheFrequency.HARDLY ,true,false )
						,new CursorDef("P00DJ4", "INSERT INTO \"REPOSITORYLNG\"(\"REPID\", \"REPLNGID\", \"REPNAMELNG\", \"REPDSCLNG\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ4)
						,new CursorDef("P00DJ5", "INSERT INTO \"REPOSITORYPROP\"(\"REPID\", \"REPPROPID\", \"REPPROPTOKEN\", \"REPPROPVAL\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ5)
						,new CursorDef("P00DJ6", "UPDATE \"REPOSITORY\" SET \"REPALLOWOAUTHACCESS\"=?, \"REPCANREGUSER\"=?, \"REPGIVEANOSES\"=?, \"REPDEFAUTTYPENAME\"=?, \"REPUSERIDENTIFICATION\"=?, \"REPGENAUD\"=?, \"REPGENSESSTA\"=?, \"REPUSEREMAILUNIQUE\"=?, \"REPKEEPSESONLYORIIP\"=?, \"REPUSERACTTYPE\"=?, \"REPUSERACTTIMEOUT\"=?, \"REPUSERREMMETYPE\"=?, \"REPUSERREMMETIMEOUT\"=?, \"REPUSERRECPWDKEYTIMEOUT\"=?, \"REPUSERCHRMINLOG\"=?, \"REPUSERATTLOGLOCKUSER\"=?, \"REPUSERATTLOGLOCKSESSION\"=?, \"REPUSEREMAILSECADM\"=?, \"REPUSERTIMETOUNBLOCK\"=?, \"REPANOUSERGUID\"=?, \"REPANOUSERSDROLEID\"=?, \"REPDEFROLEID\"=?, \"REPDEFSECPOLID\"=?, \"REPUSERREQPWD\"=?, \"REPUSERREQEMAIL\"=?, \"REPUSERREQFIRSTNAME\"=?, \"REPUSERREQLASTNAME\"=?, \"REPUSERREQBIR\"=?, \"REPUSERREQGEN\"=?, \"REPUSERREQPHONE\"=?, \"REPUSERREQADDRESS\"=?, \"REPUSERREQCITY\"=?, \"REPUSERREQSTATE\"=?, \"REPUSERREQCOUNTRY\"=?, \"REPUSERREQPOSTCODE\"=?, \"REPUSERREQLNG\"=?, \"REPUSERREQTIMEZONE\"=?, \"REPUSERREQPHOTO\"=?  WHERE \"REPID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ6)
						,new CursorDef("P00DJ7", "SELECT \"REPID\", \"REPCONNAME\" FROM \"REPOSITORYCONNECTION\" WHERE (LOWER(TRIM(\"REPCONNAME\")) = LOWER(TRIM(?))) AND (\"REPID\" = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ7,100, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ8", "SELECT \"REPCONUSER\", \"REPID\", \"REPCONNAME\" FROM \"REPOSITORYCONNECTION\" WHERE (\"REPID\" = ?) AND (LOWER(TRIM(\"REPCONUSER\")) = LOWER(TRIM(?))) ORDER BY \"REPID\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ8,100, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ9", "INSERT INTO \"AUDITORYACTION\"(\"AUDACTID\", \"AUDACTDSC\") VALUES(?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ9)
						,new CursorDef("P00DJ10", "INSERT INTO \"AUDITORYACTIONLNG\"(\"AUDACTID\", \"AUDACTLNGID\", \"AUDACTDSCLNG\") VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ10)
						,new CursorDef("P00DJ11", "SELECT \"BRWID\", \"BRWDSC\", \"BRWVER\" FROM \"BROWSER\" WHERE \"BRWID\" = ?  FOR UPDATE OF \"BRWDSC\", \"BRWVER\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ11,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ12", "UPDATE \"BROWSER\" SET \"BRWDSC\"=?, \"BRWVER\"=?  WHERE \"BRWID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ12)
						,new CursorDef("P00DJ13", "SELECT \"OPESYSID\", \"OPESYSDSC\", \"OPESYSVER\" FROM \"OPERATINGSYSTEM\" WHERE \"OPESYSID\" = ?  FOR UPDATE OF \"OPESYSDSC\", \"OPESYSVER\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ13,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ14", "UPDATE \"OPERATINGSYSTEM\" SET \"OPESYSDSC\"=?, \"OPESYSVER\"=?  WHERE \"OPESYSID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ14)
						,new CursorDef("P00DJ15", "SELECT \"REPID\", \"AUTTYPENAME\", \"AUTTYPETYPE\", \"AUTTYPEFUNC\", \"AUTTYPEISENA\", \"AUTTYPEDSC\" FROM \"AUTHENTICATIONTYPE\" WHERE (\"REPID\" = ?) AND (\"AUTTYPENAME\" = ?)  FOR UPDATE OF \"AUTTYPETYPE\", \"AUTTYPEFUNC\", \"AUTTYPEISENA\", \"AUTTYPEDSC\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ15,1, GxCacheFrequency.HARDLY ,true,false )
						,new CursorDef("P00DJ16", "INSERT INTO \"AUTHENTICATIONTYPELNG\"(\"REPID\", \"AUTTYPENAME\", \"AUTTYPELNGID\", \"AUTTYPENAMELNG\", \"AUTTYPEDSCLNG\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ16)
						,new CursorDef("P00DJ17", "INSERT INTO \"AUTHENTICATIONTYPEPROP\"(\"REPID\", \"AUTTYPENAME\", \"AUTTYPEPROPID\", \"AUTTYPEPROPTOKEN\", \"AUTTYPEPROPVALUE\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ17)
						,new CursorDef("P00DJ18", "UPDATE \"AUTHENTICATIONTYPE\" SET \"AUTTYPETYPE\"=?, \"AUTTYPEFUNC\"=?, \"AUTTYPEISENA\"=?, \"AUTTYPEDSC\"=?  WHERE \"REPID\" = ? AND \"AUTTYPENAME\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ18)
						,new CursorDef("P00DJ19", "SELECT \"SECPOLGUID\", \"REPID\", \"SECPOLID\", \"SECPOLSESTIMEOUT\", \"SECPOLOAUTHTOKENEXPIRE\", \"SECPOLOAUTHGRANTEXPIRE\", \"SECPOLACTSESPERUSER\", \"SECPOLPERCHGPWD\", \"SECPOLMINLENPWD\", \"SECPOLAMOCHARNUMERICPWD\", \"SECPOLAMOCHARUPPERCASEPWD\", \"SECPOLAMOCHARSPECIALPWD\", \"SECPOLAMOHISPWD\", \"SECPOLNAME\", \"SECPOLDSC\" FROM \"SECURITYPOLICY\" WHERE (\"SECPOLGUID\" = ?) AND (\"REPID\" = ?)  FOR UPDATE OF \"SECPOLSESTIMEOUT\", \"SECPOLOAUTHTOKENEXPIRE\", \"SECPOLOAUTHGRANTEXPIRE\", \"SECPOLACTSESPERUSER\", \"SECPOLPERCHGPWD\", \"SECPOLMINLENPWD\", \"SECPOLAMOCHARNUMERICPWD\", \"SECPOLAMOCHARUPPERCASEPWD\", \"SECPOLAMOCHARSPECIALPWD\", \"SECPOLAMOHISPWD\", \"SECPOLNAME\", \"SECPOLDSC\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ19,1, GxCacheFrequency.HARDLY ,true,false )
						,new CursorDef("P00DJ20", "INSERT INTO \"SECURITYPOLICYLNG\"(\"REPID\", \"SECPOLID\", \"SECPOLLNGID\", \"SECPOLNAMELNG\", \"SECPOLDSCLNG\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ20)
						,new CursorDef("P00DJ21", "UPDATE \"SECURITYPOLICY\" SET \"SECPOLSESTIMEOUT\"=?, \"SECPOLOAUTHTOKENEXPIRE\"=?, \"SECPOLOAUTHGRANTEXPIRE\"=?, \"SECPOLACTSESPERUSER\"=?, \"SECPOLPERCHGPWD\"=?, \"SECPOLMINLENPWD\"=?, \"SECPOLAMOCHARNUMERICPWD\"=?, \"SECPOLAMOCHARUPPERCASEPWD\"=?, \"SECPOLAMOCHARSPECIALPWD\"=?, \"SECPOLAMOHISPWD\"=?, \"SECPOLNAME\"=?, \"SECPOLDSC\"=?  WHERE \"REPID\" = ? AND \"SECPOLID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ21)
						,new CursorDef("P00DJ22", "SELECT \"ROLEGUID\", \"REPID\", \"ROLEID\", \"ROLEEXTID\", \"ROLENAME\", \"ROLEDSC\", \"ROLESECPOLID\" FROM \"ROLE\" WHERE (\"ROLEGUID\" = ?) AND (\"REPID\" = ?)  FOR UPDATE OF \"ROLEEXTID\", \"ROLENAME\", \"ROLEDSC\", \"ROLESECPOLID\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ22,1, GxCacheFrequency.TIME_TO_TIME ,true,false )
						,new CursorDef("P00DJ23", "INSERT INTO \"ROLELNG\"(\"REPID\", \"ROLEID\", \"ROLELNGID\", \"ROLENAMELNG\", \"ROLEDSCLNG\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ23)
						,new CursorDef("P00DJ24", "INSERT INTO \"ROLEPROP\"(\"REPID\", \"ROLEID\", \"ROLEPROPID\", \"ROLEPROPTOKEN\", \"ROLEPROPVALUE\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ24)
						,new CursorDef("P00DJ25", "UPDATE \"ROLE\" SET \"ROLEEXTID\"=?, \"ROLENAME\"=?, \"ROLEDSC\"=?, \"ROLESECPOLID\"=?  WHERE \"REPID\" = ? AND \"ROLEID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ25)
						,new CursorDef("P00DJ26", "SELECT \"COUNTRYID\", \"COUNTRYNAME\", \"COUNTRY_ISO_3\" FROM \"COUNTRY\" WHERE \"COUNTRYID\" = ?  FOR UPDATE OF \"COUNTRYNAME\", \"COUNTRY_ISO_3\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ26,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ27", "INSERT INTO \"COUNTRYLNG\"(\"COUNTRYID\", \"COUNTRYLNGID\", \"COUNTRYNAMELNG\") VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ27)
						,new CursorDef("P00DJ28", "UPDATE \"COUNTRY\" SET \"COUNTRYNAME\"=?, \"COUNTRY_ISO_3\"=?  WHERE \"COUNTRYID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ28)
						,new CursorDef("P00DJ29", "SELECT \"REPID\", \"COUNTRYID\" FROM \"REPOSITORYCOUNTRY\" WHERE (\"REPID\" = ?) AND (\"COUNTRYID\" = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ29,100, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P00DJ30", "SELECT \"USERGUID\", \"USERPHOTO_GXI\", \"USERNAMESPACE\", \"USERNAME\", \"USERAUTTYPENAME\", \"USEREMAIL\", \"USEREXTID\", \"USERFIRSTNAME\", \"USERLASTNAME\", \"USERBIRTHDAY\", \"USERGENDER\", \"USERURLIMAGE\", \"USERURLPROF\", \"USERPHONE\", \"USERADDRESS\", \"USERADDRESS2\", \"USERCITY\", \"USERSTATE\", \"COUNTRYID\", \"USERPOSTCODE\", \"USERLNG\", \"USERTIMEZONE\", \"USERNOTRCVINF\", \"USERPHOTO\" FROM \"USER\" WHERE \"USERGUID\" = ?  FOR UPDATE OF \"USERNAME\", \"USERAUTTYPENAME\", \"USEREMAIL\", \"USEREXTID\", \"USERFIRSTNAME\", \"USERLASTNAME\", \"USERBIRTHDAY\", \"USERGENDER\", \"USERPHOTO\", \"USERURLIMAGE\", \"USERURLPROF\", \"USERPHONE\", \"USERADDRESS\", \"USERADDRESS2\", \"USERCITY\", \"USERSTATE\", \"COUNTRYID\", \"USERPOSTCODE\", \"USERLNG\", \"USERTIMEZONE\", \"USERNOTRCVINF\", \"USERPHOTO_GXI\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ30,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ31", "UPDATE \"USER\" SET \"USERNAME\"=?, \"USERAUTTYPENAME\"=?, \"USEREMAIL\"=?, \"USEREXTID\"=?, \"USERFIRSTNAME\"=?, \"USERLASTNAME\"=?, \"USERBIRTHDAY\"=?, \"USERGENDER\"=?, \"USERPHOTO\"=?, \"USERURLIMAGE\"=?, \"USERURLPROF\"=?, \"USERPHONE\"=?, \"USERADDRESS\"=?, \"USERADDRESS2\"=?, \"USERCITY\"=?, \"USERSTATE\"=?, \"COUNTRYID\"=?, \"USERPOSTCODE\"=?, \"USERLNG\"=?, \"USERTIMEZONE\"=?, \"USERNOTRCVINF\"=?, \"USERPHOTO_GXI\"=?  WHERE \"USERGUID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ31)
						,new CursorDef("P00DJ32", "SELECT \"REPID\", \"QSTUSERID\", \"QSTUSERNAME\", \"QSTUSERDSC\" FROM \"REPQUESTIONUSER\" WHERE (\"REPID\" = ?) AND (\"QSTUSERID\" = ?)  FOR UPDATE OF \"QSTUSERNAME\", \"QSTUSERDSC\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ32,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ33", "INSERT INTO \"REPQUESTIONUSERLNG\"(\"REPID\", \"QSTUSERID\", \"QSTUSERLNGID\", \"QSTUSERNAMELNG\", \"QSTUSERDSCLNG\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ33)
						,new CursorDef("P00DJ34", "UPDATE \"REPQUESTIONUSER\" SET \"QSTUSERNAME\"=?, \"QSTUSERDSC\"=?  WHERE \"REPID\" = ? AND \"QSTUSERID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ34)
						,new CursorDef("P00DJ35", "SELECT \"SECPOLID\", \"SECPOLMINLENPWD\", \"REPID\" FROM \"SECURITYPOLICY\" WHERE \"SECPOLID\" = ? ORDER BY \"REPID\", \"SECPOLID\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ35,100, GxCacheFrequency.HARDLY ,false,false )
						,new CursorDef("P00DJ36", "SELECT \"ROLEID\", \"ROLEDSC\", \"REPID\" FROM \"ROLE\" WHERE \"ROLEID\" = ? ORDER BY \"REPID\", \"ROLEID\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ36,100, GxCacheFrequency.TIME_TO_TIME ,false,false )
						,new CursorDef("P00DJ37", "SELECT \"USERGUID\", \"REPID\", \"USERREPSECPOLID\", \"USERREPMAINROLEID\", \"USERREPQSTUSERID\", \"USERREPRECPWDANS\" FROM \"USERREPOSITORY\" WHERE (\"USERGUID\" = ?) AND (\"REPID\" = ?)  FOR UPDATE OF \"USERREPSECPOLID\", \"USERREPMAINROLEID\", \"USERREPQSTUSERID\", \"USERREPRECPWDANS\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ37,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ38", "UPDATE \"USERREPOSITORY\" SET \"USERREPSECPOLID\"=?, \"USERREPMAINROLEID\"=?, \"USERREPQSTUSERID\"=?, \"USERREPRECPWDANS\"=?  WHERE \"USERGUID\" = ? AND \"REPID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ38)
						,new CursorDef("P00DJ39", "SELECT \"REPID\", \"ROLEMEMROLEPARENT\", \"ROLEMEMROLECHILD\" FROM \"ROLEMEMROLE\" WHERE (\"REPID\" = ?) AND (\"ROLEMEMROLEPARENT\" = ?) AND (\"ROLEMEMROLECHILD\" = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ39,100, GxCacheFrequency.TIME_TO_TIME ,false,false )
						,new CursorDef("P00DJ40", "SELECT \"REPID\", \"USERGUID\", \"USERMEMROLEROLEID\", \"USERMEMROLECREUSER\" FROM \"USERMEMROLE\" WHERE (\"REPID\" = ?) AND (\"USERGUID\" = ?) AND (\"USERMEMROLEROLEID\" = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ40,100, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P00DJ41", "SELECT \"REPID\", \"APPGUID\", \"APPID\", \"APPVER\", \"APPNAME\", \"APPDSC\", \"APPCURENVID\" AS AppCurEnvId, \"APPCOMNAME\", \"APPCOPYRIGHT\", \"APPPARAPPID\", \"APPBASEAPPID\", \"APPRETMNUOPTWITHOUTPRM\", \"APPACCESSREQPRM\", \"APPORDER\", \"APPISBASEAPPLICATION\", \"APPCLIUSERGUID\", \"APPCLISECRET\", \"APPCLIIMAGEURL\", \"APPCLISITEURL\", \"APPCLISITEDOMAIN\", \"APPCLIREVOKED\", \"APPCLIALLOWREMOTEAUTH\", \"APPCLIALLOWGETUSERROLES\", \"APPCLIALLOWGETUSERADDITIONALDA\", \"APPCLILOCALLOGINURL\", \"APPCLIACCESSUNIQUEBYUSER\", \"APPCLIAUTOREGANOMYMOUSUSER\", \"APPCLIENCKEY\", \"APPCLIDEFPRMGUID\", \"APPTYPE\", \"APPTYPEID\" FROM \"APPLICATION\" WHERE (\"REPID\" = ?) AND (\"APPGUID\" = ?)  FOR UPDATE OF \"APPVER\", \"APPNAME\", \"APPDSC\", \"APPCURENVID\", \"APPCOMNAME\", \"APPCOPYRIGHT\", \"APPPARAPPID\", \"APPBASEAPPID\", \"APPRETMNUOPTWITHOUTPRM\", \"APPACCESSREQPRM\", \"APPORDER\", \"APPISBASEAPPLICATION\", \"APPCLIUSERGUID\", \"APPCLISECRET\", \"APPCLIIMAGEURL\", \"APPCLISITEURL\", \"APPCLISITEDOMAIN\", \"APPCLIREVOKED\", \"APPCLIALLOWREMOTEAUTH\", \"APPCLIALLOWGETUSERROLES\", \"APPCLIALLOWGETUSERADDITIONALDA\", \"APPCLILOCALLOGINURL\", \"APPCLIACCESSUNIQUEBYUSER\", \"APPCLIAUTOREGANOMYMOUSUSER\", \"APPCLIENCKEY\", \"APPCLIDEFPRMGUID\", \"APPTYPE\", \"APPTYPEID\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ41,1, GxCacheFrequency.HARDLY ,true,false )
						,new CursorDef("P00DJ42", "INSERT INTO \"APPLICATIONLNG\"(\"REPID\", \"APPID\", \"APPLNGID\", \"APPNAMELNG\", \"APPDSCLNG\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ42)
						,new CursorDef("P00DJ43", "UPDATE \"APPLICATIONLNG\" SET \"APPDSCLNG\"=?  WHERE (\"REPID\" = ? and \"APPID\" = ? and \"APPLNGID\" = ?) AND (\"APPNAMELNG\" = ?)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ43)
						,new CursorDef("P00DJ44", "INSERT INTO \"APPLICATIONPROP\"(\"REPID\", \"APPID\", \"APPPROPID\", \"APPPROPTOKEN\", \"APPPROPVALUE\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ44)
						,new CursorDef("P00DJ45", "UPDATE \"APPLICATIONPROP\" SET \"APPPROPVALUE\"=?  WHERE \"REPID\" = ? and \"APPID\" = ? and \"APPPROPID\" = ? and \"APPPROPTOKEN\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ45)
						,new CursorDef("P00DJ46", "UPDATE \"APPLICATION\" SET \"APPVER\"=?, \"APPNAME\"=?, \"APPDSC\"=?, \"APPCURENVID\"=?, \"APPCOMNAME\"=?, \"APPCOPYRIGHT\"=?, \"APPPARAPPID\"=?, \"APPBASEAPPID\"=?, \"APPRETMNUOPTWITHOUTPRM\"=?, \"APPACCESSREQPRM\"=?, \"APPORDER\"=?, \"APPISBASEAPPLICATION\"=?, \"APPCLIUSERGUID\"=?, \"APPCLISECRET\"=?, \"APPCLIIMAGEURL\"=?, \"APPCLISITEURL\"=?, \"APPCLISITEDOMAIN\"=?, \"APPCLIREVOKED\"=?, \"APPCLIALLOWREMOTEAUTH\"=?, \"APPCLIALLOWGETUSERROLES\"=?, \"APPCLIALLOWGETUSERADDITIONALDA\"=?, \"APPCLILOCALLOGINURL\"=?, \"APPCLIACCESSUNIQUEBYUSER\"=?, \"APPCLIAUTOREGANOMYMOUSUSER\"=?, \"APPCLIENCKEY\"=?, \"APPCLIDEFPRMGUID\"=?, \"APPTYPE\"=?, \"APPTYPEID\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ46)
						,new CursorDef("P00DJ47", "SELECT T1.\"REPID\", T1.\"APPID\", T1.\"APPENVGUID\", T1.\"APPENVID\", T2.\"APPGUID\", T1.\"APPENVSRVHOST\", T1.\"APPENVSRVPORT\", T1.\"APPENVSRVVIRDIR\", T1.\"APPENVSRVHTTPS\", T1.\"APPENVSRVPGMPAC\", T1.\"APPENVSRVPGMEXT\", T1.\"APPENVNAME\", T1.\"APPENVORDER\" FROM (\"APPENVIRONMENT\" T1 INNER JOIN \"APPLICATION\" T2 ON T2.\"REPID\" = T1.\"REPID\" AND T2.\"APPID\" = T1.\"APPID\") WHERE (T1.\"REPID\" = ?) AND (T1.\"APPID\" = ?) AND (T1.\"APPENVGUID\" = ?)  FOR UPDATE OF \"APPENVSRVHOST\", \"APPENVSRVPORT\", \"APPENVSRVVIRDIR\", \"APPENVSRVHTTPS\", \"APPENVSRVPGMPAC\", \"APPENVSRVPGMEXT\", \"APPENVNAME\", \"APPENVORDER\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ47,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ48", "INSERT INTO \"APPENVIRONMENTLNG\"(\"REPID\", \"APPID\", \"APPENVID\", \"APPENVLNGID\", \"APPENVNAMELNG\", \"APPENVDSCLNG\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ48)
						,new CursorDef("P00DJ49", "UPDATE \"APPENVIRONMENT\" SET \"APPENVSRVHOST\"=?, \"APPENVSRVPORT\"=?, \"APPENVSRVVIRDIR\"=?, \"APPENVSRVHTTPS\"=?, \"APPENVSRVPGMPAC\"=?, \"APPENVSRVPGMEXT\"=?, \"APPENVNAME\"=?, \"APPENVORDER\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPENVID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ49)
						,new CursorDef("P00DJ50", "SELECT T1.\"REPID\", T1.\"APPID\", T1.\"APPPRMTOKENTYPEGUID\", T2.\"APPGUID\", T1.\"APPPRMTOKENTYPENAME\", T1.\"APPPRMTOKENTYPEDSC\" FROM (\"APPPRMTOKENTYPE\" T1 INNER JOIN \"APPLICATION\" T2 ON T2.\"REPID\" = T1.\"REPID\" AND T2.\"APPID\" = T1.\"APPID\") WHERE (T1.\"REPID\" = ?) AND (T1.\"APPID\" = ?) AND (T1.\"APPPRMTOKENTYPEGUID\" = ?)  FOR UPDATE OF \"APPPRMTOKENTYPENAME\", \"APPPRMTOKENTYPEDSC\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ50,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ51", "INSERT INTO \"APPPRMTOKENTYPELNG\"(\"REPID\", \"APPID\", \"APPPRMTOKENTYPEGUID\", \"APPPRMTOKENTYPELNGID\", \"APPPRMTOKENTYPENAMELNG\", \"APPPRMTOKENTYPEDSCLNG\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ51)
						,new CursorDef("P00DJ52", "INSERT INTO \"APPPRMTOKENTYPEELE\"(\"REPID\", \"APPID\", \"APPPRMTOKENTYPEGUID\", \"APPPRMTOKENELENAME\", \"APPPRMTOKENELEDSC\", \"APPPRMTOKENELEWSHOST\", \"APPPRMTOKENELWSNAME\", \"APPPRMTOKENELEORDER\") VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ52)
						,new CursorDef("P00DJ53", "UPDATE \"APPPRMTOKENTYPE\" SET \"APPPRMTOKENTYPENAME\"=?, \"APPPRMTOKENTYPEDSC\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMTOKENTYPEGUID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ53)
						,new CursorDef("P00DJ54", "SELECT T1.\"REPID\", T1.\"APPID\", T1.\"APPPRMGUID\", T1.\"APPPRMNAME\", T2.\"APPGUID\", T1.\"APPPRMISGXAUTO\", T1.\"APPPRMPGMNAME\", T1.\"APPPRMDSC\", T1.\"APPPRMCURENVID\", T1.\"APPPRMPGMPAR\", T1.\"APPPRMDEFTYPE\", T1.\"APPPRMTOKENTYPEGUID\" FROM (\"APPPERMISSION\" T1 INNER JOIN \"APPLICATION\" T2 ON T2.\"REPID\" = T1.\"REPID\" AND T2.\"APPID\" = T1.\"APPID\") WHERE (T1.\"APPPRMGUID\" = ? or T1.\"APPPRMNAME\" = ?) AND (T1.\"REPID\" = ?) AND (T1.\"APPID\" = ?)  FOR UPDATE OF \"APPPRMNAME\", \"APPPRMPGMNAME\", \"APPPRMDSC\", \"APPPRMCURENVID\", \"APPPRMPGMPAR\", \"APPPRMDEFTYPE\", \"APPPRMTOKENTYPEGUID\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ54,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ55", "UPDATE \"APPPERMISSION\" SET \"APPPRMNAME\"=?, \"APPPRMPGMNAME\"=?, \"APPPRMDSC\"=?, \"APPPRMCURENVID\"=?, \"APPPRMPGMPAR\"=?, \"APPPRMDEFTYPE\"=?, \"APPPRMTOKENTYPEGUID\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ55)
						,new CursorDef("P00DJ56", "UPDATE \"APPPERMISSION\" SET \"APPPRMNAME\"=?, \"APPPRMPGMNAME\"=?, \"APPPRMDSC\"=?, \"APPPRMCURENVID\"=?, \"APPPRMPGMPAR\"=?, \"APPPRMDEFTYPE\"=?, \"APPPRMTOKENTYPEGUID\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ56)
						,new CursorDef("P00DJ57", "INSERT INTO \"APPPERMISSIONLNG\"(\"REPID\", \"APPID\", \"APPPRMGUID\", \"APPPRMLNGID\", \"APPPRMDSCLNG\", \"APPPRMNAMELNG\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ57)
						,new CursorDef("P00DJ58", "INSERT INTO \"APPPERMISSIONPROP\"(\"REPID\", \"APPID\", \"APPPRMGUID\", \"APPPRMPROPID\", \"APPPRMPROPTOKEN\", \"APPPRMPROPVALUE\", \"APPPRMPROPCREDATE\", \"APPPRMPROPCREUSER\", \"APPPRMPROPUPDDATE\", \"APPPRMPROPUPDUSER\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ58)
						,new CursorDef("P00DJ59", "UPDATE \"APPPERMISSION\" SET \"APPPRMNAME\"=?, \"APPPRMPGMNAME\"=?, \"APPPRMDSC\"=?, \"APPPRMCURENVID\"=?, \"APPPRMPGMPAR\"=?, \"APPPRMDEFTYPE\"=?, \"APPPRMTOKENTYPEGUID\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ59)
						,new CursorDef("P00DJ60", "SELECT \"REPID\", \"APPID\", \"APPPRMMEMPRMPARENT\", \"APPPRMMEMPRMCHILD\" FROM \"APPPRMMEMPRM\" WHERE (\"REPID\" = ?) AND (\"APPID\" = ?) AND (\"APPPRMMEMPRMPARENT\" = ?) AND (\"APPPRMMEMPRMCHILD\" = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ60,100, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P00DJ61", "SELECT T1.\"REPID\", T1.\"APPID\", T1.\"APPMNUGUID\", T1.\"APPMNUID\", T2.\"APPGUID\", T1.\"APPMNUNAME\", T1.\"APPMNUDSC\", T1.\"APPMNUSEROPT\" FROM (\"APPMENU\" T1 INNER JOIN \"APPLICATION\" T2 ON T2.\"REPID\" = T1.\"REPID\" AND T2.\"APPID\" = T1.\"APPID\") WHERE (T1.\"REPID\" = ?) AND (T1.\"APPID\" = ?) AND (T1.\"APPMNUGUID\" = ?)  FOR UPDATE OF \"APPMNUNAME\", \"APPMNUDSC\", \"APPMNUSEROPT\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ61,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ62", "INSERT INTO \"APPMENULNG\"(\"REPID\", \"APPID\", \"APPMNUID\", \"APPMNULNGID\", \"APPMNUNAMELNG\", \"APPMNUDSCLNG\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ62)
						,new CursorDef("P00DJ63", "INSERT INTO \"APPMENUPROP\"(\"REPID\", \"APPID\", \"APPMNUID\", \"APPMNUPROPID\", \"APPMNUPROPTOKEN\", \"APPMNUPROPVALUE\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ63)
						,new CursorDef("P00DJ64", "UPDATE \"APPMENU\" SET \"APPMNUNAME\"=?, \"APPMNUDSC\"=?, \"APPMNUSEROPT\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ64)
						,new CursorDef("P00DJ65", "SELECT \"APPPROPTOKEN\", \"APPPROPID\", \"REPID\", \"APPPROPVALUE\", \"APPID\" FROM \"APPLICATIONPROP\" WHERE (\"REPID\" = ?) AND (\"APPPROPID\" = 'MainMenuId') AND (\"APPPROPTOKEN\" = '*') ORDER BY \"REPID\"  FOR UPDATE OF \"APPPROPVALUE\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ65,1, GxCacheFrequency.HARDLY ,true,false )
						,new CursorDef("P00DJ66", "UPDATE \"APPLICATIONPROP\" SET \"APPPROPVALUE\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPPROPID\" = ? AND \"APPPROPTOKEN\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ66)
						,new CursorDef("P00DJ67", "SELECT \"APPMNUOPTID\", \"APPMNUID\", \"APPID\", \"REPID\", \"APPMNUOPTGUID\", \"APPMNUOPTNAME\", \"APPMNUOPTDSC\", \"APPMNUOPTTYPE\", \"APPMNUOPTRELAPPID\", \"APPMNUOPTRELMNUID\", \"APPMNUOPTRELPRMGUID\", \"APPMNUOPTRELPRMPAR\", \"APPMNUOPTORDER\" FROM \"APPMENUOPTION\" WHERE (\"REPID\" = ? and \"APPID\" = ? and \"APPMNUID\" = ?) AND (\"APPMNUOPTGUID\" = ?) ORDER BY \"REPID\", \"APPID\", \"APPMNUID\"  FOR UPDATE OF \"APPMNUOPTNAME\", \"APPMNUOPTDSC\", \"APPMNUOPTTYPE\", \"APPMNUOPTRELAPPID\", \"APPMNUOPTRELMNUID\", \"APPMNUOPTRELPRMGUID\", \"APPMNUOPTRELPRMPAR\", \"APPMNUOPTORDER\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ67,1, GxCacheFrequency.OFF ,true,true )
						,new CursorDef("P00DJ68", "INSERT INTO \"APPMENUOPTIONLNG\"(\"REPID\", \"APPID\", \"APPMNUID\", \"APPMNUOPTID\", \"APPMNUOPTLNGID\", \"APPMNUOPTNAMELNG\", \"APPMNUOPTDSCLNG\") VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ68)
						,new CursorDef("P00DJ69", "INSERT INTO \"APPMENUOPTIONPROP\"(\"REPID\", \"APPID\", \"APPMNUID\", \"APPMNUOPTID\", \"APPMNUOPTPROPID\", \"APPMNUOPTPROPTOKEN\", \"APPMNUOPTPROPVALUE\") VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ69)
						,new CursorDef("P00DJ70", "UPDATE \"APPMENUOPTION\" SET \"APPMNUOPTNAME\"=?, \"APPMNUOPTDSC\"=?, \"APPMNUOPTTYPE\"=?, \"APPMNUOPTRELAPPID\"=?, \"APPMNUOPTRELMNUID\"=?, \"APPMNUOPTRELPRMGUID\"=?, \"APPMNUOPTRELPRMPAR\"=?, \"APPMNUOPTORDER\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? AND \"APPMNUOPTID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ70)
						,new CursorDef("P00DJ71", "UPDATE \"APPMENUOPTION\" SET \"APPMNUOPTNAME\"=?, \"APPMNUOPTDSC\"=?, \"APPMNUOPTTYPE\"=?, \"APPMNUOPTRELAPPID\"=?, \"APPMNUOPTRELMNUID\"=?, \"APPMNUOPTRELPRMGUID\"=?, \"APPMNUOPTRELPRMPAR\"=?, \"APPMNUOPTORDER\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPMNUID\" = ? AND \"APPMNUOPTID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ71)
						,new CursorDef("P00DJ72", "SELECT T1.\"REPID\", T1.\"APPROLEAPPID\" AS AppRoleAppId, T1.\"APPROLEROLEID\", T2.\"APPGUID\" FROM (\"APPROLE\" T1 INNER JOIN \"APPLICATION\" T2 ON T2.\"REPID\" = T1.\"REPID\" AND T2.\"APPID\" = T1.\"APPROLEAPPID\") WHERE (T1.\"REPID\" = ?) AND (T1.\"APPROLEAPPID\" = ?) AND (T1.\"APPROLEROLEID\" = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ72,100, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ73", "INSERT INTO \"APPROLEREST\"(\"REPID\", \"APPROLEAPPID\", \"APPROLEROLEID\", \"APPROLERESTTOKEN\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ73)
						,new CursorDef("P00DJ74", "SELECT T1.\"REPID\", T1.\"USERGUID\", T1.\"APPID\", T1.\"APPPRMGUID\", T1.\"USERAPPPRMTOKEN\", T2.\"APPGUID\", T1.\"USERAPPPRMTYPE\", T1.\"USERAPPPRMINH\" FROM (\"USERAPPPRM\" T1 INNER JOIN \"APPLICATION\" T2 ON T2.\"REPID\" = T1.\"REPID\" AND T2.\"APPID\" = T1.\"APPID\") WHERE (T1.\"REPID\" = ?) AND (T1.\"USERGUID\" = ?) AND (T1.\"APPID\" = ?) AND (T1.\"APPPRMGUID\" = ?) AND (T1.\"USERAPPPRMTOKEN\" = ?)  FOR UPDATE OF \"USERAPPPRMTYPE\", \"USERAPPPRMINH\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ74,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ75", "INSERT INTO \"USERAPPPRMPROP\"(\"REPID\", \"USERGUID\", \"APPID\", \"APPPRMGUID\", \"USERAPPPRMTOKEN\", \"USERAPPPRMPROPID\", \"USERAPPPRMPROPTOKEN\", \"USERAPPPRMPROPVALUE\", \"USERAPPPRMPROPCREDATE\", \"USERAPPPRMPROPCREUSER\", \"USERAPPPRMPROPUPDDATE\", \"USERAPPPRMPROPUPDUSER\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, date'0001-01-01', '', date'0001-01-01', '')", GxErrorMask.GX_NOMASK,cmdBufferP00DJ75)
						,new CursorDef("P00DJ76", "UPDATE \"USERAPPPRM\" SET \"USERAPPPRMTYPE\"=?, \"USERAPPPRMINH\"=?  WHERE \"REPID\" = ? AND \"USERGUID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? AND \"USERAPPPRMTOKEN\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ76)
						,new CursorDef("P00DJ77", "SELECT T1.\"REPID\", T1.\"APPID\", T1.\"ROLEID\", T1.\"APPPRMGUID\", T1.\"ROLEAPPPRMTOKEN\", T2.\"APPGUID\", T1.\"ROLEAPPPRMTYPE\", T1.\"ROLEAPPPRMINH\" FROM (\"ROLEAPPPRM\" T1 INNER JOIN \"APPLICATION\" T2 ON T2.\"REPID\" = T1.\"REPID\" AND T2.\"APPID\" = T1.\"APPID\") WHERE (T1.\"REPID\" = ?) AND (T1.\"APPID\" = ?) AND (T1.\"ROLEID\" = ?) AND (T1.\"APPPRMGUID\" = ?) AND (T1.\"ROLEAPPPRMTOKEN\" = ?)  FOR UPDATE OF \"ROLEAPPPRMTYPE\", \"ROLEAPPPRMINH\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ77,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ78", "INSERT INTO \"ROLEAPPPRMPROP\"(\"REPID\", \"ROLEID\", \"APPID\", \"APPPRMGUID\", \"ROLEAPPPRMTOKEN\", \"ROLEAPPPRMPROPID\", \"ROLEAPPPRMPROPTOKEN\", \"ROLEAPPPRMPROPVALUE\", \"ROLEAPPPRMPROPCREDATE\", \"ROLEAPPPRMPROPCREUSER\", \"ROLEAPPPRMPROPUPDDATE\", \"ROLEAPPPRMPROPUPDUSER\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ78)
						,new CursorDef("P00DJ79", "UPDATE \"ROLEAPPPRM\" SET \"ROLEAPPPRMTYPE\"=?, \"ROLEAPPPRMINH\"=?  WHERE \"REPID\" = ? AND \"ROLEID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? AND \"ROLEAPPPRMTOKEN\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ79)
						,new CursorDef("P00DJ80", "SELECT T1.\"REPID\", T1.\"USERGUID\", T1.\"USERMEMAPPROLEAPPID\" AS UserMemAppRoleAppId, T1.\"USERMEMAPPROLEROLEID\", T2.\"APPGUID\" FROM (\"USERMEMAPPROLE\" T1 INNER JOIN \"APPLICATION\" T2 ON T2.\"REPID\" = T1.\"REPID\" AND T2.\"APPID\" = T1.\"USERMEMAPPROLEAPPID\") WHERE (T1.\"REPID\" = ?) AND (T1.\"USERGUID\" = ?) AND (T1.\"USERMEMAPPROLEAPPID\" = ?) AND (T1.\"USERMEMAPPROLEROLEID\" = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ80,100, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ81", "INSERT INTO \"USERMEMAPPROLEREST\"(\"USERGUID\", \"REPID\", \"USERMEMAPPROLEAPPID\", \"USERMEMAPPROLEROLEID\", \"USERMEMAPPROLERESTTOKEN\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ81)
						,new CursorDef("P00DJ82", "SELECT \"APPID\", \"REPID\", \"APPGUID\" FROM \"APPLICATION\" WHERE \"REPID\" = ? and \"APPID\" = ? ORDER BY \"REPID\", \"APPID\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ82,1, GxCacheFrequency.HARDLY ,false,true )
						,new CursorDef("P00DJ83", "SELECT T1.\"APPID\", T1.\"APPENVID\", T2.\"APPGUID\", T1.\"REPID\", T1.\"APPENVNAME\", T1.\"APPENVSRVHOST\", T1.\"APPENVSRVPORT\", T1.\"APPENVSRVVIRDIR\", T1.\"APPENVSRVHTTPS\", T1.\"APPENVSRVPGMPAC\", T1.\"APPENVSRVPGMEXT\", T1.\"APPENVORDER\" FROM (\"APPENVIRONMENT\" T1 INNER JOIN \"APPLICATION\" T2 ON T2.\"REPID\" = T1.\"REPID\" AND T2.\"APPID\" = T1.\"APPID\") WHERE (T1.\"REPID\" = 1) AND (T2.\"APPGUID\" = '8d9934db-05db-4d64-adba-5e0466c3a56f') AND (T1.\"APPENVID\" = ?) ORDER BY T1.\"REPID\"  FOR UPDATE OF \"APPENVNAME\", \"APPENVSRVHOST\", \"APPENVSRVPORT\", \"APPENVSRVVIRDIR\", \"APPENVSRVHTTPS\", \"APPENVSRVPGMPAC\", \"APPENVSRVPGMEXT\", \"APPENVORDER\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ83,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ84", "UPDATE \"APPENVIRONMENT\" SET \"APPENVNAME\"=?, \"APPENVSRVHOST\"=?, \"APPENVSRVPORT\"=?, \"APPENVSRVVIRDIR\"=?, \"APPENVSRVHTTPS\"=?, \"APPENVSRVPGMPAC\"=?, \"APPENVSRVPGMEXT\"=?, \"APPENVORDER\"=?  WHERE \"REPID\" = ? AND \"APPID\" = ? AND \"APPENVID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ84)
						,new CursorDef("P00DJ85", "INSERT INTO \"APPENVIRONMENT\"(\"REPID\", \"APPID\", \"APPENVID\", \"APPENVGUID\", \"APPENVSRVHOST\", \"APPENVSRVPORT\", \"APPENVSRVVIRDIR\", \"APPENVSRVHTTPS\", \"APPENVSRVPGMPAC\", \"APPENVSRVPGMEXT\", \"APPENVORDER\", \"APPENVNAME\", \"APPENVUPDDATE\", \"APPENVCREDATE\", \"APPENVCREUSER\", \"APPENVUPDUSER\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, date'0001-01-01', '', '')", GxErrorMask.GX_NOMASK,cmdBufferP00DJ85)
						,new CursorDef("P00DJ86", "UPDATE \"APPLICATION\" SET \"APPCURENVID\"=?  WHERE \"REPID\" = 1 and \"APPGUID\" = '8d9934db-05db-4d64-adba-5e0466c3a56f'", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ86)
						,new CursorDef("P00DJ87", "SELECT T1.\"APPID\", T1.\"APPCURENVID\" AS AppCurEnvId, T1.\"APPGUID\", T1.\"REPID\", T2.\"APPENVSRVHOST\", T2.\"APPENVSRVPORT\", T2.\"APPENVSRVVIRDIR\", T2.\"APPENVSRVHTTPS\", T2.\"APPENVSRVPGMPAC\", T2.\"APPENVSRVPGMEXT\" FROM (\"APPLICATION\" T1 LEFT JOIN \"APPENVIRONMENT\" T2 ON T2.\"REPID\" = T1.\"REPID\" AND T2.\"APPID\" = T1.\"APPID\" AND T2.\"APPENVID\" = T1.\"APPCURENVID\") WHERE T1.\"REPID\" = ? and T1.\"APPGUID\" = '8d9934db-05db-4d64-adba-5e0466c3a56f' ORDER BY T1.\"REPID\", T1.\"APPGUID\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ87,1, GxCacheFrequency.OFF ,false,true )
						,new CursorDef("P00DJ88", "SELECT T1.\"APPCURENVID\" AS AppCurEnvId, T1.\"REPID\", T2.\"APPENVSRVHOST\", T2.\"APPENVSRVPORT\", T2.\"APPENVSRVVIRDIR\", T2.\"APPENVSRVHTTPS\", T2.\"APPENVSRVPGMPAC\", T2.\"APPENVSRVPGMEXT\", T1.\"APPID\" FROM (\"APPLICATION\" T1 LEFT JOIN \"APPENVIRONMENT\" T2 ON T2.\"REPID\" = T1.\"REPID\" AND T2.\"APPID\" = T1.\"APPID\" AND T2.\"APPENVID\" = T1.\"APPCURENVID\") WHERE T1.\"REPID\" = ? ORDER BY T1.\"REPID\", T1.\"APPID\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ88,1, GxCacheFrequency.OFF ,false,true )
						,new CursorDef("P00DJ89", "SELECT \"USERNAME\", \"USERAUTTYPENAME\", \"USERNAMESPACE\", \"USERGUID\" FROM \"USER\" WHERE \"USERNAMESPACE\" = ? and \"USERAUTTYPENAME\" = ? and \"USERNAME\" = ? ORDER BY \"USERNAMESPACE\", \"USERAUTTYPENAME\", \"USERNAME\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ89,100, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ90", "SELECT \"USEREMAIL\", \"USERAUTTYPENAME\", \"USERNAMESPACE\", \"USERGUID\" FROM \"USER\" WHERE \"USERNAMESPACE\" = ? and \"USERAUTTYPENAME\" = ? and \"USEREMAIL\" = ? ORDER BY \"USERNAMESPACE\", \"USERAUTTYPENAME\", \"USEREMAIL\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ90,100, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P00DJ91", "SELECT \"USERNAME\", \"USERAUTTYPENAME\", \"USERNAMESPACE\", \"USERGUID\" FROM \"USER\" WHERE \"USERNAMESPACE\" = ? and \"USERAUTTYPENAME\" = ? and \"USERNAME\" = ? ORDER BY \"USERNAMESPACE\", \"USERAUTTYPENAME\", \"USERNAME\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ91,100, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P00DJ92", "SELECT \"USERATTID\", \"USERGUID\", \"USERATTISMV\", \"USERATTVAL\" FROM \"USERATT\" WHERE \"USERGUID\" = ? and \"USERATTID\" = ? ORDER BY \"USERGUID\", \"USERATTID\"  FOR UPDATE OF \"USERATTISMV\", \"USERATTVAL\"",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ92,1, GxCacheFrequency.OFF ,true,true )
						,new CursorDef("P00DJ93", "UPDATE \"USERATTMULTIVALUE\" SET \"USERATTMVVAL\"=?  WHERE \"USERGUID\" = ? and \"USERATTID\" = ? and \"USERATTMVID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ93)
						,new CursorDef("P00DJ94", "INSERT INTO \"USERATTMULTIVALUE\"(\"USERGUID\", \"USERATTID\", \"USERATTMVID\", \"USERATTMVVAL\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ94)
						,new CursorDef("P00DJ95", "UPDATE \"USERATT\" SET \"USERATTISMV\"=?, \"USERATTVAL\"=?  WHERE \"USERGUID\" = ? AND \"USERATTID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ95)
						,new CursorDef("P00DJ96", "INSERT INTO \"USERATT\"(\"USERGUID\", \"USERATTID\", \"USERATTISMV\", \"USERATTVAL\", \"USERATTTOKEN\") VALUES(?, ?, ?, ?, '')", GxErrorMask.GX_NOMASK,cmdBufferP00DJ96)
						,new CursorDef("P00DJ97", "INSERT INTO \"USERATTMULTIVALUE\"(\"USERGUID\", \"USERATTID\", \"USERATTMVID\", \"USERATTMVVAL\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBufferP00DJ97)
						,new CursorDef("P00DJ98", "SELECT \"ROLEGUID\", \"REPID\", \"ROLEID\" FROM \"ROLE\" WHERE \"REPID\" = ? and \"ROLEGUID\" = ? ORDER BY \"REPID\", \"ROLEGUID\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ98,1, GxCacheFrequency.TIME_TO_TIME ,false,true )
						,new CursorDef("P00DJ99", "SELECT \"USERMEMROLEROLEID\", \"USERGUID\", \"REPID\" FROM \"USERMEMROLE\" WHERE \"USERGUID\" = ? and \"REPID\" = ? and \"USERMEMROLEROLEID\" = ? ORDER BY \"USERGUID\", \"REPID\", \"USERMEMROLEROLEID\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ99,1, GxCacheFrequency.OFF ,true,true )
						,new CursorDef("P00DJ100", "UPDATE \"USERREPOSITORY\" SET \"USERREPMAINROLEID\"=?  WHERE \"USERGUID\" = ? and \"REPID\" = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferP00DJ100)
						,new CursorDef("P00DJ101", "SELECT \"APPPRMGUID\", \"APPID\", \"REPID\", \"APPPRMNAME\" FROM \"APPPERMISSION\" WHERE (\"REPID\" = ? and \"APPID\" = ?) AND (\"APPPRMGUID\" <> ?) ORDER BY \"REPID\", \"APPID\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ101,100, GxCacheFrequency.OFF ,false,false )
					};
			}
		}

		/// <summary>
		/// Copies one fetched row into the buffers that initialize() lists for the statement, in
		/// SELECT column order. A null flag buffer follows the value buffer of a nullable column.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only read indexes have a case; a write index or any unlisted number falls through
			// and leaves buf untouched. Each buf entry is a one-element typed array, so a buffer
			// of the wrong array type throws InvalidCastException at its cast.
			switch ( cursor )
			{
				// Index 0, the SYSPAR read: one column into a 40-character string.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Index 1, REPOSITORY by GUID: 43 columns into 49 buffers, since six nullable
				// columns (8, 22, 24, 25, 26, 27) each add a flag right after their value.
				// Example: column 22, REPUSEREMAILSECADM, lands in buf[22] with its flag in
				// buf[23], so column 23 shifts to buf[24]. Columns 3 and 4, REPVER and REPUPG, are
				// read but not locked.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((bool[]) buf[4])[0] = rslt.getBool(5);
					((bool[]) buf[5])[0] = rslt.getBool(6);
					((bool[]) buf[6])[0] = rslt.getBool(7);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 6);
					((string[]) buf[10])[0] = rslt.getString(10, 20);
					((string[]) buf[11])[0] = rslt.getString(11, 20);
					((bool[]) buf[12])[0] = rslt.getBool(12);
					((bool[]) buf[13])[0] = rslt.getBool(13);
					((string[]) buf[14])[0] = rslt.getString(14, 1);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((string[]) buf[16])[0] = rslt.getString(16, 6);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((string[]) buf[22])[0] = rslt.getString(22, 254);
					((bool[]) buf[23])[0] = rslt.wasNull(22);
					((short[]) buf[24])[0] = rslt.getShort(23);
					((string[]) buf[25])[0] = rslt.getString(24, 40);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((long[]) buf[27])[0] = rslt.getLong(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((long[]) buf[29])[0] = rslt.getLong(26);
					((bool[]) buf[30])[0] = rslt.wasNull(26);
					((int[]) buf[31])[0] = rslt.getInt(27);
					((bool[]) buf[32])[0] = rslt.wasNull(27);
					((bool[]) buf[33])[0] = rslt.getBool(28);
					((bool[]) buf[34])[0] = rslt.getBool(29);
					((bool[]) buf[35])[0] = rslt.getBool(30);
					((bool[]) buf[36])[0] = rslt.getBool(31);
					((bool[]) buf[37])[0] = rslt.getBool(32);
					((bool[]) buf[38])[0] = rslt.getBool(33);
					((bool[]) buf[39])[0] = rslt.getBool(34);
					((bool[]) buf[40])[0] = rslt.getBool(35);
					((bool[]) buf[41])[0] = rslt.getBool(36);
					((bool[]) buf[42])[0] = rslt.getBool(37);
					((bool[]) buf[43])[0] = rslt.getBool(38);
					((bool[]) buf[44])[0] = rslt.getBool(39);
					((bool[]) buf[45])[0] = rslt.getBool(40);
					((bool[]) buf[46])[0] = rslt.getBool(41);
					((bool[]) buf[47])[0] = rslt.getBool(42);
					((string[]) buf[48])[0] = rslt.getString(43, 60);
					return;
				// Index 5: RepId and the stored connection name, as found by the case-insensitive
				// match.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 120);
					return;
				// Index 6: REPCONUSER first, then RepId and connection name, following the SELECT
				// list.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
					return;
				// Index 9, BROWSER: description and version are each followed by a null flag, so
				// three columns need five buffers.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 60);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Index 11, OPERATINGSYSTEM: the same three columns as the browser read, but with
				// no null flags, so three buffers.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					return;
				// Index 13, AUTHENTICATIONTYPE: RepId, name, type, function, the enabled Byte read
				// as bool, and the nullable description at buf[5] with its flag at buf[6].
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((bool[]) buf[4])[0] = rslt.getBool(5);
					((string[]) buf[5])[0] = rslt.getString(6, 120);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// Index 17, SECURITYPOLICY: fifteen columns. The two OAuth expiry values are read
				// as int and the other limits as short; only name and description get null flags,
				// giving seventeen buffers.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 254);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((string[]) buf[15])[0] = rslt.getString(15, 254);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					return;
				// Index 20, ROLE: ROLEEXTID is variable-length and read with getVarchar, and
				// ROLESECPOLID is a nullable int at buf[9] with its flag at buf[10].
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 254);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 254);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					return;
				// Index 24, COUNTRY: id, name and ISO-3 code, no flags.
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 9);
					((string[]) buf[1])[0] = rslt.getString(2, 120);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					return;
				// Index 27: just RepId and country id, enough to show the pair exists.
				case 27 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 9);
					return;
				// Index 28, USER: columns 2, 4, 6, 7, 12, 13 and 24 are variable-length and read
				// with getVarchar, the rest as fixed-length strings. Seventeen null flags bring 24
				// columns to 41 buffers; column 10, the birthday, comes back through getGXDateTime
				// into buf[13].
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 60);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getString(5, 60);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getString(8, 60);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getString(9, 60);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((string[]) buf[15])[0] = rslt.getString(11, 1);
					((string[]) buf[16])[0] = rslt.getVarchar(12);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((string[]) buf[18])[0] = rslt.getVarchar(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((string[]) buf[20])[0] = rslt.getString(14, 254);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((string[]) buf[22])[0] = rslt.getString(15, 254);
					((bool[]) buf[23])[0] = rslt.wasNull(15);
					((string[]) buf[24])[0] = rslt.getString(16, 254);
					((bool[]) buf[25])[0] = rslt.wasNull(16);
					((string[]) buf[26])[0] = rslt.getString(17, 254);
					((bool[]) buf[27])[0] = rslt.wasNull(17);
					((string[]) buf[28])[0] = rslt.getString(18, 254);
					((bool[]) buf[29])[0] = rslt.wasNull(18);
					((string[]) buf[30])[0] = rslt.getString(19, 9);
					((bool[]) buf[31])[0] = rslt.wasNull(19);
					((string[]) buf[32])[0] = rslt.getString(20, 60);
					((bool[]) buf[33])[0] = rslt.wasNull(20);
					((string[]) buf[34])[0] = rslt.getString(21, 3);
					((bool[]) buf[35])[0] = rslt.wasNull(21);
					((string[]) buf[36])[0] = rslt.getString(22, 60);
					((bool[]) buf[37])[0] = rslt.wasNull(22);
					((bool[]) buf[38])[0] = rslt.getBool(23);
					((string[]) buf[39])[0] = rslt.getVarchar(24);
					((bool[]) buf[40])[0] = rslt.wasNull(24);
					return;
				// Index 30, REPQUESTIONUSER: two int keys, then nullable name and description.
				case 30 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 254);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 254);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				// Index 33: policy id, SECPOLMINLENPWD as short, and RepId; no flags.
				case 33 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Index 34: RoleId as long, nullable description, RepId.
				case 34 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 254);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					return;
				// Index 35, USERREPOSITORY: all four non-key columns are nullable, so six columns
				// fill ten buffers.
				case 35 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((int[]) buf[6])[0] = rslt.getInt(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 254);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					return;
				// Index 37: the three ROLEMEMROLE keys, as int, long, long.
				case 37 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Index 38: keys plus USERMEMROLECREUSER, a nullable varchar.
				case 38 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Index 39, APPLICATION: 31 columns into 50 buffers with nineteen null flags.
				// Example: APPCLIREVOKED, column 21, is read with getGXDateTime into buf[32] and
				// its flag into buf[33]; APPCLIENCKEY at column 28 has no flag and lands in
				// buf[44].
				case 39 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((string[]) buf[4])[0] = rslt.getString(5, 254);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 254);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((long[]) buf[8])[0] = rslt.getLong(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getString(8, 254);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getString(9, 254);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((long[]) buf[14])[0] = rslt.getLong(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((long[]) buf[16])[0] = rslt.getLong(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((bool[]) buf[18])[0] = rslt.getBool(12);
					((bool[]) buf[19])[0] = rslt.getBool(13);
					((int[]) buf[20])[0] = rslt.getInt(14);
					((bool[]) buf[21])[0] = rslt.getBool(15);
					((string[]) buf[22])[0] = rslt.getString(16, 40);
					((bool[]) buf[23])[0] = rslt.wasNull(16);
					((string[]) buf[24])[0] = rslt.getString(17, 120);
					((bool[]) buf[25])[0] = rslt.wasNull(17);
					((string[]) buf[26])[0] = rslt.getVarchar(18);
					((bool[]) buf[27])[0] = rslt.wasNull(18);
					((string[]) buf[28])[0] = rslt.getVarchar(19);
					((bool[]) buf[29])[0] = rslt.wasNull(19);
					((string[]) buf[30])[0] = rslt.getVarchar(20);
					((bool[]) buf[31])[0] = rslt.wasNull(20);
					((DateTime[]) buf[32])[0] = rslt.getGXDateTime(21);
					((bool[]) buf[33])[0] = rslt.wasNull(21);
					((bool[]) buf[34])[0] = rslt.getBool(22);
					((bool[]) buf[35])[0] = rslt.wasNull(22);
					((bool[]) buf[36])[0] = rslt.getBool(23);
					((bool[]) buf[37])[0] = rslt.wasNull(23);
					((bool[]) buf[38])[0] = rslt.getBool(24);
					((bool[]) buf[39])[0] = rslt.wasNull(24);
					((string[]) buf[40])[0] = rslt.getVarchar(25);
					((bool[]) buf[41])[0] = rslt.wasNull(25);
					((bool[]) buf[42])[0] = rslt.getBool(26);
					((bool[]) buf[43])[0] = rslt.getBool(27);
					((string[]) buf[44])[0] = rslt.getString(28, 32);
					((string[]) buf[45])[0] = rslt.getString(29, 40);
					((bool[]) buf[46])[0] = rslt.wasNull(29);
					((short[]) buf[47])[0] = rslt.getShort(30);
					((long[]) buf[48])[0] = rslt.getLong(31);
					((bool[]) buf[49])[0] = rslt.wasNull(31);
					return;
				// Index 45, APPENVIRONMENT joined to APPLICATION: column 5 is the application GUID
				// from the join. Port is a nullable int, AppEnvSrvHttps a bool without a flag, and
				// order the final int.
				case 45 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 120);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 120);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((bool[]) buf[10])[0] = rslt.getBool(9);
					((string[]) buf[11])[0] = rslt.getString(10, 254);
					((bool[]) buf[12])[0] = rslt.wasNull(10);
					((string[]) buf[13])[0] = rslt.getString(11, 60);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((string[]) buf[15])[0] = rslt.getString(12, 120);
					((bool[]) buf[16])[0] = rslt.wasNull(12);
					((int[]) buf[17])[0] = rslt.getInt(13);
					return;
				// Index 48: token type keys, joined application GUID, name, and nullable
				// description.
				case 48 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 254);
					((string[]) buf[5])[0] = rslt.getString(6, 254);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// Index 52, APPPERMISSION: column 6, APPPRMISGXAUTO, is read as bool without a
				// flag; the current environment id is a nullable long at buf[10].
				case 52 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 254);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((bool[]) buf[5])[0] = rslt.getBool(6);
					((string[]) buf[6])[0] = rslt.getString(7, 254);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 254);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((long[]) buf[10])[0] = rslt.getLong(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getString(10, 254);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getString(11, 1);
					((string[]) buf[15])[0] = rslt.getString(12, 40);
					((bool[]) buf[16])[0] = rslt.wasNull(12);
					return;
				// Index 58: only the four keys come back.
				case 58 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					return;
				// Index 59, APPMENU: keys, AppMnuId, joined GUID, nullable name and description,
				// then APPMNUSEROPT as a long with no flag.
				case 59 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 254);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 254);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					return;
				// Index 63: token, property id, RepId, the nullable value and AppId, in SELECT
				// order.
				case 63 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					return;
				// Index 65, APPMENUOPTION: option id, menu id and app id come first as longs, then
				// RepId as int at buf[3]; the related permission parameter is a nullable varchar
				// at buf[16].
				case 65 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 254);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 254);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getString(8, 1);
					((long[]) buf[10])[0] = rslt.getLong(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((long[]) buf[12])[0] = rslt.getLong(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getString(11, 40);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((string[]) buf[16])[0] = rslt.getVarchar(12);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((int[]) buf[18])[0] = rslt.getInt(13);
					return;
				// Index 70: keys and the joined application GUID with a null flag.
				case 70 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Index 72, USERAPPPRM: five keys, joined GUID, type as one character and the
				// inheritance Byte as bool.
				case 72 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 254);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((bool[]) buf[7])[0] = rslt.getBool(8);
					return;
				// Index 75, ROLEAPPPRM: same layout as index 72, with RoleId as a long where the
				// user GUID was.
				case 75 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 254);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((bool[]) buf[7])[0] = rslt.getBool(8);
					return;
				// Index 78: user membership keys and the joined application GUID with a null flag.
				case 78 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Index 80: AppId, RepId, GUID.
				case 80 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					return;
				// Index 81: app id, environment id, joined GUID, RepId, then environment columns.
				// Name, port, directory, package and extension carry null flags; host,
				// AppEnvSrvHttps and order do not.
				case 81 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 120);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 120);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getString(8, 120);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((bool[]) buf[11])[0] = rslt.getBool(9);
					((string[]) buf[12])[0] = rslt.getString(10, 254);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getString(11, 60);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((int[]) buf[16])[0] = rslt.getInt(12);
					return;
				// Index 85: the application row with its left-joined current environment.
				// APPCURENVID and all six environment columns carry flags, because a missing
				// environment yields NULLs; e.g. an application whose APPCURENVID matches no
				// environment row returns true flags for columns 5 to 10.
				case 85 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 40);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((string[]) buf[5])[0] = rslt.getString(5, 120);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getString(7, 120);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((bool[]) buf[11])[0] = rslt.getBool(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((string[]) buf[13])[0] = rslt.getString(9, 254);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((string[]) buf[15])[0] = rslt.getString(10, 60);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					return;
				// Index 86: the same join over all applications, with AppCurEnvId first and AppId
				// last at buf[15].
				case 86 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((string[]) buf[3])[0] = rslt.getString(3, 120);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 120);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((bool[]) buf[9])[0] = rslt.getBool(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getString(7, 254);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getString(8, 60);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((long[]) buf[15])[0] = rslt.getLong(9);
					return;
				// Indexes 87, 88 and 89 share one reader: the first column, user name or e-mail,
				// is a varchar, then auth type, namespace and user GUID.
				case 87 :
				case 88 :
				case 89 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					return;
				// Index 90, USERATT: attribute id, GUID, USERATTISMV as bool, nullable value.
				case 90 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.getBool(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Index 96: role GUID, RepId, RoleId.
				case 96 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Index 97: role id, user GUID, RepId.
				case 97 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Index 99: permission GUID, AppId, RepId and name, one row per other permission
				// of the application.
				case 99 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 254);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the ? markers of the statement, 1-based and in cmdBuffer order. A nullable
		/// value takes two parms slots, its null flag and then the value, so the parms index runs
		/// ahead of the marker number after the first nullable value. Byte-typed markers carry the
		/// bool flag columns and are bound as bool.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Write statements and lookup reads both come through here; index 0 has no case
			// because its statement has no markers. Several indexes share a case when their marker
			// types line up, so editing a shared case changes every statement named in its labels.
			// Values are unboxed with exact casts, so a short boxed as int, or an int boxed as
			// long, throws InvalidCastException.
			switch ( cursor )
			{
				// Single string marker: REPGUID for index 1, COUNTRYID for 24, USERGUID for 28.
				case 1 :
				case 24 :
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// REPOSITORYLNG insert. Example: with parms {7, 'eng', false, 'Name', true, ''},
				// marker 3 gets 'Name' from parms[3] and marker 4 is sent as NULL because parms[4]
				// is true; parms[5] is then not read.
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[5]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					return;
				// REPOSITORY update, 45 parms for 39 markers. Six markers carry a flag: 4, 18, 20,
				// 21, 22 and 23. Example: marker 23, the default policy id, reads its flag from
				// parms[27] and its value from parms[28].
				case 4 :
					stmt.SetParameter(1, (bool)parms[0]);
					stmt.SetParameter(2, (bool)parms[1]);
					stmt.SetParameter(3, (bool)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (bool)parms[8]);
					stmt.SetParameter(9, (bool)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					// The timeout and count markers are Int16 entries in the buffer, so the caller
					// must box them as short.
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (short)parms[13]);
					stmt.SetParameter(14, (short)parms[14]);
					stmt.SetParameter(15, (short)parms[15]);
					stmt.SetParameter(16, (short)parms[16]);
					stmt.SetParameter(17, (short)parms[17]);
					if ( (bool)parms[18] )
					{
						stmt.setNull( 18 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[19]);
					}
					stmt.SetParameter(19, (short)parms[20]);
					if ( (bool)parms[21] )
					{
						stmt.setNull( 20 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(20, (string)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 21 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(21, (long)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 22 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(22, (long)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 23 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(23, (int)parms[28]);
					}
					stmt.SetParameter(24, (bool)parms[29]);
					stmt.SetParameter(25, (bool)parms[30]);
					stmt.SetParameter(26, (bool)parms[31]);
					stmt.SetParameter(27, (bool)parms[32]);
					stmt.SetParameter(28, (bool)parms[33]);
					stmt.SetParameter(29, (bool)parms[34]);
					stmt.SetParameter(30, (bool)parms[35]);
					stmt.SetParameter(31, (bool)parms[36]);
					stmt.SetParameter(32, (bool)parms[37]);
					stmt.SetParameter(33, (bool)parms[38]);
					stmt.SetParameter(34, (bool)parms[39]);
					stmt.SetParameter(35, (bool)parms[40]);
					stmt.SetParameter(36, (bool)parms[41]);
					stmt.SetParameter(37, (bool)parms[42]);
					stmt.SetParameter(38, (bool)parms[43]);
					// The WHERE RepId is last, parms[44], and unboxed as int.
					stmt.SetParameter(39, (int)parms[44]);
					return;
				// (string, int) group: a name or GUID, then RepId, for the connection lookup (5),
				// policy read (17), role read (20) and user repository read (35).
				case 5 :
				case 17 :
				case 20 :
				case 35 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// (int, string) group: RepId, then a user, type name, country id or GUID, for
				// indexes 6, 13, 27, 39 and 96.
				case 6 :
				case 13 :
				case 27 :
				case 39 :
				case 96 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// AUDITORYACTION insert: the Int64 id from a long, then the description.
				case 7 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// AUDITORYACTIONLNG insert: three values, no null flags.
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Single short: the BROWSER id at 9, the OPERATINGSYSTEM id at 11, the environment
				// id at 81.
				case 9 :
				case 11 :
				case 81 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// BROWSER update: five parms, flag and value for description, flag and value for
				// version, then the short id at parms[4].
				case 10 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					stmt.SetParameter(3, (short)parms[4]);
					return;
				// OPERATINGSYSTEM update: three parms bound as given, no null flags.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// AUTHENTICATIONTYPELNG insert: markers 4 and 5 take their flags from parms[3] and
				// parms[5].
				case 14 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					return;
				// AUTHENTICATIONTYPEPROP insert: only marker 5 is nullable, six parms.
				case 15 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					return;
				// AUTHENTICATIONTYPE update: marker 3 is the enabled Byte as bool, marker 4 the
				// nullable description, and RepId and name come from parms[5] and parms[6].
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (bool)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					return;
				// SECURITYPOLICYLNG insert: RepId, SecPolId and language direct; name and
				// description nullable.
				case 18 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					return;
				// SECURITYPOLICY update: ten numeric limits in SQL order, the two expiry values as
				// int and the rest as short, then nullable name and description, then the keys
				// from parms[14] and parms[15].
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					if ( (bool)parms[10] )
					{
						stmt.setNull( 11 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 12 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[13]);
					}
					stmt.SetParameter(13, (int)parms[14]);
					stmt.SetParameter(14, (int)parms[15]);
					return;
				// ROLELNG insert: RoleId is bound as long at marker 2.
				case 21 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					return;
				// Shared five-marker insert for ROLEPROP (22), APPLICATIONLNG (40) and
				// APPLICATIONPROP (42): int, long, two strings, then a nullable fifth value.
				case 22 :
				case 40 :
				case 42 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					return;
				// ROLE update: four nullable SET values use parms[0] to parms[7]; the keys follow
				// at parms[8] and parms[9].
				case 23 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[7]);
					}
					stmt.SetParameter(5, (int)parms[8]);
					stmt.SetParameter(6, (long)parms[9]);
					return;
				// COUNTRYLNG insert: marker 1, the country id, has the flag; language and
				// localized name follow directly from parms[2] and parms[3].
				case 25 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					return;
				// COUNTRY update: the WHERE id at marker 3 carries the flag here.
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					return;
				// USER update, 40 parms: markers 4 to 7, 9 to 20 and 22 have flags; markers 1 to
				// 3, 8, 21 (as bool) and 23, the GUID, are bound directly.
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						// The birthday goes through SetParameterDatetime rather than SetParameter.
						stmt.SetParameterDatetime(7, (DateTime)parms[10]);
					}
					stmt.SetParameter(8, (string)parms[11]);
					if ( (bool)parms[12] )
					{
						stmt.setNull( 9 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 10 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 11 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 12 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 13 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 14 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 15 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 16 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 17 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(17, (string)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 18 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 19 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(19, (string)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 20 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(20, (string)parms[35]);
					}
					stmt.SetParameter(21, (bool)parms[36]);
					if ( (bool)parms[37] )
					{
						stmt.setNull( 22 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(22, (string)parms[38]);
					}
					stmt.SetParameter(23, (string)parms[39]);
					return;
				// REPQUESTIONUSER read: two int keys.
				case 30 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// REPQUESTIONUSERLNG insert: two ints and language, then nullable name and
				// description.
				case 31 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					return;
				// REPQUESTIONUSER update: nullable name and description first, then the two int
				// keys at parms[4] and parms[5].
				case 32 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					stmt.SetParameter(3, (int)parms[4]);
					stmt.SetParameter(4, (int)parms[5]);
					return;
				// Single int: SECPOLID for 33, RepId for 63, 85 and 86.
				case 33 :
				case 63 :
				case 85 :
				case 86 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// ROLEID as long, for index 34.
				case 34 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// USERREPOSITORY update: four nullable values, the policy and UserRepQstUserId as
				// int and the main role as long; GUID and RepId close at parms[8] and parms[9].
				case 36 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					stmt.SetParameter(5, (string)parms[8]);
					stmt.SetParameter(6, (int)parms[9]);
					return;
				// Three-key reads: ROLEMEMROLE (37) and APPROLE (70), as int, long, long.
				case 37 :
				case 70 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// USERMEMROLE check: int, string, long.
				case 38 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Nullable text then four keys: the APPLICATIONLNG update (41) and the
				// APPLICATIONPROP updates (43, 64). For 41 the fifth marker is the stored
				// localized name that the WHERE clause must match.
				case 41 :
				case 43 :
				case 64 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (int)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// APPLICATION update, 49 parms for 30 markers. Flags sit on markers 2 to 8, 13 to
				// 22, 26 and 28; markers 1, 9 to 12, 23 to 25, 27, 29 and 30 are direct. Example:
				// marker 28, AppTypeId, uses parms[45] and parms[46], and the keys come from
				// parms[47] and parms[48].
				case 44 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (long)parms[14]);
					}
					stmt.SetParameter(9, (bool)parms[15]);
					stmt.SetParameter(10, (bool)parms[16]);
					stmt.SetParameter(11, (int)parms[17]);
					stmt.SetParameter(12, (bool)parms[18]);
					if ( (bool)parms[19] )
					{
						stmt.setNull( 13 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 14 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 15 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 16 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 17 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(17, (string)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 18 , SqlDbType.DateTime );
					}
					else
					{
						// AppCliRevoked goes through SetParameterDatetime, or setNull as DateTime
						// when flagged.
						stmt.SetParameterDatetime(18, (DateTime)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 19 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(19, (bool)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 20 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(20, (bool)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 21 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(21, (bool)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 22 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(22, (string)parms[38]);
					}
					stmt.SetParameter(23, (bool)parms[39]);
					stmt.SetParameter(24, (bool)parms[40]);
					stmt.SetParameter(25, (string)parms[41]);
					if ( (bool)parms[42] )
					{
						stmt.setNull( 26 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[43]);
					}
					stmt.SetParameter(27, (short)parms[44]);
					if ( (bool)parms[45] )
					{
						stmt.setNull( 28 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(28, (long)parms[46]);
					}
					stmt.SetParameter(29, (int)parms[47]);
					stmt.SetParameter(30, (long)parms[48]);
					return;
				// Three-key reads ending in a GUID: environment (45), token type (48), menu (59).
				case 45 :
				case 48 :
				case 59 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Language inserts for environments (46) and menus (60): three keys and the
				// language direct, name and description nullable.
				case 46 :
				case 60 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[7]);
					}
					return;
				// APPENVIRONMENT update at 47: markers 1 to 7 each use a flag-and-value pair,
				// parms[0] to parms[13]; order and the three keys follow directly.
				case 47 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(4, (bool)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					stmt.SetParameter(8, (int)parms[14]);
					stmt.SetParameter(9, (int)parms[15]);
					stmt.SetParameter(10, (long)parms[16]);
					stmt.SetParameter(11, (long)parms[17]);
					return;
				// APPPRMTOKENTYPELNG insert: marker 3, the type GUID, and marker 6 are nullable.
				case 49 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[7]);
					}
					return;
				// APPPRMTOKENTYPEELE insert: nine parms, with a flag only on marker 3.
				case 50 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[3]);
					}
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					return;
				// APPPRMTOKENTYPE update: name direct; description and the WHERE GUID nullable.
				case 51 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					return;
				// APPPERMISSION lookup: GUID and name are both bound, for the OR match, then RepId
				// and AppId.
				case 52 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// The three identical APPPERMISSION updates: fifteen parms. Name and definition
				// type are direct; program name, description, current environment, program
				// parameters and token type GUID are flagged.
				case 53 :
				case 54 :
				case 57 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[8]);
					}
					stmt.SetParameter(6, (string)parms[9]);
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[11]);
					}
					stmt.SetParameter(8, (int)parms[12]);
					stmt.SetParameter(9, (long)parms[13]);
					stmt.SetParameter(10, (string)parms[14]);
					return;
				// APPPERMISSIONLNG insert: six direct values.
				case 55 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// APPPERMISSIONPROP insert: value, both dates and both users are flagged; a
				// flagged date is sent as a DateTime NULL.
				case 56 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(7, (DateTime)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 8 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(9, (DateTime)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 10 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[14]);
					}
					return;
				// APPPRMMEMPRM check: int, long, two GUIDs.
				case 58 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// APPMENUPROP insert: only marker 6 is flagged.
				case 61 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[6]);
					}
					return;
				// APPMENU update: name and description flagged, then APPMNUSEROPT as long, RepId
				// as int, AppId and AppMnuId as long.
				case 62 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					stmt.SetParameter(3, (long)parms[4]);
					stmt.SetParameter(4, (int)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					stmt.SetParameter(6, (long)parms[7]);
					return;
				// Four direct values: the APPMENUOPTION read (65) and the APPROLEREST insert (71),
				// both int, long, long, string.
				case 65 :
				case 71 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// APPMENUOPTIONLNG insert: four numeric keys and the language direct, name and
				// description flagged.
				case 66 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[8]);
					}
					return;
				// APPMENUOPTIONPROP insert: six direct values, the property value flagged.
				case 67 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[7]);
					}
					return;
				// APPMENUOPTION updates 68 and 69: eighteen parms; the type at marker 3 and the
				// order at marker 8 are direct.
				case 68 :
				case 69 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					stmt.SetParameter(3, (string)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[12]);
					}
					stmt.SetParameter(8, (int)parms[13]);
					stmt.SetParameter(9, (int)parms[14]);
					stmt.SetParameter(10, (long)parms[15]);
					stmt.SetParameter(11, (long)parms[16]);
					stmt.SetParameter(12, (long)parms[17]);
					return;
				// USERAPPPRM read: int, string, long, string, string.
				case 72 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// USERAPPPRMPROP insert: eight markers, only the value flagged; the four audit
				// columns come from SQL literals.
				case 73 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[8]);
					}
					return;
				// USERAPPPRM update: type, the Byte as bool, then the five keys.
				case 74 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (bool)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// ROLEAPPPRM read: AppId, then RoleId, as longs.
				case 75 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// ROLEAPPPRMPROP insert: twelve markers. The dates at 9 and 11 go through
				// SetParameterDatetime with no flag, so the caller must supply DateTime values
				// there.
				case 76 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[8]);
					}
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameterDatetime(11, (DateTime)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					return;
				// ROLEAPPPRM update: RoleId before AppId, unlike the read at 75.
				case 77 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (bool)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// USERMEMAPPROLE check: int, string, long, long.
				case 78 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// USERMEMAPPROLEREST insert: the GUID first, then RepId.
				case 79 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// APPLICATION read by RepId and AppId.
				case 80 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// APPENVIRONMENT update at 82: name, host, port, directory, AppEnvSrvHttps,
				// package and extension are flagged, then order and the keys come from parms[14]
				// to parms[17].
				case 82 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(5, (bool)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					stmt.SetParameter(8, (int)parms[14]);
					stmt.SetParameter(9, (int)parms[15]);
					stmt.SetParameter(10, (long)parms[16]);
					stmt.SetParameter(11, (long)parms[17]);
					return;
				// APPENVIRONMENT insert: the GUID at marker 4 is direct; markers 5 to 10, 12 and
				// 13 are flagged; the order at marker 11 comes from parms[16] and the update date
				// last from parms[20].
				case 83 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 7 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 8 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(8, (bool)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 9 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 10 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[15]);
					}
					stmt.SetParameter(11, (int)parms[16]);
					if ( (bool)parms[17] )
					{
						stmt.setNull( 12 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 13 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(13, (DateTime)parms[20]);
					}
					return;
				// APPCURENVID update: a true flag in parms[0] sends NULL, otherwise the long in
				// parms[1].
				case 84 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					return;
				// USER lookups by namespace, auth type and name or e-mail.
				case 87 :
				case 88 :
				case 89 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// USERATT read: GUID and attribute id.
				case 90 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// USERATTMULTIVALUE update: the new value flagged, then GUID, attribute id and
				// item id.
				case 91 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					return;
				// USERATTMULTIVALUE inserts 92 and 95: three ids direct, value flagged.
				case 92 :
				case 95 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					return;
				// USERATT update: USERATTISMV as bool, value flagged, then GUID and attribute id.
				case 93 :
					stmt.SetParameter(1, (bool)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					return;
				// USERATT insert: the same four values in column order; the token column comes
				// from the SQL literal.
				case 94 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (bool)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					return;
				// USERMEMROLE check: GUID, RepId, role id.
				case 97 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// USERREPOSITORY main-role update: the role id flagged, GUID and RepId direct.
				case 98 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					return;
				// APPPERMISSION listing: RepId, AppId and the GUID to exclude.
				case 99 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

		/// <summary>
		/// Returns a constant store name; it is the same for every cursor index.
		/// </summary>
		public string getDataStoreName( )
		{
			// The import writes through the GAM data store, like the other helpers.
			return "GAM";
		}
	}
}
