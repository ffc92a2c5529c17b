/*
 * Declares the MySQL statements that write repository data into existing security tables. They
 * cover repository settings, browsers and operating systems, authentication types, security
 * policies, roles, countries, users and their repository links, applications with their
 * environments, token types, permissions, menus and menu options, permission grants, memberships
 * and user attributes. Each statement is a GeneXus CursorDef that pairs SQL text using positional
 * ? markers with an Object[] list naming and typing each marker in that same order. Most entities
 * follow one shape: a SELECT ... FOR UPDATE finds and locks the existing row by GUID or key,
 * INSERTs add rows to its Lng, Prop, Ele or Rest child tables, and an UPDATE keyed on the same ids
 * rewrites its columns. Membership tables are only probed by SELECTs. No statement here deletes a
 * row or inserts a Repository, Role, User or Application row, so an UPDATE aimed at a key that is
 * not there changes zero rows.
 */
using System;

namespace Jalnora.Security.API.MySQL
{

	using GeneXus.Data;
	using GeneXus.Data.NTier;

	public partial class importrepository__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills def with the cursor definitions in one pass and touches no other state. Every
		/// local Object[] built below is passed to the CursorDef with the same P00DJ number. The
		/// local names only link each parameter list to its statement, and the lists have no use
		/// outside this method.
		/// </summary>
		private void cursorDefinitions()
		{
			// The whole body runs only while def is null. The array is therefore built once, and
			// later calls keep the first array unchanged; nothing here resets def, so a rebuild
			// needs def set back to null elsewhere.
			if ( def == null )
			{
				// P00DJ2 reads SysParId from SysPar with no WHERE clause. It has no markers, so
				// this list stays empty, and the statement returns every row of that table.
				Object[] prmP00DJ2;
				prmP00DJ2 = new Object[] {
				} ;
				// P00DJ3 finds the Repository row by its GUID and locks it with FOR UPDATE. The
				// single marker is a 40-wide string, the width that every GUID-named parameter in
				// this method uses.
				Object[] prmP00DJ3;
				// The row P00DJ3 returns carries RepId, the integer key that the repository's Lng,
				// Prop and UPDATE statements bind in place of the GUID. It also returns RepVer,
				// RepUpg and RepNameSpace, which none of the write statements below set.
				prmP00DJ3 = new Object[] {
				new Object[] {"AV99RepGUID",System.Data.DbType.String,40,0}
				} ;
				// P00DJ4 inserts one RepositoryLng row. The entries follow the INSERT column list:
				// RepId, a 3-wide RepLngId, then name and description up to 254 each. There is no
				// ON DUPLICATE clause, so any repeat of an existing key is left to the table's own
				// constraints.
				Object[] prmP00DJ4;
				prmP00DJ4 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"RepLngId",System.Data.DbType.String,3,0} ,
				new Object[] {"RepNameLng",System.Data.DbType.String,254,0} ,
				new Object[] {"RepDscLng",System.Data.DbType.String,254,0}
				} ;
				// P00DJ5 inserts one RepositoryProp row keyed by RepId and RepPropId. The
				// id/token/value widths of 60, 40 and 400 are the same ones every Prop insert in
				// this method uses for its id, token and value columns.
				Object[] prmP00DJ5;
				prmP00DJ5 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"RepPropId",System.Data.DbType.String,60,0} ,
				new Object[] {"RepPropToken",System.Data.DbType.String,40,0} ,
				new Object[] {"RepPropVal",System.Data.DbType.String,400,0}
				} ;
				// P00DJ6 rewrites the settings of one Repository row. Its 39 entries are the 38
				// SET columns in the order of the UPDATE text, followed by RepId for the WHERE
				// clause. Columns that P00DJ3 reads but that are absent here, such as RepGUID,
				// RepVer, RepUpg and RepNameSpace, keep their stored values.
				Object[] prmP00DJ6;
				// Markers bind by position, so a new SET column needs its entry at the same place
				// in this list, before RepId. If the entry is appended after RepId, the key value
				// would go into the new column and the new value into the WHERE clause, matching
				// no row or the wrong one.
				prmP00DJ6 = new Object[] {
				new Object[] {"RepAllowOauthAccess",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepCanRegUser",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepGiveAnoSes",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepDefAutTypeName",System.Data.DbType.String,60,0} ,
				new Object[] {"RepUserIdentification",System.Data.DbType.String,6,0} ,
				new Object[] {"RepGenAud",System.Data.DbType.String,20,0} ,
				new Object[] {"RepGenSesSta",System.Data.DbType.String,20,0} ,
				new Object[] {"RepUserEmailUnique",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepKeepSesOnlyOriIP",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserActType",System.Data.DbType.String,1,0} ,
				new Object[] {"RepUserActTimeOut",System.Data.DbType.Int16,4,0} ,
				new Object[] {"RepUserRemMeType",System.Data.DbType.String,6,0} ,
				new Object[] {"RepUserRemMeTimeOut",System.Data.DbType.Int16,4,0} ,
				new Object[] {"RepUserRecPwdKeyTimeOut",System.Data.DbType.Int16,4,0} ,
				new Object[] {"RepUserChrMinLog",System.Data.DbType.Byte,2,0} ,
				new Object[] {"RepUserAttLogLockUser",System.Data.DbType.Byte,2,0} ,
				new Object[] {"RepUserAttLogLockSession",System.Data.DbType.Byte,2,0} ,
				new Object[] {"RepUserEmailSecAdm",System.Data.DbType.String,254,0} ,
				new Object[] {"RepUserTimeToUnblock",System.Data.DbType.Int16,4,0} ,
				new Object[] {"RepAnoUserGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"RepAnoUserSDRoleId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"RepDefRoleId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"RepDefSecPolId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"RepUserReqPwd",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqEmail",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqFirstName",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqLastName",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqBir",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqGen",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqPhone",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqAddress",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqCity",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqState",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqCountry",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqPostCode",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqLng",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqTimeZone",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepUserReqPhoto",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0}
				} ;
				// P00DJ7 looks for a RepositoryConnection by name within one repository. Both
				// sides pass through LOWER(RTRIM(LTRIM(...))), so a stored ' Main ' matches a
				// bound 'main'. The 120-wide name comes first and RepId second, following the
				// order of the WHERE clause. No lock is taken.
				Object[] prmP00DJ7;
				prmP00DJ7 = new Object[] {
				new Object[] {"AV108Rep_1Repconname",System.Data.DbType.String,120,0} ,
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0}
				} ;
				// P00DJ8 applies the same trimmed, case-insensitive match to RepConUser. Here
				// RepId comes first because the WHERE clause puts it first, which is the reverse
				// of P00DJ7. Every returned row shares the one bound RepId, so ORDER BY RepId
				// fixes no order among several matching connections.
				Object[] prmP00DJ8;
				prmP00DJ8 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV108Rep_2Repconuser",System.Data.DbType.String,100,0}
				} ;
				// P00DJ9 inserts an AuditoryAction main row from an Int64 AudActId and a
				// description of up to 254. This is one of the few inserts here into a table that
				// is not a Lng, Prop, Ele or Rest child. Like the other inserts, it carries no
				// duplicate handling of its own.
				Object[] prmP00DJ9;
				prmP00DJ9 = new Object[] {
				new Object[] {"AudActId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AudActDsc",System.Data.DbType.String,254,0}
				} ;
				// P00DJ10 inserts the AuditoryActionLng row for the same AudActId. Its three
				// entries follow the column list order: id, 3-wide Lng id, then text.
				Object[] prmP00DJ10;
				prmP00DJ10 = new Object[] {
				new Object[] {"AudActId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AudActLngId",System.Data.DbType.String,3,0} ,
				new Object[] {"AudActDscLng",System.Data.DbType.String,254,0}
				} ;
				// P00DJ11 reads and locks a Browser row by its Int16 BrwId. This lookup uses the
				// numeric id directly rather than a GUID, so the id must match the stored key
				// exactly.
				Object[] prmP00DJ11;
				prmP00DJ11 = new Object[] {
				new Object[] {"AV46Browser__Brwid",System.Data.DbType.Int16,4,0}
				} ;
				// P00DJ12 sets BrwDsc and BrwVer. BrwId comes last because it sits in the WHERE
				// clause after the two SET markers.
				Object[] prmP00DJ12;
				prmP00DJ12 = new Object[] {
				new Object[] {"BrwDsc",System.Data.DbType.String,60,0} ,
				new Object[] {"BrwVer",System.Data.DbType.String,60,0} ,
				new Object[] {"BrwId",System.Data.DbType.Int16,4,0}
				} ;
				// P00DJ13 reads and locks an OperatingSystem row by its Int16 OpeSysId, in the
				// same way as the browser lookup.
				Object[] prmP00DJ13;
				prmP00DJ13 = new Object[] {
				new Object[] {"AV90OperatingSystem__Opesysid",System.Data.DbType.Int16,4,0}
				} ;
				// P00DJ14 sets OpeSysDsc and OpeSysVer, with OpeSysId last for the WHERE clause.
				Object[] prmP00DJ14;
				prmP00DJ14 = new Object[] {
				new Object[] {"OpeSysDsc",System.Data.DbType.String,60,0} ,
				new Object[] {"OpeSysVer",System.Data.DbType.String,60,0} ,
				new Object[] {"OpeSysId",System.Data.DbType.Int16,4,0}
				} ;
				// P00DJ15 reads and locks an AuthenticationType row by RepId and the 60-wide
				// AutTypeName. The name itself is the key here, with neither a GUID nor a numeric
				// id involved.
				Object[] prmP00DJ15;
				prmP00DJ15 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV42Auth_3Auttypename",System.Data.DbType.String,60,0}
				} ;
				// P00DJ16 inserts an AuthenticationTypeLng row. Its five entries follow the column
				// list, with RepId and AutTypeName first as the parent key.
				Object[] prmP00DJ16;
				prmP00DJ16 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AutTypeName",System.Data.DbType.String,60,0} ,
				new Object[] {"AutTypeLngId",System.Data.DbType.String,3,0} ,
				new Object[] {"AutTypeNameLng",System.Data.DbType.String,254,0} ,
				new Object[] {"AutTypeDscLng",System.Data.DbType.String,254,0}
				} ;
				// P00DJ17 inserts an AuthenticationTypeProp row under the same RepId and
				// AutTypeName pair, using the shared 60/40/400 Prop widths.
				Object[] prmP00DJ17;
				prmP00DJ17 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AutTypeName",System.Data.DbType.String,60,0} ,
				new Object[] {"AutTypePropId",System.Data.DbType.String,60,0} ,
				new Object[] {"AutTypePropToken",System.Data.DbType.String,40,0} ,
				new Object[] {"AutTypePropValue",System.Data.DbType.String,400,0}
				} ;
				// P00DJ18 sets type, function, enabled flag and description. RepId and AutTypeName
				// are the last two entries and appear only in the WHERE clause, so this statement
				// cannot rename an authentication type.
				Object[] prmP00DJ18;
				prmP00DJ18 = new Object[] {
				new Object[] {"AutTypeType",System.Data.DbType.String,30,0} ,
				new Object[] {"AutTypeFunc",System.Data.DbType.String,30,0} ,
				new Object[] {"AutTypeIsEna",System.Data.DbType.Byte,4,0} ,
				new Object[] {"AutTypeDsc",System.Data.DbType.String,120,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AutTypeName",System.Data.DbType.String,60,0}
				} ;
				// P00DJ19 reads and locks a SecurityPolicy by GUID within a repository. The GUID
				// entry comes before RepId here because the WHERE clause tests SecPolGUID first,
				// the reverse of P00DJ15's order.
				Object[] prmP00DJ19;
				prmP00DJ19 = new Object[] {
				new Object[] {"AV126Sec_4Secpolguid",System.Data.DbType.String,40,0} ,
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0}
				} ;
				// P00DJ20 inserts a SecurityPolicyLng row. It is keyed by RepId and the Int32
				// SecPolId, which P00DJ19 returns for a given GUID, not by the GUID itself.
				Object[] prmP00DJ20;
				prmP00DJ20 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"SecPolId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"SecPolLngId",System.Data.DbType.String,3,0} ,
				new Object[] {"SecPolNameLng",System.Data.DbType.String,254,0} ,
				new Object[] {"SecPolDscLng",System.Data.DbType.String,254,0}
				} ;
				// P00DJ21 writes the 12 policy columns and then binds RepId and SecPolId for the
				// WHERE clause, giving 14 entries. SecPolGUID is not in the SET list, so the GUID
				// a policy was found by stays the same.
				Object[] prmP00DJ21;
				prmP00DJ21 = new Object[] {
				new Object[] {"SecPolSesTimeOut",System.Data.DbType.Int16,4,0} ,
				new Object[] {"SecPolOauthTokenExpire",System.Data.DbType.Int32,6,0} ,
				new Object[] {"SecPolOauthGrantExpire",System.Data.DbType.Int32,6,0} ,
				new Object[] {"SecPolActSesPerUser",System.Data.DbType.Byte,1,0} ,
				new Object[] {"SecPolPerChgPwd",System.Data.DbType.Int16,4,0} ,
				new Object[] {"SecPolMinLenPwd",System.Data.DbType.Byte,2,0} ,
				new Object[] {"SecPolAmoCharNumericPwd",System.Data.DbType.Byte,2,0} ,
				new Object[] {"SecPolAmoCharUpperCasePwd",System.Data.DbType.Byte,2,0} ,
				new Object[] {"SecPolAmoCharSpecialPwd",System.Data.DbType.Byte,2,0} ,
				new Object[] {"SecPolAmoHisPwd",System.Data.DbType.Int16,4,0} ,
				new Object[] {"SecPolName",System.Data.DbType.String,254,0} ,
				new Object[] {"SecPolDsc",System.Data.DbType.String,254,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"SecPolId",System.Data.DbType.Int32,9,0}
				} ;
				// P00DJ22 reads and locks a Role by RoleGUID and RepId, returning the Int64 RoleId
				// that RoleLng, RoleProp and the Role UPDATE key on.
				Object[] prmP00DJ22;
				prmP00DJ22 = new Object[] {
				new Object[] {"AV115Role__Roleguid",System.Data.DbType.String,40,0} ,
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0}
				} ;
				// P00DJ23 inserts a RoleLng row. RepId and RoleId lead, followed by the 3-wide Lng
				// id, name and description.
				Object[] prmP00DJ23;
				prmP00DJ23 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"RoleId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"RoleLngId",System.Data.DbType.String,3,0} ,
				new Object[] {"RoleNameLng",System.Data.DbType.String,254,0} ,
				new Object[] {"RoleDscLng",System.Data.DbType.String,254,0}
				} ;
				// P00DJ24 inserts a RoleProp row under RepId and RoleId with the shared Prop
				// widths.
				Object[] prmP00DJ24;
				prmP00DJ24 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"RoleId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"RolePropId",System.Data.DbType.String,60,0} ,
				new Object[] {"RolePropToken",System.Data.DbType.String,40,0} ,
				new Object[] {"RolePropValue",System.Data.DbType.String,400,0}
				} ;
				// P00DJ25 sets RoleExtId, RoleName, RoleDsc and RoleSecPolId, then binds RepId and
				// RoleId for the WHERE clause. RoleSecPolId is Int32 like SecPolId, while RoleId
				// is Int64. RoleExtId carries 100,60 as its two numbers, as UserName and UserExtId
				// do.
				Object[] prmP00DJ25;
				prmP00DJ25 = new Object[] {
				new Object[] {"RoleExtId",System.Data.DbType.String,100,60} ,
				new Object[] {"RoleName",System.Data.DbType.String,254,0} ,
				new Object[] {"RoleDsc",System.Data.DbType.String,254,0} ,
				new Object[] {"RoleSecPolId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"RoleId",System.Data.DbType.Int64,12,0}
				} ;
				// P00DJ26 reads and locks a Country row by CountryId. The key is a 9-wide string,
				// not a number, so it compares as text.
				Object[] prmP00DJ26;
				prmP00DJ26 = new Object[] {
				new Object[] {"AV50Country__Countryid",System.Data.DbType.String,9,0}
				} ;
				// P00DJ27 inserts a CountryLng row. CountryNameLng is 120 wide, narrower than the
				// 254 used by most other Lng name columns in this method.
				Object[] prmP00DJ27;
				prmP00DJ27 = new Object[] {
				new Object[] {"CountryId",System.Data.DbType.String,9,0} ,
				new Object[] {"CountryLngId",System.Data.DbType.String,3,0} ,
				new Object[] {"CountryNameLng",System.Data.DbType.String,120,0}
				} ;
				// P00DJ28 sets CountryName and the 3-wide Country_iso_3, with CountryId last for
				// the WHERE clause.
				Object[] prmP00DJ28;
				prmP00DJ28 = new Object[] {
				new Object[] {"CountryName",System.Data.DbType.String,120,0} ,
				new Object[] {"Country_iso_3",System.Data.DbType.String,3,0} ,
				new Object[] {"CountryId",System.Data.DbType.String,9,0}
				} ;
				// P00DJ29 checks whether a RepositoryCountry pair exists. It takes no lock, and
				// nothing in this method inserts into that table, so the result can only report
				// the pair as present or absent.
				Object[] prmP00DJ29;
				prmP00DJ29 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV109Rep_5Countryid",System.Data.DbType.String,9,0}
				} ;
				// P00DJ30 reads and locks a User row by UserGUID. It returns the profile columns,
				// including UserNameSpace and UserPhoto, with UserPhoto last in the select list.
				Object[] prmP00DJ30;
				prmP00DJ30 = new Object[] {
				new Object[] {"AV140User__Userguid",System.Data.DbType.String,40,0}
				} ;
				// P00DJ31 rewrites 21 User columns and binds UserGUID last, giving 22 entries.
				// UserNameSpace is not set, so the namespace a user belongs to is kept.
				// UserBirthday is passed as DbType.Date and UserPhoto as DbType.Binary.
				Object[] prmP00DJ31;
				// This list follows the UPDATE text, not P00DJ30's select list. UserPhoto is the
				// ninth entry here, while it is the last column P00DJ30 returns. Values copied
				// from that read must be reordered to fit this list.
				prmP00DJ31 = new Object[] {
				new Object[] {"UserAutTypeName",System.Data.DbType.String,60,0} ,
				new Object[] {"UserName",System.Data.DbType.String,100,60} ,
				new Object[] {"UserExtId",System.Data.DbType.String,100,60} ,
				new Object[] {"UserEMail",System.Data.DbType.String,100,0} ,
				new Object[] {"UserFirstName",System.Data.DbType.String,60,0} ,
				new Object[] {"UserLastName",System.Data.DbType.String,60,0} ,
				new Object[] {"UserBirthday",System.Data.DbType.Date,8,0} ,
				new Object[] {"UserGender",System.Data.DbType.String,1,0} ,
				new Object[] {"UserPhoto",System.Data.DbType.Binary,1024,0} ,
				new Object[] {"UserURLImage",System.Data.DbType.String,2048,250} ,
				new Object[] {"UserURLProf",System.Data.DbType.String,2048,250} ,
				new Object[] {"UserPhone",System.Data.DbType.String,254,0} ,
				new Object[] {"UserAddress",System.Data.DbType.String,254,0} ,
				new Object[] {"UserAddress2",System.Data.DbType.String,254,0} ,
				new Object[] {"UserCity",System.Data.DbType.String,254,0} ,
				new Object[] {"UserState",System.Data.DbType.String,254,0} ,
				new Object[] {"CountryId",System.Data.DbType.String,9,0} ,
				new Object[] {"UserPostCode",System.Data.DbType.String,60,0} ,
				new Object[] {"UserLng",System.Data.DbType.String,3,0} ,
				new Object[] {"UserTimeZone",System.Data.DbType.String,60,0} ,
				new Object[] {"UserNotRcvInf",System.Data.DbType.Byte,1,0} ,
				new Object[] {"UserGUID",System.Data.DbType.String,40,0}
				} ;
				// P00DJ32 finds a user by the three-part key of namespace, authentication type
				// name and user name, and returns that user's UserGUID. The ORDER BY repeats the
				// three equality columns, so it sets no order among several matching rows. No lock
				// is taken.
				Object[] prmP00DJ32;
				prmP00DJ32 = new Object[] {
				new Object[] {"AV140User__Usernamespace",System.Data.DbType.String,60,0} ,
				new Object[] {"AV140User__Userauttypename",System.Data.DbType.String,60,0} ,
				new Object[] {"AV140User__Username",System.Data.DbType.String,100,60}
				} ;
				// P00DJ33 reads and locks a RepQuestionUser row by RepId and the Int32 QstUserId.
				Object[] prmP00DJ33;
				prmP00DJ33 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV113Rep_6Qstuserid",System.Data.DbType.Int32,9,0}
				} ;
				// P00DJ34 inserts a RepQuestionUserLng row under the same RepId and QstUserId.
				Object[] prmP00DJ34;
				prmP00DJ34 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"QstUserId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"QstUserLngId",System.Data.DbType.String,3,0} ,
				new Object[] {"QstUserNameLng",System.Data.DbType.String,254,0} ,
				new Object[] {"QstUserDscLng",System.Data.DbType.String,254,0}
				} ;
				// P00DJ35 sets QstUserName and QstUserDsc, then binds RepId and QstUserId for the
				// WHERE clause.
				Object[] prmP00DJ35;
				prmP00DJ35 = new Object[] {
				new Object[] {"QstUserName",System.Data.DbType.String,254,0} ,
				new Object[] {"QstUserDsc",System.Data.DbType.String,254,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"QstUserId",System.Data.DbType.Int32,9,0}
				} ;
				// P00DJ36 looks up a SecurityPolicy by SecPolId alone, with no RepId filter. If
				// SecPolId 3 exists in repositories 1 and 2, it returns two rows ordered by RepId,
				// and the row for repository 1 comes first.
				Object[] prmP00DJ36;
				prmP00DJ36 = new Object[] {
				new Object[] {"AV152Use_7Userrepsecpolid",System.Data.DbType.Int32,9,0}
				} ;
				// P00DJ37 looks up a Role by RoleId alone in the same way. It returns one row per
				// repository holding that id, ordered by RepId.
				Object[] prmP00DJ37;
				prmP00DJ37 = new Object[] {
				new Object[] {"AV152Use_8Userrepmainroleid",System.Data.DbType.Int64,12,0}
				} ;
				// P00DJ38 reads and locks a UserRepository row by UserGUID and RepId. That row
				// holds the user's policy, main role, question and answer in that repository.
				Object[] prmP00DJ38;
				prmP00DJ38 = new Object[] {
				new Object[] {"AV152UserRepository__Userguid",System.Data.DbType.String,40,0} ,
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0}
				} ;
				// P00DJ39 sets the four UserRepository columns, then binds UserGUID and RepId for
				// the WHERE clause. UserRepRecPwdAns is up to 254 wide.
				Object[] prmP00DJ39;
				prmP00DJ39 = new Object[] {
				new Object[] {"UserRepSecPolId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"UserRepMainRoleId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"UserRepQstUserId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"UserRepRecPwdAns",System.Data.DbType.String,254,0} ,
				new Object[] {"UserGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0}
				} ;
				// P00DJ40 checks whether a RoleMemRole link exists between an Int64 parent role
				// and an Int64 child role in one repository. It takes no lock, and nothing here
				// inserts such a link.
				Object[] prmP00DJ40;
				prmP00DJ40 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV120Rol_9Rolememroleparent",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV120Rol_10Rolememrolechild",System.Data.DbType.Int64,12,0}
				} ;
				// P00DJ41 checks whether a UserMemRole row exists for a user GUID and role id in
				// one repository. It also returns UserMemRoleCreUser.
				Object[] prmP00DJ41;
				prmP00DJ41 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV151UserMemRole__Userguid",System.Data.DbType.String,40,0} ,
				new Object[] {"AV151Use_11Usermemroleroleid",System.Data.DbType.Int64,12,0}
				} ;
				// P00DJ42 reads and locks an Application by RepId and AppGUID. It returns the
				// Int64 AppId that the application's Lng, Prop and UPDATE statements key on,
				// together with every column P00DJ45 can rewrite.
				Object[] prmP00DJ42;
				prmP00DJ42 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV130TmpApplication__Appguid",System.Data.DbType.String,40,0}
				} ;
				// P00DJ43 inserts an ApplicationLng row. It is keyed by Int32 RepId and Int64
				// AppId, followed by the Lng id, name and description.
				Object[] prmP00DJ43;
				prmP00DJ43 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppLngId",System.Data.DbType.String,3,0} ,
				new Object[] {"AppNameLng",System.Data.DbType.String,254,0} ,
				new Object[] {"AppDscLng",System.Data.DbType.String,254,0}
				} ;
				// P00DJ44 inserts an ApplicationProp row under RepId and AppId with the shared
				// Prop widths.
				Object[] prmP00DJ44;
				prmP00DJ44 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPropId",System.Data.DbType.String,60,0} ,
				new Object[] {"AppPropToken",System.Data.DbType.String,40,0} ,
				new Object[] {"AppPropValue",System.Data.DbType.String,400,0}
				} ;
				// P00DJ45 rewrites 28 Application columns and then binds RepId and AppId, giving
				// 30 entries. AppGUID is absent from the SET list, so the GUID used to find the
				// row stays. AppCliRevoked is the only DateTime in the list.
				Object[] prmP00DJ45;
				prmP00DJ45 = new Object[] {
				new Object[] {"AppVer",System.Data.DbType.String,60,0} ,
				new Object[] {"AppName",System.Data.DbType.String,254,0} ,
				new Object[] {"AppDsc",System.Data.DbType.String,254,0} ,
				new Object[] {"AppCurEnvId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppComName",System.Data.DbType.String,254,0} ,
				new Object[] {"AppCopyright",System.Data.DbType.String,254,0} ,
				new Object[] {"AppParAppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppBaseAppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppRetMnuOptWithoutPrm",System.Data.DbType.Byte,4,0} ,
				new Object[] {"AppAccessReqPrm",System.Data.DbType.Byte,4,0} ,
				new Object[] {"AppOrder",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppIsBaseApplication",System.Data.DbType.Byte,4,0} ,
				new Object[] {"AppCliUserGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"AppCliSecret",System.Data.DbType.String,120,0} ,
				new Object[] {"AppCliImageURL",System.Data.DbType.String,2048,250} ,
				new Object[] {"AppCliSiteURL",System.Data.DbType.String,2048,250} ,
				new Object[] {"AppCliSiteDomain",System.Data.DbType.String,2048,250} ,
				new Object[] {"AppCliRevoked",System.Data.DbType.DateTime,10,5} ,
				new Object[] {"AppCliAllowRemoteAuth",System.Data.DbType.Byte,4,0} ,
				new Object[] {"AppCliAllowGetUserRoles",System.Data.DbType.Byte,4,0} ,
				new Object[] {"AppCliAllowGetUserAdditionalDa",System.Data.DbType.Byte,4,0} ,
				new Object[] {"AppCliLocalLoginURL",System.Data.DbType.String,2048,250} ,
				new Object[] {"AppCliAccessUniqueByUser",System.Data.DbType.Byte,4,0} ,
				new Object[] {"AppCliAutoRegAnomymousUser",System.Data.DbType.Byte,4,0} ,
				new Object[] {"AppCliEncKey",System.Data.DbType.String,32,0} ,
				new Object[] {"AppCliDefPrmGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"AppType",System.Data.DbType.Byte,1,0} ,
				new Object[] {"AppTypeId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0}
				} ;
				// P00DJ46 reads and locks an AppEnvironment by RepId, AppId and AppEnvGUID. It
				// joins Application to return that application's AppGUID. Because the join is an
				// inner join, an environment whose Application row is missing is not returned.
				Object[] prmP00DJ46;
				prmP00DJ46 = new Object[] {
				new Object[] {"AV10AppEnvironment__Repid",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV10AppEnvironment__Appid",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV10AppE_12Appenvguid",System.Data.DbType.String,40,0}
				} ;
				// P00DJ47 inserts an AppEnvironmentLng row keyed by RepId, AppId and the Int64
				// AppEnvId. AppEnvNameLng is 120 wide while the description is 254.
				Object[] prmP00DJ47;
				prmP00DJ47 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppEnvId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppEnvLngId",System.Data.DbType.String,3,0} ,
				new Object[] {"AppEnvNameLng",System.Data.DbType.String,120,0} ,
				new Object[] {"AppEnvDscLng",System.Data.DbType.String,254,0}
				} ;
				// P00DJ48 sets eight environment columns, then binds the three keys RepId, AppId
				// and AppEnvId, giving 11 entries. AppEnvSrvPort is passed as Int32.
				Object[] prmP00DJ48;
				prmP00DJ48 = new Object[] {
				new Object[] {"AppEnvSrvHost",System.Data.DbType.String,120,0} ,
				new Object[] {"AppEnvSrvPort",System.Data.DbType.Int32,5,0} ,
				new Object[] {"AppEnvSrvVirDir",System.Data.DbType.String,120,0} ,
				new Object[] {"AppEnvSrvHttps",System.Data.DbType.Byte,4,0} ,
				new Object[] {"AppEnvSrvPgmPac",System.Data.DbType.String,254,0} ,
				new Object[] {"AppEnvSrvPgmExt",System.Data.DbType.String,60,0} ,
				new Object[] {"AppEnvName",System.Data.DbType.String,120,0} ,
				new Object[] {"AppEnvOrder",System.Data.DbType.Int32,9,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppEnvId",System.Data.DbType.Int64,12,0}
				} ;
				// P00DJ49 reads and locks an AppPrmTokenType by RepId, AppId and its GUID. It
				// joins Application to return AppGUID, so a token type without its application row
				// is not found.
				Object[] prmP00DJ49;
				prmP00DJ49 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV31AppPrmTokenType__Appid",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV31AppP_13Appprmtokentypegui",System.Data.DbType.String,40,0}
				} ;
				// P00DJ50 inserts an AppPrmTokenTypeLng row. The token type is keyed by its GUID
				// rather than a numeric id.
				Object[] prmP00DJ50;
				prmP00DJ50 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmTokenTypeGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"AppPrmTokenTypeLngId",System.Data.DbType.String,3,0} ,
				new Object[] {"AppPrmTokenTypeNameLng",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmTokenTypeDscLng",System.Data.DbType.String,254,0}
				} ;
				// P00DJ51 inserts an AppPrmTokenTypeEle row. It holds the three parent keys, an
				// element name, description, two 254-wide WS fields and an Int32 order, giving 8
				// entries. This row carries no Lng id.
				Object[] prmP00DJ51;
				prmP00DJ51 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmTokenTypeGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"AppPrmTokenEleName",System.Data.DbType.String,60,0} ,
				new Object[] {"AppPrmTokenEleDsc",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmTokenEleWSHost",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmTokenELWSName",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmTokenEleOrder",System.Data.DbType.Int32,9,0}
				} ;
				// P00DJ52 sets the token type name and description. It binds RepId, AppId and the
				// GUID last, so the GUID is part of the key and is not changed.
				Object[] prmP00DJ52;
				prmP00DJ52 = new Object[] {
				new Object[] {"AppPrmTokenTypeName",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmTokenTypeDsc",System.Data.DbType.String,254,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmTokenTypeGUID",System.Data.DbType.String,40,0}
				} ;
				// P00DJ53 reads and locks an AppPermission by RepId, AppId and AppPrmGUID, joined
				// to Application for AppGUID. It also returns AppPrmIsGXAuto, which none of the
				// permission UPDATEs set.
				Object[] prmP00DJ53;
				prmP00DJ53 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV27AppPermission__Appid",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV27AppPermission__Appprmguid",System.Data.DbType.String,40,0}
				} ;
				// P00DJ54 sets seven permission columns and binds RepId, AppId and AppPrmGUID
				// last, giving 10 entries.
				Object[] prmP00DJ54;
				prmP00DJ54 = new Object[] {
				new Object[] {"AppPrmPgmName",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmName",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmDsc",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmCurEnvId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmPgmPar",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmDefType",System.Data.DbType.String,1,0} ,
				new Object[] {"AppPrmTokenTypeGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmGUID",System.Data.DbType.String,40,0}
				} ;
				// P00DJ55 has the same SQL and the same list as P00DJ54, but it is a separate
				// entry in def at position 53, next to P00DJ54 at 52. Changing one of them does
				// not change the other.
				Object[] prmP00DJ55;
				prmP00DJ55 = new Object[] {
				new Object[] {"AppPrmPgmName",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmName",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmDsc",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmCurEnvId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmPgmPar",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmDefType",System.Data.DbType.String,1,0} ,
				new Object[] {"AppPrmTokenTypeGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmGUID",System.Data.DbType.String,40,0}
				} ;
				// P00DJ56 inserts an AppPermissionLng row. Its column list puts AppPrmDscLng
				// before AppPrmNameLng, unlike the name-then-description order of the other Lng
				// tables. Both are 254-wide strings, so swapping them here would bind without
				// error and store each text in the other column.
				Object[] prmP00DJ56;
				prmP00DJ56 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"AppPrmLngId",System.Data.DbType.String,3,0} ,
				new Object[] {"AppPrmDscLng",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmNameLng",System.Data.DbType.String,254,0}
				} ;
				// P00DJ57 inserts an AppPermissionProp row with ten markers. Unlike P00DJ72, it
				// also binds the create and update dates as DateTime and the create and update
				// users as 250-wide strings.
				Object[] prmP00DJ57;
				prmP00DJ57 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"AppPrmPropId",System.Data.DbType.String,60,0} ,
				new Object[] {"AppPrmPropToken",System.Data.DbType.String,40,0} ,
				new Object[] {"AppPrmPropValue",System.Data.DbType.String,400,0} ,
				new Object[] {"AppPrmPropCreDate",System.Data.DbType.DateTime,10,5} ,
				new Object[] {"AppPrmPropCreUser",System.Data.DbType.String,250,60} ,
				new Object[] {"AppPrmPropUpdDate",System.Data.DbType.DateTime,10,5} ,
				new Object[] {"AppPrmPropUpdUser",System.Data.DbType.String,250,60}
				} ;
				// P00DJ58 repeats the SQL and list of P00DJ54 and P00DJ55 once more, at position
				// 56 in def.
				Object[] prmP00DJ58;
				prmP00DJ58 = new Object[] {
				new Object[] {"AppPrmPgmName",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmName",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmDsc",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmCurEnvId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmPgmPar",System.Data.DbType.String,254,0} ,
				new Object[] {"AppPrmDefType",System.Data.DbType.String,1,0} ,
				new Object[] {"AppPrmTokenTypeGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmGUID",System.Data.DbType.String,40,0}
				} ;
				// P00DJ59 checks whether an AppPrmMemPrm link exists between a parent and a child
				// permission of one application. The parent and child are given as 40-wide
				// strings. It takes no lock, and nothing here inserts such a link.
				Object[] prmP00DJ59;
				prmP00DJ59 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV29AppPrmMemPrm__Appid",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV29AppP_14Appprmmemprmparent",System.Data.DbType.String,40,0} ,
				new Object[] {"AV29AppP_15Appprmmemprmchild",System.Data.DbType.String,40,0}
				} ;
				// P00DJ60 reads and locks an AppMenu by RepId, AppId and AppMnuGUID. It joins
				// Application and returns the Int64 AppMnuId that the menu's child rows and UPDATE
				// key on.
				Object[] prmP00DJ60;
				prmP00DJ60 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV19AppMenu__Appid",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV19AppMenu__Appmnuguid",System.Data.DbType.String,40,0}
				} ;
				// P00DJ61 inserts an AppMenuLng row keyed by RepId, AppId and AppMnuId.
				Object[] prmP00DJ61;
				prmP00DJ61 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuLngId",System.Data.DbType.String,3,0} ,
				new Object[] {"AppMnuNameLng",System.Data.DbType.String,254,0} ,
				new Object[] {"AppMnuDscLng",System.Data.DbType.String,254,0}
				} ;
				// P00DJ62 inserts an AppMenuProp row. The value column is written APPMnuPropValue,
				// and MySQL matches column names without regard to case. The entry name follows
				// that spelling.
				Object[] prmP00DJ62;
				prmP00DJ62 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuPropId",System.Data.DbType.String,60,0} ,
				new Object[] {"AppMnuPropToken",System.Data.DbType.String,40,0} ,
				new Object[] {"APPMnuPropValue",System.Data.DbType.String,400,0}
				} ;
				// P00DJ63 sets the menu name, description and Int64 AppMnuSerOpt, then binds the
				// three keys for the WHERE clause.
				Object[] prmP00DJ63;
				prmP00DJ63 = new Object[] {
				new Object[] {"AppMnuName",System.Data.DbType.String,254,0} ,
				new Object[] {"AppMnuDsc",System.Data.DbType.String,254,0} ,
				new Object[] {"AppMnuSerOpt",System.Data.DbType.Int64,12,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuId",System.Data.DbType.Int64,12,0}
				} ;
				// P00DJ64 reads and locks an AppMenuOption by four numeric keys rather than by
				// GUID. It joins Application to return AppGUID. Its AppId entry is named
				// AV13AppId, while the other three keys follow the AppMenuOption naming.
				Object[] prmP00DJ64;
				prmP00DJ64 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV13AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV21AppMenuOption__Appmnuid",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV21AppM_16Appmnuoptid",System.Data.DbType.Int64,12,0}
				} ;
				// P00DJ65 returns the AppGUID of one application by RepId and AppId, without a
				// lock. The AppId marker is named AppMnuOptRelAppId, so it turns a menu option's
				// related application id into that application's GUID.
				Object[] prmP00DJ65;
				prmP00DJ65 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppMnuOptRelAppId",System.Data.DbType.Int64,12,0}
				} ;
				// P00DJ66 inserts an AppMenuOptionLng row under the four option keys, giving 7
				// entries.
				Object[] prmP00DJ66;
				prmP00DJ66 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuOptId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuOptLngId",System.Data.DbType.String,3,0} ,
				new Object[] {"AppMnuOptNameLng",System.Data.DbType.String,254,0} ,
				new Object[] {"AppMnuOptDscLng",System.Data.DbType.String,254,0}
				} ;
				// P00DJ67 inserts an AppMenuOptionProp row under the four option keys with the
				// shared Prop widths.
				Object[] prmP00DJ67;
				prmP00DJ67 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuOptId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuOptPropId",System.Data.DbType.String,60,0} ,
				new Object[] {"AppMnuOptPropToken",System.Data.DbType.String,40,0} ,
				new Object[] {"AppMnuOptPropValue",System.Data.DbType.String,400,0}
				} ;
				// P00DJ68 sets nine option columns, including AppMnuOptGUID itself, then binds the
				// four numeric keys, giving 13 entries. Because P00DJ64 finds the row by those
				// ids, this statement can overwrite the option's GUID.
				Object[] prmP00DJ68;
				prmP00DJ68 = new Object[] {
				new Object[] {"AppMnuOptGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"AppMnuOptName",System.Data.DbType.String,254,0} ,
				new Object[] {"AppMnuOptDsc",System.Data.DbType.String,254,0} ,
				new Object[] {"AppMnuOptType",System.Data.DbType.String,1,0} ,
				new Object[] {"AppMnuOptRelAppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuOptRelMnuId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuOptRelPrmGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"AppMnuOptRelPrmPar",System.Data.DbType.String,254,0} ,
				new Object[] {"AppMnuOptOrder",System.Data.DbType.Int32,9,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppMnuOptId",System.Data.DbType.Int64,12,0}
				} ;
				// P00DJ69 checks whether an AppRole link exists, joining Application on
				// AppRoleAppId to return AppGUID. It takes no lock, and nothing here inserts into
				// AppRole.
				Object[] prmP00DJ69;
				prmP00DJ69 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV35AppRole__Approleappid",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV35AppRole__Approleroleid",System.Data.DbType.Int64,12,0}
				} ;
				// P00DJ70 inserts one AppRoleRest token row for an existing application and role
				// pair. The token is 40 wide.
				Object[] prmP00DJ70;
				prmP00DJ70 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AppRoleAppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppRoleRoleId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppRoleRestToken",System.Data.DbType.String,40,0}
				} ;
				// P00DJ71 reads and locks a UserAppPrm grant by five keys. The 254-wide
				// UserAppPrmToken is one of them, so two grants that differ only in token are
				// separate rows.
				Object[] prmP00DJ71;
				prmP00DJ71 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV141UserAppPrm__Userguid",System.Data.DbType.String,40,0} ,
				new Object[] {"AV141UserAppPrm__Appid",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV141UserAppPrm__Appprmguid",System.Data.DbType.String,40,0} ,
				new Object[] {"AV141Use_17Userappprmtoken",System.Data.DbType.String,254,0}
				} ;
				// P00DJ72 inserts a UserAppPrmProp row with 8 markers. The SQL writes the literal
				// '1000-01-01' and '' into the four create and update columns, so those columns
				// have no entry here, unlike P00DJ75, which binds all twelve.
				Object[] prmP00DJ72;
				prmP00DJ72 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"UserGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"UserAppPrmToken",System.Data.DbType.String,254,0} ,
				new Object[] {"UserAppPrmPropId",System.Data.DbType.String,60,0} ,
				new Object[] {"UserAppPrmPropToken",System.Data.DbType.String,40,0} ,
				new Object[] {"UserAppPrmPropValue",System.Data.DbType.String,400,0}
				} ;
				// P00DJ73 sets UserAppPrmType and UserAppPrmInh, then binds the same five keys as
				// P00DJ71.
				Object[] prmP00DJ73;
				prmP00DJ73 = new Object[] {
				new Object[] {"UserAppPrmType",System.Data.DbType.String,1,0} ,
				new Object[] {"UserAppPrmInh",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"UserGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"UserAppPrmToken",System.Data.DbType.String,254,0}
				} ;
				// P00DJ74 reads and locks a RoleAppPrm grant. Its key order is RepId, AppId,
				// RoleId, AppPrmGUID and token, following its WHERE clause.
				Object[] prmP00DJ74;
				prmP00DJ74 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV116RoleAppPrm__Appid",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV116RoleAppPrm__Roleid",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV116RoleAppPrm__Appprmguid",System.Data.DbType.String,40,0} ,
				new Object[] {"AV116Rol_18Roleappprmtoken",System.Data.DbType.String,254,0}
				} ;
				// P00DJ75 inserts a RoleAppPrmProp row in the column-list order RepId, RoleId,
				// AppId. That puts RoleId before AppId, the reverse of P00DJ74. AppId and RoleId
				// are both Int64 width 12, so a swap between these lists still binds, but it
				// targets a different row.
				Object[] prmP00DJ75;
				prmP00DJ75 = new Object[] {
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"RoleId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"RoleAppPrmToken",System.Data.DbType.String,254,0} ,
				new Object[] {"RoleAppPrmPropId",System.Data.DbType.String,60,0} ,
				new Object[] {"RoleAppPrmPropToken",System.Data.DbType.String,40,0} ,
				new Object[] {"RoleAppPrmPropValue",System.Data.DbType.String,400,0} ,
				new Object[] {"RoleAppPrmPropCreDate",System.Data.DbType.DateTime,10,5} ,
				new Object[] {"RoleAppPrmPropCreUser",System.Data.DbType.String,250,60} ,
				new Object[] {"RoleAppPrmPropUpdDate",System.Data.DbType.DateTime,10,5} ,
				new Object[] {"RoleAppPrmPropUpdUser",System.Data.DbType.String,250,60}
				} ;
				// P00DJ76 updates the RoleAppPrm grant type and inherit flag. Its WHERE order is
				// RepId, RoleId, AppId, AppPrmGUID and token, which again differs from P00DJ74.
				Object[] prmP00DJ76;
				prmP00DJ76 = new Object[] {
				new Object[] {"RoleAppPrmType",System.Data.DbType.String,1,0} ,
				new Object[] {"RoleAppPrmInh",System.Data.DbType.Byte,4,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"RoleId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AppPrmGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"RoleAppPrmToken",System.Data.DbType.String,254,0}
				} ;
				// P00DJ77 checks whether a UserMemAppRole exists for a user, an application and a
				// role. It joins Application on UserMemAppRoleAppId to return AppGUID. It takes no
				// lock.
				Object[] prmP00DJ77;
				prmP00DJ77 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV149UserMemAppRole__Userguid",System.Data.DbType.String,40,0} ,
				new Object[] {"AV149Use_19Usermemapproleappi",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV149Use_20Usermemapprolerole",System.Data.DbType.Int64,12,0}
				} ;
				// P00DJ78 inserts a UserMemAppRoleRest token. UserGUID comes before RepId because
				// the column list starts with it.
				Object[] prmP00DJ78;
				prmP00DJ78 = new Object[] {
				new Object[] {"UserGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"UserMemAppRoleAppId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"UserMemAppRoleRoleId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"UserMemAppRoleRestToken",System.Data.DbType.String,40,0}
				} ;
				// P00DJ79 repeats P00DJ32's SQL and list at position 77 in def. It resolves a
				// UserGUID from namespace, authentication type name and user name.
				Object[] prmP00DJ79;
				prmP00DJ79 = new Object[] {
				new Object[] {"AV140User__Usernamespace",System.Data.DbType.String,60,0} ,
				new Object[] {"AV140User__Userauttypename",System.Data.DbType.String,60,0} ,
				new Object[] {"AV140User__Username",System.Data.DbType.String,100,60}
				} ;
				// P00DJ80 reads and locks a UserAtt row by UserGUID and UserAttId. No RepId is
				// involved, so user attributes are not scoped to a repository here.
				Object[] prmP00DJ80;
				prmP00DJ80 = new Object[] {
				new Object[] {"AV140User__Userguid",System.Data.DbType.String,40,0} ,
				new Object[] {"AV143UserAttr__Userattid",System.Data.DbType.String,60,0}
				} ;
				// P00DJ81 reads and locks one UserAttMultiValue entry by UserGUID, UserAttId and
				// UserAttMVId.
				Object[] prmP00DJ81;
				prmP00DJ81 = new Object[] {
				new Object[] {"AV140User__Userguid",System.Data.DbType.String,40,0} ,
				new Object[] {"AV143UserAttr__Userattid",System.Data.DbType.String,60,0} ,
				new Object[] {"AV144Use_21Userattmvid",System.Data.DbType.String,60,0}
				} ;
				// P00DJ82 sets the 400-wide UserAttMVVal and then binds the three keys, which puts
				// the value first, unlike the insert lists below.
				Object[] prmP00DJ82;
				prmP00DJ82 = new Object[] {
				new Object[] {"UserAttMVVal",System.Data.DbType.String,400,0} ,
				new Object[] {"UserGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"UserAttId",System.Data.DbType.String,60,0} ,
				new Object[] {"UserAttMVId",System.Data.DbType.String,60,0}
				} ;
				// P00DJ83 inserts a UserAttMultiValue row in the order key, key, key, value. The
				// table has both this INSERT and P00DJ82's UPDATE, and P00DJ81 shows which of the
				// two applies to a given key.
				Object[] prmP00DJ83;
				prmP00DJ83 = new Object[] {
				new Object[] {"UserGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"UserAttId",System.Data.DbType.String,60,0} ,
				new Object[] {"UserAttMVId",System.Data.DbType.String,60,0} ,
				new Object[] {"UserAttMVVal",System.Data.DbType.String,400,0}
				} ;
				// P00DJ84 sets UserAttIsMV and UserAttVal on an existing UserAtt row, with
				// UserGUID and UserAttId last for the WHERE clause.
				Object[] prmP00DJ84;
				prmP00DJ84 = new Object[] {
				new Object[] {"UserAttIsMV",System.Data.DbType.Byte,4,0} ,
				new Object[] {"UserAttVal",System.Data.DbType.String,400,0} ,
				new Object[] {"UserGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"UserAttId",System.Data.DbType.String,60,0}
				} ;
				// P00DJ85 inserts a UserAtt row with the same four columns as P00DJ84, but with
				// the keys first. P00DJ80 shows whether the row already exists.
				Object[] prmP00DJ85;
				prmP00DJ85 = new Object[] {
				new Object[] {"UserGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"UserAttId",System.Data.DbType.String,60,0} ,
				new Object[] {"UserAttIsMV",System.Data.DbType.Byte,4,0} ,
				new Object[] {"UserAttVal",System.Data.DbType.String,400,0}
				} ;
				// P00DJ86 has the same SQL and list as P00DJ83 and is a separate def entry at
				// position 84.
				Object[] prmP00DJ86;
				prmP00DJ86 = new Object[] {
				new Object[] {"UserGUID",System.Data.DbType.String,40,0} ,
				new Object[] {"UserAttId",System.Data.DbType.String,60,0} ,
				new Object[] {"UserAttMVId",System.Data.DbType.String,60,0} ,
				new Object[] {"UserAttMVVal",System.Data.DbType.String,400,0}
				} ;
				// P00DJ87 finds a Role's RoleId by RepId and a role GUID bound from
				// AV159AdminRoleGUID. It takes no lock.
				Object[] prmP00DJ87;
				prmP00DJ87 = new Object[] {
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV159AdminRoleGUID",System.Data.DbType.String,40,0}
				} ;
				// P00DJ88 checks whether the user bound from AV112Rep_22Adminuserguid holds the
				// role id AV162AdminRoleId in the repository.
				Object[] prmP00DJ88;
				prmP00DJ88 = new Object[] {
				new Object[] {"AV112Rep_22Adminuserguid",System.Data.DbType.String,40,0} ,
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV162AdminRoleId",System.Data.DbType.Int64,12,0}
				} ;
				// P00DJ89 sets UserRepMainRoleId on one UserRepository row. The new role id comes
				// first, then the same user GUID that P00DJ88 binds, then RepId, following the
				// statement's marker order.
				Object[] prmP00DJ89;
				prmP00DJ89 = new Object[] {
				new Object[] {"UserRepMainRoleId",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV112Rep_22Adminuserguid",System.Data.DbType.String,40,0} ,
				new Object[] {"AV100RepId",System.Data.DbType.Int32,9,0}
				} ;
				// P00DJ90 returns every AppPermission of one application except the one with the
				// bound GUID, because of the <> test. If the GUID is not among that application's
				// permissions, every permission of the application is returned. RepId and AppId
				// are fixed by the WHERE clause, so the ORDER BY sets no order among the rows
				// returned.
				Object[] prmP00DJ90;
				prmP00DJ90 = new Object[] {
				new Object[] {"AV27AppPermission__Repid",System.Data.DbType.Int32,9,0} ,
				new Object[] {"AV27AppPermission__Appid",System.Data.DbType.Int64,12,0} ,
				new Object[] {"AV27AppPermission__Appprmguid",System.Data.DbType.String,40,0}
				} ;
				// Holds 89 definitions, from P00DJ2 to P00DJ90 in order, so each entry's position
				// is its number minus 2; for example, P00DJ46 sits at 44. Adding or removing an
				// entry shifts every later position. Each SELECT that ends in FOR UPDATE locks the
				// rows it reads until the surrounding transaction commits or rolls back, under
				// MySQL's InnoDB rules.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00DJ2", "SELECT `SysParId` FROM `SysPar` ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ2,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ3", "SELECT `RepGUID`, `RepId`, `RepVer`, `RepUpg`, `RepAllowOauthAccess`, `RepCanRegUser`, `RepGiveAnoSes`, `RepDefAutTypeName`, `RepUserIdentification`, `RepGenAud`, `RepGenSesSta`, `RepUserEmailUnique`, `RepKeepSesOnlyOriIP`, `RepUserActType`, `RepUserActTimeOut`, `RepUserRemMeType`, `RepUserRemMeTimeOut`, `RepUserRecPwdKeyTimeOut`, `RepUserChrMinLog`, `RepUserAttLogLockUser`, `RepUserAttLogLockSession`, `RepUserEmailSecAdm`, `RepUserTimeToUnblock`, `RepAnoUserGUID`, `RepAnoUserSDRoleId`, `RepDefRoleId`, `RepDefSecPolId`, `RepUserReqPwd`, `RepUserReqEmail`, `RepUserReqFirstName`, `RepUserReqLastName`, `RepUserReqBir`, `RepUserReqGen`, `RepUserReqPhone`, `RepUserReqAddress`, `RepUserReqCity`, `RepUserReqState`, `RepUserReqCountry`, `RepUserReqPostCode`, `RepUserReqLng`, `RepUserReqTimeZone`, `RepUserReqPhoto`, `RepNameSpace` FROM `Repository` WHERE `RepGUID` = ?  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ3,1, 2 ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ4", "INSERT INTO `RepositoryLng`(`RepId`, `RepLngId`, `RepNameLng`, `RepDscLng`) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ4)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ5", "INSERT INTO `RepositoryProp`(`RepId`, `RepPropId`, `RepPropToken`, `RepPropVal`) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ5)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ6", "UPDATE `Repository` SET `RepAllowOauthAccess`=?, `RepCanRegUser`=?, `RepGiveAnoSes`=?, `RepDefAutTypeName`=?, `RepUserIdentification`=?, `RepGenAud`=?, `RepGenSesSta`=?, `RepUserEmailUnique`=?, `RepKeepSesOnlyOriIP`=?, `RepUserActType`=?, `RepUserActTimeOut`=?, `RepUserRemMeType`=?, `RepUserRemMeTimeOut`=?, `RepUserRecPwdKeyTimeOut`=?, `RepUserChrMinLog`=?, `RepUserAttLogLockUser`=?, `RepUserAttLogLockSession`=?, `RepUserEmailSecAdm`=?, `RepUserTimeToUnblock`=?, `RepAnoUserGUID`=?, `RepAnoUserSDRoleId`=?, `RepDefRoleId`=?, `RepDefSecPolId`=?, `RepUserReqPwd`=?, `RepUserReqEmail`=?, `RepUserReqFirstName`=?, `RepUserReqLastName`=?, `RepUserReqBir`=?, `RepUserReqGen`=?, `RepUserReqPhone`=?, `RepUserReqAddress`=?, `RepUserReqCity`=?, `RepUserReqState`=?, `RepUserReqCountry`=?, `RepUserReqPostCode`=?, `RepUserReqLng`=?, `RepUserReqTimeZone`=?, `RepUserReqPhoto`=?  WHERE `RepId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ6)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ7", "SELECT `RepId`, `RepConName` FROM `RepositoryConnection` WHERE (LOWER(RTRIM(LTRIM(`RepConName`))) = LOWER(RTRIM(LTRIM(?)))) AND (`RepId` = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ7,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ8", "SELECT `RepConUser`, `RepId`, `RepConName` FROM `RepositoryConnection` WHERE (`RepId` = ?) AND (LOWER(RTRIM(LTRIM(`RepConUser`))) = LOWER(RTRIM(LTRIM(?)))) ORDER BY `RepId` ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ8,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ9", "INSERT INTO `AuditoryAction`(`AudActId`, `AudActDsc`) VALUES(?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ9)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ10", "INSERT INTO `AuditoryActionLng`(`AudActId`, `AudActLngId`, `AudActDscLng`) VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ10)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ11", "SELECT `BrwId`, `BrwDsc`, `BrwVer` FROM `Browser` WHERE `BrwId` = ?  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ11,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ12", "UPDATE `Browser` SET `BrwDsc`=?, `BrwVer`=?  WHERE `BrwId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ12)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ13", "SELECT `OpeSysId`, `OpeSysDsc`, `OpeSysVer` FROM `OperatingSystem` WHERE `OpeSysId` = ?  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ13,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ14", "UPDATE `OperatingSystem` SET `OpeSysDsc`=?, `OpeSysVer`=?  WHERE `OpeSysId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ14)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ15", "SELECT `RepId`, `AutTypeName`, `AutTypeType`, `AutTypeFunc`, `AutTypeIsEna`, `AutTypeDsc` FROM `AuthenticationType` WHERE (`RepId` = ?) AND (`AutTypeName` = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ15,1, 2 ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ16", "INSERT INTO `AuthenticationTypeLng`(`RepId`, `AutTypeName`, `AutTypeLngId`, `AutTypeNameLng`, `AutTypeDscLng`) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ16)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ17", "INSERT INTO `AuthenticationTypeProp`(`RepId`, `AutTypeName`, `AutTypePropId`, `AutTypePropToken`, `AutTypePropValue`) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ17)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ18", "UPDATE `AuthenticationType` SET `AutTypeType`=?, `AutTypeFunc`=?, `AutTypeIsEna`=?, `AutTypeDsc`=?  WHERE `RepId` = ? AND `AutTypeName` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ18)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ19", "SELECT `SecPolGUID`, `RepId`, `SecPolId`, `SecPolSesTimeOut`, `SecPolOauthTokenExpire`, `SecPolOauthGrantExpire`, `SecPolActSesPerUser`, `SecPolPerChgPwd`, `SecPolMinLenPwd`, `SecPolAmoCharNumericPwd`, `SecPolAmoCharUpperCasePwd`, `SecPolAmoCharSpecialPwd`, `SecPolAmoHisPwd`, `SecPolName`, `SecPolDsc` FROM `SecurityPolicy` WHERE (`SecPolGUID` = ?) AND (`RepId` = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ19,1, 2 ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ20", "INSERT INTO `SecurityPolicyLng`(`RepId`, `SecPolId`, `SecPolLngId`, `SecPolNameLng`, `SecPolDscLng`) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ20)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ21", "UPDATE `SecurityPolicy` SET `SecPolSesTimeOut`=?, `SecPolOauthTokenExpire`=?, `SecPolOauthGrantExpire`=?, `SecPolActSesPerUser`=?, `SecPolPerChgPwd`=?, `SecPolMinLenPwd`=?, `SecPolAmoCharNumericPwd`=?, `SecPolAmoCharUpperCasePwd`=?, `SecPolAmoCharSpecialPwd`=?, `SecPolAmoHisPwd`=?, `SecPolName`=?, `SecPolDsc`=?  WHERE `RepId` = ? AND `SecPolId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ21)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ22", "SELECT `RoleGUID`, `RepId`, `RoleId`, `RoleExtId`, `RoleName`, `RoleDsc`, `RoleSecPolId` FROM `Role` WHERE (`RoleGUID` = ?) AND (`RepId` = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ22,1, 1 ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ23", "INSERT INTO `RoleLng`(`RepId`, `RoleId`, `RoleLngId`, `RoleNameLng`, `RoleDscLng`) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ23)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ24", "INSERT INTO `RoleProp`(`RepId`, `RoleId`, `RolePropId`, `RolePropToken`, `RolePropValue`) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ24)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ25", "UPDATE `Role` SET `RoleExtId`=?, `RoleName`=?, `RoleDsc`=?, `RoleSecPolId`=?  WHERE `RepId` = ? AND `RoleId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ25)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ26", "SELECT `CountryId`, `CountryName`, `Country_iso_3` FROM `Country` WHERE `CountryId` = ?  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ26,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ27", "INSERT INTO `CountryLng`(`CountryId`, `CountryLngId`, `CountryNameLng`) VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ27)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ28", "UPDATE `Country` SET `CountryName`=?, `Country_iso_3`=?  WHERE `CountryId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ28)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ29", "SELECT `RepId`, `CountryId` FROM `RepositoryCountry` WHERE (`RepId` = ?) AND (`CountryId` = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ29,100, GxCacheFrequency.OFF ,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ30", "SELECT `UserGUID`, `UserNameSpace`, `UserAutTypeName`, `UserName`, `UserExtId`, `UserEMail`, `UserFirstName`, `UserLastName`, `UserBirthday`, `UserGender`, `UserURLImage`, `UserURLProf`, `UserPhone`, `UserAddress`, `UserAddress2`, `UserCity`, `UserState`, `CountryId`, `UserPostCode`, `UserLng`, `UserTimeZone`, `UserNotRcvInf`, `UserPhoto` FROM `User` WHERE `UserGUID` = ?  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ30,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ31", "UPDATE `User` SET `UserAutTypeName`=?, `UserName`=?, `UserExtId`=?, `UserEMail`=?, `UserFirstName`=?, `UserLastName`=?, `UserBirthday`=?, `UserGender`=?, `UserPhoto`=?, `UserURLImage`=?, `UserURLProf`=?, `UserPhone`=?, `UserAddress`=?, `UserAddress2`=?, `UserCity`=?, `UserState`=?, `CountryId`=?, `UserPostCode`=?, `UserLng`=?, `UserTimeZone`=?, `UserNotRcvInf`=?  WHERE `UserGUID` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ31)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ32", "SELECT `UserAutTypeName`, `UserNameSpace`, `UserName`, `UserGUID` FROM `User` WHERE `UserNameSpace` = ? and `UserAutTypeName` = ? and `UserName` = ? ORDER BY `UserNameSpace`, `UserAutTypeName`, `UserName` ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ32,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ33", "SELECT `RepId`, `QstUserId`, `QstUserName`, `QstUserDsc` FROM `RepQuestionUser` WHERE (`RepId` = ?) AND (`QstUserId` = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ33,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ34", "INSERT INTO `RepQuestionUserLng`(`RepId`, `QstUserId`, `QstUserLngId`, `QstUserNameLng`, `QstUserDscLng`) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ34)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ35", "UPDATE `RepQuestionUser` SET `QstUserName`=?, `QstUserDsc`=?  WHERE `RepId` = ? AND `QstUserId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ35)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ36", "SELECT `SecPolId`, `SecPolMinLenPwd`, `RepId` FROM `SecurityPolicy` WHERE `SecPolId` = ? ORDER BY `RepId`, `SecPolId` ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ36,100, 2 ,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ37", "SELECT `RoleId`, `RoleDsc`, `RepId` FROM `Role` WHERE `RoleId` = ? ORDER BY `RepId`, `RoleId` ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ37,100, 1 ,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ38", "SELECT `UserGUID`, `RepId`, `UserRepSecPolId`, `UserRepMainRoleId`, `UserRepQstUserId`, `UserRepRecPwdAns` FROM `UserRepository` WHERE (`UserGUID` = ?) AND (`RepId` = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ38,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ39", "UPDATE `UserRepository` SET `UserRepSecPolId`=?, `UserRepMainRoleId`=?, `UserRepQstUserId`=?, `UserRepRecPwdAns`=?  WHERE `UserGUID` = ? AND `RepId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ39)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ40", "SELECT `RepId`, `RoleMemRoleParent`, `RoleMemRoleChild` FROM `RoleMemRole` WHERE (`RepId` = ?) AND (`RoleMemRoleParent` = ?) AND (`RoleMemRoleChild` = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ40,100, 1 ,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ41", "SELECT `RepId`, `UserGUID`, `UserMemRoleRoleId`, `UserMemRoleCreUser` FROM `UserMemRole` WHERE (`RepId` = ?) AND (`UserGUID` = ?) AND (`UserMemRoleRoleId` = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ41,100, GxCacheFrequency.OFF ,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ42", "SELECT `RepId`, `AppGUID`, `AppId`, `AppVer`, `AppName`, `AppDsc`, `AppCurEnvId`, `AppComName`, `AppCopyright`, `AppParAppId`, `AppBaseAppId`, `AppRetMnuOptWithoutPrm`, `AppAccessReqPrm`, `AppOrder`, `AppIsBaseApplication`, `AppCliUserGUID`, `AppCliSecret`, `AppCliImageURL`, `AppCliSiteURL`, `AppCliSiteDomain`, `AppCliRevoked`, `AppCliAllowRemoteAuth`, `AppCliAllowGetUserRoles`, `AppCliAllowGetUserAdditionalDa`, `AppCliLocalLoginURL`, `AppCliAccessUniqueByUser`, `AppCliAutoRegAnomymousUser`, `AppCliEncKey`, `AppCliDefPrmGUID`, `AppType`, `AppTypeId` FROM `Application` WHERE (`RepId` = ?) AND (`AppGUID` = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ42,1, 2 ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ43", "INSERT INTO `ApplicationLng`(`RepId`, `AppId`, `AppLngId`, `AppNameLng`, `AppDscLng`) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ43)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ44", "INSERT INTO `ApplicationProp`(`RepId`, `AppId`, `AppPropId`, `AppPropToken`, `AppPropValue`) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ44)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ45", "UPDATE `Application` SET `AppVer`=?, `AppName`=?, `AppDsc`=?, `AppCurEnvId`=?, `AppComName`=?, `AppCopyright`=?, `AppParAppId`=?, `AppBaseAppId`=?, `AppRetMnuOptWithoutPrm`=?, `AppAccessReqPrm`=?, `AppOrder`=?, `AppIsBaseApplication`=?, `AppCliUserGUID`=?, `AppCliSecret`=?, `AppCliImageURL`=?, `AppCliSiteURL`=?, `AppCliSiteDomain`=?, `AppCliRevoked`=?, `AppCliAllowRemoteAuth`=?, `AppCliAllowGetUserRoles`=?, `AppCliAllowGetUserAdditionalDa`=?, `AppCliLocalLoginURL`=?, `AppCliAccessUniqueByUser`=?, `AppCliAutoRegAnomymousUser`=?, `AppCliEncKey`=?, `AppCliDefPrmGUID`=?, `AppType`=?, `AppTypeId`=?  WHERE `RepId` = ? AND `AppId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ45)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ46", "SELECT T1.`RepId`, T1.`AppId`, T1.`AppEnvGUID`, T1.`AppEnvId`, T2.`AppGUID`, T1.`AppEnvSrvHost`, T1.`AppEnvSrvPort`, T1.`AppEnvSrvVirDir`, T1.`AppEnvSrvHttps`, T1.`AppEnvSrvPgmPac`, T1.`AppEnvSrvPgmExt`, T1.`AppEnvName`, T1.`AppEnvOrder` FROM (`AppEnvironment` T1 INNER JOIN `Application` T2 ON T2.`RepId` = T1.`RepId` AND T2.`AppId` = T1.`AppId`) WHERE (T1.`RepId` = ?) AND (T1.`AppId` = ?) AND (T1.`AppEnvGUID` = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ46,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ47", "INSERT INTO `AppEnvironmentLng`(`RepId`, `AppId`, `AppEnvId`, `AppEnvLngId`, `AppEnvNameLng`, `AppEnvDscLng`) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ47)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ48", "UPDATE `AppEnvironment` SET `AppEnvSrvHost`=?, `AppEnvSrvPort`=?, `AppEnvSrvVirDir`=?, `AppEnvSrvHttps`=?, `AppEnvSrvPgmPac`=?, `AppEnvSrvPgmExt`=?, `AppEnvName`=?, `AppEnvOrder`=?  WHERE `RepId` = ? AND `AppId` = ? AND `AppEnvId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ48)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ49", "SELECT T1.`RepId`, T1.`AppId`, T1.`AppPrmTokenTypeGUID`, T2.`AppGUID`, T1.`AppPrmTokenTypeName`, T1.`AppPrmTokenTypeDsc` FROM (`AppPrmTokenType` T1 INNER JOIN `Application` T2 ON T2.`RepId` = T1.`RepId` AND T2.`AppId` = T1.`AppId`) WHERE (T1.`RepId` = ?) AND (T1.`AppId` = ?) AND (T1.`AppPrmTokenTypeGUID` = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ49,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ50", "INSERT INTO `AppPrmTokenTypeLng`(`RepId`, `AppId`, `AppPrmTokenTypeGUID`, `AppPrmTokenTypeLngId`, `AppPrmTokenTypeNameLng`, `AppPrmTokenTypeDscLng`) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ50)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ51", "INSERT INTO `AppPrmTokenTypeEle`(`RepId`, `AppId`, `AppPrmTokenTypeGUID`, `AppPrmTokenEleName`, `AppPrmTokenEleDsc`, `AppPrmTokenEleWSHost`, `AppPrmTokenELWSName`, `AppPrmTokenEleOrder`) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ51)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ52", "UPDATE `AppPrmTokenType` SET `AppPrmTokenTypeName`=?, `AppPrmTokenTypeDsc`=?  WHERE `RepId` = ? AND `AppId` = ? AND `AppPrmTokenTypeGUID` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ52)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ53", "SELECT T1.`RepId`, T1.`AppId`, T1.`AppPrmGUID`, T2.`AppGUID`, T1.`AppPrmIsGXAuto`, T1.`AppPrmPgmName`, T1.`AppPrmName`, T1.`AppPrmDsc`, T1.`AppPrmCurEnvId`, T1.`AppPrmPgmPar`, T1.`AppPrmDefType`, T1.`AppPrmTokenTypeGUID` FROM (`AppPermission` T1 INNER JOIN `Application` T2 ON T2.`RepId` = T1.`RepId` AND T2.`AppId` = T1.`AppId`) WHERE (T1.`RepId` = ?) AND (T1.`AppId` = ?) AND (T1.`AppPrmGUID` = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ53,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ54", "UPDATE `AppPermission` SET `AppPrmPgmName`=?, `AppPrmName`=?, `AppPrmDsc`=?, `AppPrmCurEnvId`=?, `AppPrmPgmPar`=?, `AppPrmDefType`=?, `AppPrmTokenTypeGUID`=?  WHERE `RepId` = ? AND `AppId` = ? AND `AppPrmGUID` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ54)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ55", "UPDATE `AppPermission` SET `AppPrmPgmName`=?, `AppPrmName`=?, `AppPrmDsc`=?, `AppPrmCurEnvId`=?, `AppPrmPgmPar`=?, `AppPrmDefType`=?, `AppPrmTokenTypeGUID`=?  WHERE `RepId` = ? AND `AppId` = ? AND `AppPrmGUID` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ55)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ56", "INSERT INTO `AppPermissionLng`(`RepId`, `AppId`, `AppPrmGUID`, `AppPrmLngId`, `AppPrmDscLng`, `AppPrmNameLng`) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ56)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ57", "INSERT INTO `AppPermissionProp`(`RepId`, `AppId`, `AppPrmGUID`, `AppPrmPropId`, `AppPrmPropToken`, `AppPrmPropValue`, `AppPrmPropCreDate`, `AppPrmPropCreUser`, `AppPrmPropUpdDate`, `AppPrmPropUpdUser`) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ57)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ58", "UPDATE `AppPermission` SET `AppPrmPgmName`=?, `AppPrmName`=?, `AppPrmDsc`=?, `AppPrmCurEnvId`=?, `AppPrmPgmPar`=?, `AppPrmDefType`=?, `AppPrmTokenTypeGUID`=?  WHERE `RepId` = ? AND `AppId` = ? AND `AppPrmGUID` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ58)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ59", "SELECT `RepId`, `AppId`, `AppPrmMemPrmParent`, `AppPrmMemPrmChild` FROM `AppPrmMemPrm` WHERE (`RepId` = ?) AND (`AppId` = ?) AND (`AppPrmMemPrmParent` = ?) AND (`AppPrmMemPrmChild` = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ59,100, GxCacheFrequency.OFF ,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ60", "SELECT T1.`RepId`, T1.`AppId`, T1.`AppMnuGUID`, T1.`AppMnuId`, T2.`AppGUID`, T1.`AppMnuName`, T1.`AppMnuDsc`, T1.`AppMnuSerOpt` FROM (`AppMenu` T1 INNER JOIN `Application` T2 ON T2.`RepId` = T1.`RepId` AND T2.`AppId` = T1.`AppId`) WHERE (T1.`RepId` = ?) AND (T1.`AppId` = ?) AND (T1.`AppMnuGUID` = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ60,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ61", "INSERT INTO `AppMenuLng`(`RepId`, `AppId`, `AppMnuId`, `AppMnuLngId`, `AppMnuNameLng`, `AppMnuDscLng`) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ61)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ62", "INSERT INTO `AppMenuProp`(`RepId`, `AppId`, `AppMnuId`, `AppMnuPropId`, `AppMnuPropToken`, `APPMnuPropValue`) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ62)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ63", "UPDATE `AppMenu` SET `AppMnuName`=?, `AppMnuDsc`=?, `AppMnuSerOpt`=?  WHERE `RepId` = ? AND `AppId` = ? AND `AppMnuId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ63)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ64", "SELECT T1.`AppMnuOptId`, T1.`AppMnuId`, T1.`RepId`, T1.`AppId`, T2.`AppGUID`, T1.`AppMnuOptGUID`, T1.`AppMnuOptName`, T1.`AppMnuOptDsc`, T1.`AppMnuOptType`, T1.`AppMnuOptRelAppId`, T1.`AppMnuOptRelMnuId`, T1.`AppMnuOptRelPrmGUID`, T1.`AppMnuOptRelPrmPar`, T1.`AppMnuOptOrder` FROM (`AppMenuOption` T1 INNER JOIN `Application` T2 ON T2.`RepId` = T1.`RepId` AND T2.`AppId` = T1.`AppId`) WHERE T1.`RepId` = ? and T1.`AppId` = ? and T1.`AppMnuId` = ? and T1.`AppMnuOptId` = ? ORDER BY T1.`RepId`, T1.`AppId`, T1.`AppMnuId`, T1.`AppMnuOptId`  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ64,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ65", "SELECT `AppGUID` FROM `Application` WHERE `RepId` = ? AND `AppId` = ? ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ65,1, 2 ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ66", "INSERT INTO `AppMenuOptionLng`(`RepId`, `AppId`, `AppMnuId`, `AppMnuOptId`, `AppMnuOptLngId`, `AppMnuOptNameLng`, `AppMnuOptDscLng`) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ66)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ67", "INSERT INTO `AppMenuOptionProp`(`RepId`, `AppId`, `AppMnuId`, `AppMnuOptId`, `AppMnuOptPropId`, `AppMnuOptPropToken`, `AppMnuOptPropValue`) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ67)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ68", "UPDATE `AppMenuOption` SET `AppMnuOptGUID`=?, `AppMnuOptName`=?, `AppMnuOptDsc`=?, `AppMnuOptType`=?, `AppMnuOptRelAppId`=?, `AppMnuOptRelMnuId`=?, `AppMnuOptRelPrmGUID`=?, `AppMnuOptRelPrmPar`=?, `AppMnuOptOrder`=?  WHERE `RepId` = ? AND `AppId` = ? AND `AppMnuId` = ? AND `AppMnuOptId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ68)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ69", "SELECT T1.`RepId`, T1.`AppRoleAppId` AS AppRoleAppId, T1.`AppRoleRoleId`, T2.`AppGUID` FROM (`AppRole` T1 INNER JOIN `Application` T2 ON T2.`RepId` = T1.`RepId` AND T2.`AppId` = T1.`AppRoleAppId`) WHERE (T1.`RepId` = ?) AND (T1.`AppRoleAppId` = ?) AND (T1.`AppRoleRoleId` = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ69,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ70", "INSERT INTO `AppRoleRest`(`RepId`, `AppRoleAppId`, `AppRoleRoleId`, `AppRoleRestToken`) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ70)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ71", "SELECT T1.`RepId`, T1.`UserGUID`, T1.`AppId`, T1.`AppPrmGUID`, T1.`UserAppPrmToken`, T2.`AppGUID`, T1.`UserAppPrmType`, T1.`UserAppPrmInh` FROM (`UserAppPrm` T1 INNER JOIN `Application` T2 ON T2.`RepId` = T1.`RepId` AND T2.`AppId` = T1.`AppId`) WHERE (T1.`RepId` = ?) AND (T1.`UserGUID` = ?) AND (T1.`AppId` = ?) AND (T1.`AppPrmGUID` = ?) AND (T1.`UserAppPrmToken` = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ71,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ72", "INSERT INTO `UserAppPrmProp`(`RepId`, `UserGUID`, `AppId`, `AppPrmGUID`, `UserAppPrmToken`, `UserAppPrmPropId`, `UserAppPrmPropToken`, `UserAppPrmPropValue`, `UserAppPrmPropCreDate`, `UserAppPrmPropCreUser`, `UserAppPrmPropUpdDate`, `UserAppPrmPropUpdUser`) VALUES(?, ?, ?, ?, ?, ?, ?, ?, '1000-01-01', '', '1000-01-01', '')", GxErrorMask.GX_NOMASK,prmP00DJ72)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ73", "UPDATE `UserAppPrm` SET `UserAppPrmType`=?, `UserAppPrmInh`=?  WHERE `RepId` = ? AND `UserGUID` = ? AND `AppId` = ? AND `AppPrmGUID` = ? AND `UserAppPrmToken` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ73)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ74", "SELECT T1.`RepId`, T1.`AppId`, T1.`RoleId`, T1.`AppPrmGUID`, T1.`RoleAppPrmToken`, T2.`AppGUID`, T1.`RoleAppPrmType`, T1.`RoleAppPrmInh` FROM (`RoleAppPrm` T1 INNER JOIN `Application` T2 ON T2.`RepId` = T1.`RepId` AND T2.`AppId` = T1.`AppId`) WHERE (T1.`RepId` = ?) AND (T1.`AppId` = ?) AND (T1.`RoleId` = ?) AND (T1.`AppPrmGUID` = ?) AND (T1.`RoleAppPrmToken` = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ74,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ75", "INSERT INTO `RoleAppPrmProp`(`RepId`, `RoleId`, `AppId`, `AppPrmGUID`, `RoleAppPrmToken`, `RoleAppPrmPropId`, `RoleAppPrmPropToken`, `RoleAppPrmPropValue`, `RoleAppPrmPropCreDate`, `RoleAppPrmPropCreUser`, `RoleAppPrmPropUpdDate`, `RoleAppPrmPropUpdUser`) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ75)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ76", "UPDATE `RoleAppPrm` SET `RoleAppPrmType`=?, `RoleAppPrmInh`=?  WHERE `RepId` = ? AND `RoleId` = ? AND `AppId` = ? AND `AppPrmGUID` = ? AND `RoleAppPrmToken` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ76)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ77", "SELECT T1.`RepId`, T1.`UserGUID`, T1.`UserMemAppRoleAppId` AS UserMemAppRoleAppId, T1.`UserMemAppRoleRoleId`, T2.`AppGUID` FROM (`UserMemAppRole` T1 INNER JOIN `Application` T2 ON T2.`RepId` = T1.`RepId` AND T2.`AppId` = T1.`UserMemAppRoleAppId`) WHERE (T1.`RepId` = ?) AND (T1.`UserGUID` = ?) AND (T1.`UserMemAppRoleAppId` = ?) AND (T1.`UserMemAppRoleRoleId` = ?) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ77,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ78", "INSERT INTO `UserMemAppRoleRest`(`UserGUID`, `RepId`, `UserMemAppRoleAppId`, `UserMemAppRoleRoleId`, `UserMemAppRoleRestToken`) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ78)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ79", "SELECT `UserAutTypeName`, `UserNameSpace`, `UserName`, `UserGUID` FROM `User` WHERE `UserNameSpace` = ? and `UserAutTypeName` = ? and `UserName` = ? ORDER BY `UserNameSpace`, `UserAutTypeName`, `UserName` ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ79,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ80", "SELECT `UserAttId`, `UserGUID`, `UserAttIsMV`, `UserAttVal` FROM `UserAtt` WHERE `UserGUID` = ? and `UserAttId` = ? ORDER BY `UserGUID`, `UserAttId`  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ80,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ81", "SELECT `UserAttMVId`, `UserAttId`, `UserGUID`, `UserAttMVVal` FROM `UserAttMultiValue` WHERE `UserGUID` = ? and `UserAttId` = ? and `UserAttMVId` = ? ORDER BY `UserGUID`, `UserAttId`, `UserAttMVId`  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ81,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ82", "UPDATE `UserAttMultiValue` SET `UserAttMVVal`=?  WHERE `UserGUID` = ? AND `UserAttId` = ? AND `UserAttMVId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ82)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ83", "INSERT INTO `UserAttMultiValue`(`UserGUID`, `UserAttId`, `UserAttMVId`, `UserAttMVVal`) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ83)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ84", "UPDATE `UserAtt` SET `UserAttIsMV`=?, `UserAttVal`=?  WHERE `UserGUID` = ? AND `UserAttId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ84)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ85", "INSERT INTO `UserAtt`(`UserGUID`, `UserAttId`, `UserAttIsMV`, `UserAttVal`) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ85)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ86", "INSERT INTO `UserAttMultiValue`(`UserGUID`, `UserAttId`, `UserAttMVId`, `UserAttMVVal`) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ86)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ87", "SELECT `RoleGUID`, `RepId`, `RoleId` FROM `Role` WHERE `RepId` = ? and `RoleGUID` = ? ORDER BY `RepId`, `RoleGUID` ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ87,1, 1 ,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ88", "SELECT `UserMemRoleRoleId`, `UserGUID`, `RepId` FROM `UserMemRole` WHERE `UserGUID` = ? and `RepId` = ? and `UserMemRoleRoleId` = ? ORDER BY `UserGUID`, `RepId`, `UserMemRoleRoleId` ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ88,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ89", "UPDATE `UserRepository` SET `UserRepMainRoleId`=?  WHERE `UserGUID` = ? and `RepId` = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ89)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00DJ90", "SELECT `AppPrmGUID`, `AppId`, `RepId`, `AppPrmName` FROM `AppPermission` WHERE (`RepId` = ? and `AppId` = ?) AND (`AppPrmGUID` <> ?) ORDER BY `RepId`, `AppId` ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ90,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}
	}
}
