/*
 * Declares the Oracle statements that bring an existing security repository's rows up to date: the
 * repository itself, its connections, audit actions, browsers, operating systems, authentication
 * types, security policies, roles, countries, users, question users, applications with their
 * environments, token types, permissions, menus and menu options, and the grants that tie users
 * and roles to them. cursorDefinitions builds the shared def array once, pairing each named
 * statement with an object[] that describes its bind parameters. Most table groups follow one
 * pattern: a SELECT ... FOR UPDATE NOWAIT that finds and locks a row by its key or GUID, INSERTs
 * that add that row's language (Lng), property (Prop) or restriction (Rest) children, and an
 * UPDATE that rewrites the locked columns. Plain SELECTs without a lock test whether a link row
 * already exists or look up an id, and a final group handles the administrator role, the
 * administrator's main role and sibling permissions.
 */
using System;
using Jalnora.Security.API.Oracle;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;

namespace Jalnora.Security.API.Oracle
{
	public partial class importrepository__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills def, the array of CursorDef entries this helper exposes, from the statement texts
		/// and parameter arrays built below. Each prmP00DJn array is used only by the CursorDef
		/// named P00DJn, so a statement and its array have to change together. Every parameter
		/// entry is an object[] of name, GeneXus type and length, plus one more number, and the
		/// entries are listed in the same order as the :placeholders appear in the SQL text. If an
		/// entry is reordered, renamed or dropped without the same change to the SQL, values are
		/// bound to the wrong placeholder or a placeholder is left without a value.
		/// </summary>
		private void cursorDefinitions()
		{
			// Builds the definitions only while def is still null, so the arrays and statement
			// strings are created once per instance and later calls reuse the same def. Code that
			// swaps a single entry has to do so after this point, because a second call leaves def
			// as it is.
			if (def == null)
			{
				// P00DJ2 reads SysParId from every SysPar row and has no WHERE clause, so its
				// parameter array is empty. An empty array still has to be passed, because the
				// CursorDef constructor takes one for each cursor.
				object[] prmP00DJ2 = new object[] { };
				// Key for P00DJ3, which finds the Repository row by RepGUID (40-character NChar)
				// and locks it. That select returns 43 columns: RepGUID, RepId, RepVer and RepUpg,
				// then the 38 locked settings, then RepNameSpace. RepVer, RepUpg and RepNameSpace
				// are read but neither locked nor written by P00DJ6. The RepId it returns is the
				// value later bound as RepId or AV100RepId in most other statements.
				object[] prmP00DJ3 = new object[] {
				new object[] {"AV99RepGUID",GeneXus.Data.GXType.NChar,40,0}
				};
				// Values for P00DJ4, one RepositoryLng row per language. The row is keyed by RepId
				// and a language id of at most 3 characters and holds a translated name and
				// description of up to 254 characters each. Each call inserts one row, so two
				// languages for the same repository take two executions.
				object[] prmP00DJ4 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"RepLngId",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"RepNameLng",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"RepDscLng",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Values for P00DJ5, one RepositoryProp row made of RepId, a property id of up to
				// 60 characters, a 40-character token and a value of up to 400 characters. The
				// value is typed VarChar, not NVarChar like the id and token. Its length, like the
				// other Prop values in this file, is 400.
				object[] prmP00DJ5 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"RepPropId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"RepPropToken",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"RepPropVal",GeneXus.Data.GXType.VarChar,400,0}
				};
				// Parameters for P00DJ6, the Repository UPDATE. The array has 39 entries: the 38
				// SET values in the order they appear in the statement, then RepId as the only
				// WHERE key. These 38 columns are the same ones P00DJ3 locks with FOR UPDATE OF,
				// so the row being rewritten is the one that select holds. Flags such as
				// RepUserReqPwd are Boolean, timeouts are Int16, and RepAnoUserSDRoleId and
				// RepDefRoleId are 12-digit Numbers like the RoleId columns elsewhere.
				object[] prmP00DJ6 = new object[] {
				new object[] {"RepAllowOauthAccess",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepCanRegUser",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepGiveAnoSes",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepDefAutTypeName",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"RepUserIdentification",GeneXus.Data.GXType.NVarChar,6,0} ,
				new object[] {"RepGenAud",GeneXus.Data.GXType.NVarChar,20,0} ,
				new object[] {"RepGenSesSta",GeneXus.Data.GXType.NVarChar,20,0} ,
				new object[] {"RepUserEmailUnique",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepKeepSesOnlyOriIP",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserActType",GeneXus.Data.GXType.NVarChar,1,0} ,
				new object[] {"RepUserActTimeOut",GeneXus.Data.GXType.Int16,4,0} ,
				new object[] {"RepUserRemMeType",GeneXus.Data.GXType.NVarChar,6,0} ,
				new object[] {"RepUserRemMeTimeOut",GeneXus.Data.GXType.Int16,4,0} ,
				new object[] {"RepUserRecPwdKeyTimeOut",GeneXus.Data.GXType.Int16,4,0} ,
				new object[] {"RepUserChrMinLog",GeneXus.Data.GXType.Int16,2,0} ,
				new object[] {"RepUserAttLogLockUser",GeneXus.Data.GXType.Int16,2,0} ,
				new object[] {"RepUserAttLogLockSession",GeneXus.Data.GXType.Int16,2,0} ,
				new object[] {"RepUserEmailSecAdm",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"RepUserTimeToUnblock",GeneXus.Data.GXType.Int16,4,0} ,
				new object[] {"RepAnoUserGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"RepAnoUserSDRoleId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"RepDefRoleId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"RepDefSecPolId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"RepUserReqPwd",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqEmail",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqFirstName",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqLastName",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqBir",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqGen",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqPhone",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqAddress",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqCity",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqState",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqCountry",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqPostCode",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqLng",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqTimeZone",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepUserReqPhoto",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0}
				};
				// Parameters for P00DJ7, which checks whether a RepositoryConnection with a given
				// name exists in a repository. The name is the first bind, because RepConName
				// comes before RepId in the WHERE clause. Both sides are passed through LTRIM,
				// RTRIM and LOWER, so the match ignores case and outer spaces: a stored name of '
				// Main ' matches an input of 'MAIN'.
				object[] prmP00DJ7 = new object[] {
				new object[] {"AV108Rep_1Repconname",GeneXus.Data.GXType.NChar,120,0} ,
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0}
				};
				// Parameters for P00DJ8, the same trimmed, case-insensitive test as P00DJ7 but on
				// RepConUser. Here RepId comes first because the WHERE clause tests it first, so
				// this array's order is the reverse of P00DJ7's. Results are ordered by RepId, and
				// since the WHERE clause fixes RepId, that order is the same as the order the rows
				// come back in.
				object[] prmP00DJ8 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV108Rep_2Repconuser",GeneXus.Data.GXType.NChar,100,0}
				};
				// Values for P00DJ9, which inserts one AuditoryAction row. AudActId is a 12-digit
				// Number and the description holds up to 254 characters. Neither the table nor
				// this array has a RepId, so an audit action id is not tied to one repository.
				object[] prmP00DJ9 = new object[] {
				new object[] {"AudActId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AudActDsc",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Values for P00DJ10, a translated description for one audit action. The row is
				// keyed by AudActId and a 3-character language id. The AuditoryAction row with
				// that id is inserted by P00DJ9.
				object[] prmP00DJ10 = new object[] {
				new object[] {"AudActId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AudActLngId",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"AudActDscLng",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Key for P00DJ11, which locks one Browser row by its Int16 BrwId. The select
				// returns BrwId, BrwDsc and BrwVer and locks only the two text columns, which are
				// the columns P00DJ12 rewrites. As with the other NOWAIT selects, Oracle raises an
				// error at once if another session holds the row, rather than waiting.
				object[] prmP00DJ11 = new object[] {
				new object[] {"AV46Browser__Brwid",GeneXus.Data.GXType.Int16,4,0}
				};
				// Parameters for P00DJ12: the new BrwDsc and BrwVer first, then BrwId for the
				// WHERE clause. The id is last because it appears last in the UPDATE text.
				object[] prmP00DJ12 = new object[] {
				new object[] {"BrwDsc",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"BrwVer",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"BrwId",GeneXus.Data.GXType.Int16,4,0}
				};
				// Key for P00DJ13, which locks one OperatingSystem row by its Int16 OpeSysId. It
				// follows the same pattern as the Browser pair, locking OpeSysDsc and OpeSysVer.
				object[] prmP00DJ13 = new object[] {
				new object[] {"AV90OperatingSystem__Opesysid",GeneXus.Data.GXType.Int16,4,0}
				};
				// Parameters for P00DJ14: OpeSysDsc and OpeSysVer (60 characters each) as SET
				// values, then OpeSysId as the key. The UPDATE changes only the row with that id.
				object[] prmP00DJ14 = new object[] {
				new object[] {"OpeSysDsc",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"OpeSysVer",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"OpeSysId",GeneXus.Data.GXType.Int16,4,0}
				};
				// Keys for P00DJ15, which locks an AuthenticationType row by its composite key:
				// RepId plus an AutTypeName of up to 60 characters. An authentication type name is
				// unique only within a repository, so both parts are needed. The select locks
				// AutTypeType, AutTypeFunc, AutTypeIsEna and AutTypeDsc, the four columns P00DJ18
				// writes.
				object[] prmP00DJ15 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV42Auth_3Auttypename",GeneXus.Data.GXType.NChar,60,0}
				};
				// Values for P00DJ16, one AuthenticationTypeLng row. It carries the parent's two
				// key parts (RepId, AutTypeName), then the language id, the translated name and
				// the description.
				object[] prmP00DJ16 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AutTypeName",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"AutTypeLngId",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"AutTypeNameLng",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AutTypeDscLng",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Values for P00DJ17, one AuthenticationTypeProp row. It carries the parent's
				// RepId and AutTypeName, then a property id, a token and a VarChar value of up to
				// 400 characters.
				object[] prmP00DJ17 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AutTypeName",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"AutTypePropId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"AutTypePropToken",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AutTypePropValue",GeneXus.Data.GXType.VarChar,400,0}
				};
				// Parameters for P00DJ18: the four SET values (type and function names up to 30
				// characters, the enabled flag and a 120-character description), then RepId and
				// AutTypeName. These last two must equal the key used with P00DJ15 for the update
				// to hit the locked row.
				object[] prmP00DJ18 = new object[] {
				new object[] {"AutTypeType",GeneXus.Data.GXType.NVarChar,30,0} ,
				new object[] {"AutTypeFunc",GeneXus.Data.GXType.NVarChar,30,0} ,
				new object[] {"AutTypeIsEna",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"AutTypeDsc",GeneXus.Data.GXType.NVarChar,120,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AutTypeName",GeneXus.Data.GXType.NVarChar,60,0}
				};
				// Keys for P00DJ19, which finds a SecurityPolicy by its 40-character GUID within
				// one repository and locks it. The numeric SecPolId comes back in the select and
				// is then used as a key by P00DJ20 and P00DJ21. The GUID is not among the updated
				// columns.
				object[] prmP00DJ19 = new object[] {
				new object[] {"AV126Sec_4Secpolguid",GeneXus.Data.GXType.NChar,40,0} ,
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0}
				};
				// Values for P00DJ20, one SecurityPolicyLng row keyed by RepId, SecPolId and a
				// language id. The SecPolId bound here is the numeric id, not the GUID used to
				// find the policy.
				object[] prmP00DJ20 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"SecPolId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"SecPolLngId",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"SecPolNameLng",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"SecPolDscLng",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Parameters for P00DJ21. The 12 SET values come first, then RepId and SecPolId,
				// for 14 entries. The two OAuth expiry values are Int32 with length 6, while the
				// password rules (minimum length and counts of numeric, upper-case and special
				// characters) are Int16 with length 2. The active-sessions-per-user value has
				// length 1.
				object[] prmP00DJ21 = new object[] {
				new object[] {"SecPolSesTimeOut",GeneXus.Data.GXType.Int16,4,0} ,
				new object[] {"SecPolOauthTokenExpire",GeneXus.Data.GXType.Int32,6,0} ,
				new object[] {"SecPolOauthGrantExpire",GeneXus.Data.GXType.Int32,6,0} ,
				new object[] {"SecPolActSesPerUser",GeneXus.Data.GXType.Int16,1,0} ,
				new object[] {"SecPolPerChgPwd",GeneXus.Data.GXType.Int16,4,0} ,
				new object[] {"SecPolMinLenPwd",GeneXus.Data.GXType.Int16,2,0} ,
				new object[] {"SecPolAmoCharNumericPwd",GeneXus.Data.GXType.Int16,2,0} ,
				new object[] {"SecPolAmoCharUpperCasePwd",GeneXus.Data.GXType.Int16,2,0} ,
				new object[] {"SecPolAmoCharSpecialPwd",GeneXus.Data.GXType.Int16,2,0} ,
				new object[] {"SecPolAmoHisPwd",GeneXus.Data.GXType.Int16,4,0} ,
				new object[] {"SecPolName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"SecPolDsc",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"SecPolId",GeneXus.Data.GXType.Int32,9,0}
				};
				// Keys for P00DJ22, which locks a Role by its GUID within one repository. RoleId
				// (12-digit Number) comes back in the select and keys the RoleLng, RoleProp and
				// Role UPDATE statements that follow.
				object[] prmP00DJ22 = new object[] {
				new object[] {"AV115Role__Roleguid",GeneXus.Data.GXType.NChar,40,0} ,
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0}
				};
				// Values for P00DJ23, one RoleLng row keyed by RepId, RoleId and a 3-character
				// language id.
				object[] prmP00DJ23 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"RoleId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"RoleLngId",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"RoleNameLng",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"RoleDscLng",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Values for P00DJ24, one RoleProp row. It is built like the other Prop inserts:
				// parent keys, then property id, token and a VarChar value of up to 400
				// characters.
				object[] prmP00DJ24 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"RoleId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"RolePropId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"RolePropToken",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"RolePropValue",GeneXus.Data.GXType.VarChar,400,0}
				};
				// Parameters for P00DJ25: RoleExtId, RoleName, RoleDsc and RoleSecPolId, then
				// RepId and RoleId. RoleExtId is typed VarChar 100 with a fourth field of 60. The
				// same shape is used for UserName and UserExtId below.
				object[] prmP00DJ25 = new object[] {
				new object[] {"RoleExtId",GeneXus.Data.GXType.VarChar,100,60} ,
				new object[] {"RoleName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"RoleDsc",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"RoleSecPolId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"RoleId",GeneXus.Data.GXType.Number,12,0}
				};
				// Key for P00DJ26, which locks one Country row by a CountryId of up to 9
				// characters. Country has no RepId column in these statements. The link between a
				// country and a repository is the RepositoryCountry row that P00DJ29 tests.
				object[] prmP00DJ26 = new object[] {
				new object[] {"AV50Country__Countryid",GeneXus.Data.GXType.NChar,9,0}
				};
				// Values for P00DJ27, a translated country name of up to 120 characters, keyed by
				// CountryId and a language id.
				object[] prmP00DJ27 = new object[] {
				new object[] {"CountryId",GeneXus.Data.GXType.NVarChar,9,0} ,
				new object[] {"CountryLngId",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"CountryNameLng",GeneXus.Data.GXType.NVarChar,120,0}
				};
				// Parameters for P00DJ28: CountryName and the 3-character Country_iso_3 code as
				// SET values, then CountryId as the key.
				object[] prmP00DJ28 = new object[] {
				new object[] {"CountryName",GeneXus.Data.GXType.NVarChar,120,0} ,
				new object[] {"Country_iso_3",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"CountryId",GeneXus.Data.GXType.NVarChar,9,0}
				};
				// Keys for P00DJ29, which checks whether a RepositoryCountry link for this
				// repository and country already exists. The select returns only the two key
				// columns and takes no lock, so its only use is to learn whether a row comes back.
				object[] prmP00DJ29 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV109Rep_5Countryid",GeneXus.Data.GXType.NChar,9,0}
				};
				// Key for P00DJ30, which locks one user row by UserGUID. The table name is written
				// "User" in double quotes because USER is a reserved word in Oracle. A quoted
				// identifier is case-sensitive there, so the table must exist under exactly that
				// mixed-case name. The select returns 23 columns, including UserNameSpace, which
				// is neither locked nor updated.
				object[] prmP00DJ30 = new object[] {
				new object[] {"AV140User__Userguid",GeneXus.Data.GXType.NChar,40,0}
				};
				// Parameters for P00DJ31, the user UPDATE: 21 SET values in statement order, then
				// UserGUID as the WHERE key, for 22 entries. UserBirthday is bound as a Date,
				// UserPhoto as a Blob, and UserNotRcvInf as a Boolean of length 1, unlike the
				// length-4 Booleans used elsewhere. CountryId sits between UserState and
				// UserPostCode because that is where it appears in the SET list.
				object[] prmP00DJ31 = new object[] {
				new object[] {"UserAutTypeName",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"UserName",GeneXus.Data.GXType.VarChar,100,60} ,
				new object[] {"UserExtId",GeneXus.Data.GXType.VarChar,100,60} ,
				new object[] {"UserEMail",GeneXus.Data.GXType.VarChar,100,0} ,
				new object[] {"UserFirstName",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"UserLastName",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"UserBirthday",GeneXus.Data.GXType.Date,8,0} ,
				new object[] {"UserGender",GeneXus.Data.GXType.NVarChar,1,0} ,
				new object[] {"UserPhoto",GeneXus.Data.GXType.Blob,1024,0} ,
				new object[] {"UserURLImage",GeneXus.Data.GXType.VarChar,2000,250} ,
				new object[] {"UserURLProf",GeneXus.Data.GXType.VarChar,2000,250} ,
				new object[] {"UserPhone",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"UserAddress",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"UserAddress2",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"UserCity",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"UserState",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"CountryId",GeneXus.Data.GXType.NVarChar,9,0} ,
				new object[] {"UserPostCode",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"UserLng",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"UserTimeZone",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"UserNotRcvInf",GeneXus.Data.GXType.Boolean,1,0} ,
				new object[] {"UserGUID",GeneXus.Data.GXType.NVarChar,40,0}
				};
				// Keys for P00DJ32, which looks up a user by namespace, authentication type name
				// and user name, the three columns its ORDER BY also uses. It returns the matching
				// UserGUID without locking, so a caller can learn which GUID already holds that
				// name. UserName is bound as Char, while the other two parts are NChar.
				object[] prmP00DJ32 = new object[] {
				new object[] {"AV140User__Usernamespace",GeneXus.Data.GXType.NChar,60,0} ,
				new object[] {"AV140User__Userauttypename",GeneXus.Data.GXType.NChar,60,0} ,
				new object[] {"AV140User__Username",GeneXus.Data.GXType.Char,100,60}
				};
				// Keys for P00DJ33, which locks a RepQuestionUser row by RepId and the Int32
				// QstUserId. Its name and description are then rewritten by P00DJ35.
				object[] prmP00DJ33 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV113Rep_6Qstuserid",GeneXus.Data.GXType.Int32,9,0}
				};
				// Values for P00DJ34, one RepQuestionUserLng row keyed by RepId, QstUserId and
				// language id, with a translated name and description.
				object[] prmP00DJ34 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"QstUserId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"QstUserLngId",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"QstUserNameLng",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"QstUserDscLng",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Parameters for P00DJ35: QstUserName and QstUserDsc first, then RepId and
				// QstUserId. This matches the order in the UPDATE text.
				object[] prmP00DJ35 = new object[] {
				new object[] {"QstUserName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"QstUserDsc",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"QstUserId",GeneXus.Data.GXType.Int32,9,0}
				};
				// Parameter for P00DJ36, which reads SecurityPolicy rows by SecPolId alone,
				// returning SecPolMinLenPwd. RepId is not in the WHERE clause, so every repository
				// that has a policy with that id returns a row, in RepId order. Example: if
				// repositories 1 and 3 both have SecPolId 5, two rows come back, the one for RepId
				// 1 first.
				object[] prmP00DJ36 = new object[] {
				new object[] {"AV152Use_7Userrepsecpolid",GeneXus.Data.GXType.Int32,9,0}
				};
				// Parameter for P00DJ37, which reads Role rows by RoleId alone and returns
				// RoleDsc. Like P00DJ36, it yields one row per repository that has that id,
				// ordered by RepId and then RoleId.
				object[] prmP00DJ37 = new object[] {
				new object[] {"AV152Use_8Userrepmainroleid",GeneXus.Data.GXType.Number,12,0}
				};
				// Keys for P00DJ38, which locks the UserRepository row linking one user (by GUID)
				// to one repository. It locks the user's security policy, main role, question user
				// and recovery answer columns, the four columns P00DJ39 writes.
				object[] prmP00DJ38 = new object[] {
				new object[] {"AV152UserRepository__Userguid",GeneXus.Data.GXType.NChar,40,0} ,
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0}
				};
				// Parameters for P00DJ39: the four SET values, then UserGUID and RepId.
				// UserRepMainRoleId is a 12-digit Number like RoleId. UserRepRecPwdAns holds up to
				// 254 characters.
				object[] prmP00DJ39 = new object[] {
				new object[] {"UserRepSecPolId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"UserRepMainRoleId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"UserRepQstUserId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"UserRepRecPwdAns",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"UserGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0}
				};
				// Keys for P00DJ40, which checks whether a RoleMemRole row already links a parent
				// role to a child role within the repository. All three key parts are compared and
				// no lock is taken, so the result only says whether that exact parent/child pair
				// is present.
				object[] prmP00DJ40 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV120Rol_9Rolememroleparent",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV120Rol_10Rolememrolechild",GeneXus.Data.GXType.Number,12,0}
				};
				// Keys for P00DJ41, which checks whether a user (by GUID) is already a member of a
				// role within the repository. The select also returns UserMemRoleCreUser, but the
				// three WHERE values are the full match.
				object[] prmP00DJ41 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV151UserMemRole__Userguid",GeneXus.Data.GXType.NChar,40,0} ,
				new object[] {"AV151Use_11Usermemroleroleid",GeneXus.Data.GXType.Number,12,0}
				};
				// Keys for P00DJ42, which locks an Application by RepId and AppGUID. The AppId it
				// returns (12-digit Number) keys every Lng, Prop and UPDATE statement for that
				// application, and also the environment, token type, permission and menu lookups.
				// The select reads 31 columns and locks 28 of them, the same 28 that P00DJ45 sets.
				object[] prmP00DJ42 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV130TmpApplication__Appguid",GeneXus.Data.GXType.NChar,40,0}
				};
				// Values for P00DJ43, one ApplicationLng row keyed by RepId, AppId and language
				// id.
				object[] prmP00DJ43 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppLngId",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"AppNameLng",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppDscLng",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Values for P00DJ44, one ApplicationProp row with the usual property id, token
				// and 400-character value under RepId and AppId.
				object[] prmP00DJ44 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPropId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"AppPropToken",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AppPropValue",GeneXus.Data.GXType.VarChar,400,0}
				};
				// Parameters for P00DJ45: 28 SET values in statement order, then RepId and AppId,
				// for 30 entries. AppCliRevoked is a Date with 10,5 in its length fields, the same
				// as the creation and update dates of the permission properties. AppParAppId and
				// AppBaseAppId are 12-digit Numbers like AppId. AppType is an Int16 of length 1.
				object[] prmP00DJ45 = new object[] {
				new object[] {"AppVer",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"AppName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppDsc",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppCurEnvId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppComName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppCopyright",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppParAppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppBaseAppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppRetMnuOptWithoutPrm",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"AppAccessReqPrm",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"AppOrder",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppIsBaseApplication",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"AppCliUserGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AppCliSecret",GeneXus.Data.GXType.NVarChar,120,0} ,
				new object[] {"AppCliImageURL",GeneXus.Data.GXType.VarChar,2000,250} ,
				new object[] {"AppCliSiteURL",GeneXus.Data.GXType.VarChar,2000,250} ,
				new object[] {"AppCliSiteDomain",GeneXus.Data.GXType.VarChar,2000,250} ,
				new object[] {"AppCliRevoked",GeneXus.Data.GXType.Date,10,5} ,
				new object[] {"AppCliAllowRemoteAuth",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"AppCliAllowGetUserRoles",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"AppCliAllowGetUserAdditionalDa",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"AppCliLocalLoginURL",GeneXus.Data.GXType.VarChar,2000,250} ,
				new object[] {"AppCliAccessUniqueByUser",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"AppCliAutoRegAnomymousUser",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"AppCliEncKey",GeneXus.Data.GXType.NVarChar,32,0} ,
				new object[] {"AppCliDefPrmGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AppType",GeneXus.Data.GXType.Int16,1,0} ,
				new object[] {"AppTypeId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0}
				};
				// Keys for P00DJ46, which locks an AppEnvironment row by RepId, AppId and the
				// environment GUID. The select joins Application only to return its AppGUID.
				// Because the join is INNER, no row comes back when the parent application row is
				// missing, even if the environment row exists. The FOR UPDATE OF list names only
				// T1 columns, and these are the columns P00DJ48 writes.
				object[] prmP00DJ46 = new object[] {
				new object[] {"AV10AppEnvironment__Repid",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV10AppEnvironment__Appid",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV10AppE_12Appenvguid",GeneXus.Data.GXType.NChar,40,0}
				};
				// Values for P00DJ47, one AppEnvironmentLng row under the three-part key RepId,
				// AppId and AppEnvId. Its translated name has a limit of 120 characters, matching
				// AppEnvName.
				object[] prmP00DJ47 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppEnvId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppEnvLngId",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"AppEnvNameLng",GeneXus.Data.GXType.NVarChar,120,0} ,
				new object[] {"AppEnvDscLng",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Parameters for P00DJ48: host, Int32 port of length 5, virtual directory, HTTPS
				// flag, package, extension, name and order, then RepId, AppId and AppEnvId. The
				// numeric AppEnvId returned by P00DJ46, not the GUID, is the key here.
				object[] prmP00DJ48 = new object[] {
				new object[] {"AppEnvSrvHost",GeneXus.Data.GXType.NVarChar,120,0} ,
				new object[] {"AppEnvSrvPort",GeneXus.Data.GXType.Int32,5,0} ,
				new object[] {"AppEnvSrvVirDir",GeneXus.Data.GXType.NVarChar,120,0} ,
				new object[] {"AppEnvSrvHttps",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"AppEnvSrvPgmPac",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppEnvSrvPgmExt",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"AppEnvName",GeneXus.Data.GXType.NVarChar,120,0} ,
				new object[] {"AppEnvOrder",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppEnvId",GeneXus.Data.GXType.Number,12,0}
				};
				// Keys for P00DJ49, which locks an AppPrmTokenType row by RepId, AppId and its
				// GUID, joining Application for AppGUID in the same way as P00DJ46. Unlike
				// environments, the GUID itself stays the key in the Lng, Ele and UPDATE
				// statements that follow.
				object[] prmP00DJ49 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV31AppPrmTokenType__Appid",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV31AppP_13Appprmtokentypegui",GeneXus.Data.GXType.NChar,40,0}
				};
				// Values for P00DJ50, one translated name and description for a token type, keyed
				// by RepId, AppId, AppPrmTokenTypeGUID and language id.
				object[] prmP00DJ50 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmTokenTypeGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AppPrmTokenTypeLngId",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"AppPrmTokenTypeNameLng",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmTokenTypeDscLng",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Values for P00DJ51, one AppPrmTokenTypeEle row under a token type. It holds an
				// element name of up to 60 characters, a description, a web-service host and name,
				// and an Int32 order. The column spelled AppPrmTokenELWSName is used with the same
				// spelling in the INSERT, so the two stay in step.
				object[] prmP00DJ51 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmTokenTypeGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AppPrmTokenEleName",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"AppPrmTokenEleDsc",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmTokenEleWSHost",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmTokenELWSName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmTokenEleOrder",GeneXus.Data.GXType.Int32,9,0}
				};
				// Parameters for P00DJ52: the new token type name and description, then RepId,
				// AppId and AppPrmTokenTypeGUID.
				object[] prmP00DJ52 = new object[] {
				new object[] {"AppPrmTokenTypeName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmTokenTypeDsc",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmTokenTypeGUID",GeneXus.Data.GXType.NVarChar,40,0}
				};
				// Keys for P00DJ53, which locks an AppPermission row by RepId, AppId and
				// AppPrmGUID, joining Application for its AppGUID. The select returns
				// AppPrmIsGXAuto, but that column is not locked and none of the permission UPDATEs
				// set it. The seven locked columns are the seven SET columns of P00DJ54, P00DJ55
				// and P00DJ58.
				object[] prmP00DJ53 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV27AppPermission__Appid",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV27AppPermission__Appprmguid",GeneXus.Data.GXType.NChar,40,0}
				};
				// Parameters for P00DJ54: seven SET values, then RepId, AppId and AppPrmGUID.
				// AppPrmDefType holds one character and AppPrmTokenTypeGUID points to the token
				// type by GUID.
				object[] prmP00DJ54 = new object[] {
				new object[] {"AppPrmPgmName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmDsc",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmCurEnvId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmPgmPar",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmDefType",GeneXus.Data.GXType.NVarChar,1,0} ,
				new object[] {"AppPrmTokenTypeGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmGUID",GeneXus.Data.GXType.NVarChar,40,0}
				};
				// Parameters for P00DJ55, whose statement text and parameter layout are the same
				// as P00DJ54's. An edit to either UPDATE does not carry over to the other (or to
				// P00DJ58), so each copy needs the same change.
				object[] prmP00DJ55 = new object[] {
				new object[] {"AppPrmPgmName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmDsc",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmCurEnvId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmPgmPar",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmDefType",GeneXus.Data.GXType.NVarChar,1,0} ,
				new object[] {"AppPrmTokenTypeGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmGUID",GeneXus.Data.GXType.NVarChar,40,0}
				};
				// Values for P00DJ56, one AppPermissionLng row. In this table the description
				// column comes before the name, the reverse of the other Lng inserts, and this
				// array follows that order.
				object[] prmP00DJ56 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AppPrmLngId",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"AppPrmDscLng",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmNameLng",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Values for P00DJ57, one AppPermissionProp row. Besides the usual id, token and
				// value, it carries creation and update dates (Date, 10,5) and the user names that
				// made them (VarChar 250). There are ten entries, matching the ten columns of the
				// INSERT.
				object[] prmP00DJ57 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AppPrmPropId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"AppPrmPropToken",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AppPrmPropValue",GeneXus.Data.GXType.VarChar,400,0} ,
				new object[] {"AppPrmPropCreDate",GeneXus.Data.GXType.Date,10,5} ,
				new object[] {"AppPrmPropCreUser",GeneXus.Data.GXType.VarChar,250,60} ,
				new object[] {"AppPrmPropUpdDate",GeneXus.Data.GXType.Date,10,5} ,
				new object[] {"AppPrmPropUpdUser",GeneXus.Data.GXType.VarChar,250,60}
				};
				// Parameters for P00DJ58, a third cursor with the same AppPermission UPDATE text
				// and layout as P00DJ54 and P00DJ55.
				object[] prmP00DJ58 = new object[] {
				new object[] {"AppPrmPgmName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmDsc",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmCurEnvId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmPgmPar",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppPrmDefType",GeneXus.Data.GXType.NVarChar,1,0} ,
				new object[] {"AppPrmTokenTypeGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmGUID",GeneXus.Data.GXType.NVarChar,40,0}
				};
				// Keys for P00DJ59, which checks whether an AppPrmMemPrm row already links a
				// parent permission to a child permission (both by GUID) within one application.
				// It takes no lock, and all four key parts must match for a row to come back.
				object[] prmP00DJ59 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV29AppPrmMemPrm__Appid",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV29AppP_14Appprmmemprmparent",GeneXus.Data.GXType.NChar,40,0} ,
				new object[] {"AV29AppP_15Appprmmemprmchild",GeneXus.Data.GXType.NChar,40,0}
				};
				// Keys for P00DJ60, which locks an AppMenu row by RepId, AppId and menu GUID,
				// joining Application for AppGUID. The numeric AppMnuId it returns keys the
				// AppMenuLng, AppMenuProp and AppMenu UPDATE statements.
				object[] prmP00DJ60 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV19AppMenu__Appid",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV19AppMenu__Appmnuguid",GeneXus.Data.GXType.NChar,40,0}
				};
				// Values for P00DJ61, one AppMenuLng row keyed by RepId, AppId, AppMnuId and
				// language id.
				object[] prmP00DJ61 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuLngId",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"AppMnuNameLng",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppMnuDscLng",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Values for P00DJ62, one AppMenuProp row. The value column is spelled
				// APPMnuPropValue; Oracle folds unquoted names to upper case, so this spelling
				// names the same column as any other casing would.
				object[] prmP00DJ62 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuPropId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"AppMnuPropToken",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"APPMnuPropValue",GeneXus.Data.GXType.VarChar,400,0}
				};
				// Parameters for P00DJ63: menu name, description and AppMnuSerOpt (12-digit
				// Number), then the three key parts.
				object[] prmP00DJ63 = new object[] {
				new object[] {"AppMnuName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppMnuDsc",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppMnuSerOpt",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuId",GeneXus.Data.GXType.Number,12,0}
				};
				// Keys for P00DJ64, which locks an AppMenuOption by its full numeric key: RepId,
				// AppId, AppMnuId and AppMnuOptId. The application id here is bound from
				// AV13AppId. Unlike the menu, environment and permission lookups, this one does
				// not search by GUID, and AppMnuOptGUID is among the locked and rewritten columns.
				object[] prmP00DJ64 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV13AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV21AppMenuOption__Appmnuid",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV21AppM_16Appmnuoptid",GeneXus.Data.GXType.Number,12,0}
				};
				// Keys for P00DJ65, which reads the AppGUID of the application that a menu option
				// points to. The option's AppMnuOptRelAppId is bound against Application.AppId
				// within the same RepId. It returns only the GUID and takes no lock.
				object[] prmP00DJ65 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppMnuOptRelAppId",GeneXus.Data.GXType.Number,12,0}
				};
				// Values for P00DJ66, one AppMenuOptionLng row under the four-part option key plus
				// a language id.
				object[] prmP00DJ66 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuOptId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuOptLngId",GeneXus.Data.GXType.NVarChar,3,0} ,
				new object[] {"AppMnuOptNameLng",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppMnuOptDscLng",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Values for P00DJ67, one AppMenuOptionProp row under the four-part option key,
				// with property id, token and a 400-character value.
				object[] prmP00DJ67 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuOptId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuOptPropId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"AppMnuOptPropToken",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AppMnuOptPropValue",GeneXus.Data.GXType.VarChar,400,0}
				};
				// Parameters for P00DJ68: nine SET values, then the four key parts, for 13
				// entries. The option's related application, menu and permission
				// (AppMnuOptRelAppId, AppMnuOptRelMnuId, AppMnuOptRelPrmGUID) are stored as ids
				// and a GUID. AppMnuOptRelPrmPar carries up to 254 characters of parameters for
				// that permission.
				object[] prmP00DJ68 = new object[] {
				new object[] {"AppMnuOptGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AppMnuOptName",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppMnuOptDsc",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppMnuOptType",GeneXus.Data.GXType.NVarChar,1,0} ,
				new object[] {"AppMnuOptRelAppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuOptRelMnuId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuOptRelPrmGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AppMnuOptRelPrmPar",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"AppMnuOptOrder",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppMnuOptId",GeneXus.Data.GXType.Number,12,0}
				};
				// Keys for P00DJ69, which checks whether an AppRole row links a role to an
				// application in the repository. The select joins Application on AppRoleAppId and
				// returns its AppGUID, so a missing application also makes the check come back
				// empty.
				object[] prmP00DJ69 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV35AppRole__Approleappid",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV35AppRole__Approleroleid",GeneXus.Data.GXType.Number,12,0}
				};
				// Values for P00DJ70, one AppRoleRest row: the three AppRole key parts plus a
				// 40-character AppRoleRestToken. Each token needs its own insert.
				object[] prmP00DJ70 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AppRoleAppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppRoleRoleId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppRoleRestToken",GeneXus.Data.GXType.NVarChar,40,0}
				};
				// Keys for P00DJ71, which locks a UserAppPrm grant by its five-part key: RepId,
				// user GUID, AppId, permission GUID and a token of up to 254 characters. Only
				// UserAppPrmType and UserAppPrmInh are locked, because those are the only columns
				// P00DJ73 sets.
				object[] prmP00DJ71 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV141UserAppPrm__Userguid",GeneXus.Data.GXType.NChar,40,0} ,
				new object[] {"AV141UserAppPrm__Appid",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV141UserAppPrm__Appprmguid",GeneXus.Data.GXType.NChar,40,0} ,
				new object[] {"AV141Use_17Userappprmtoken",GeneXus.Data.GXType.NChar,254,0}
				};
				// Values for P00DJ72, one UserAppPrmProp row. It repeats the five grant key parts,
				// then adds property id, token and value.
				object[] prmP00DJ72 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"UserGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"UserAppPrmToken",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"UserAppPrmPropId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"UserAppPrmPropToken",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"UserAppPrmPropValue",GeneXus.Data.GXType.VarChar,400,0}
				};
				// Parameters for P00DJ73: the one-character grant type and the inherit flag, then
				// the five key parts in WHERE order. RepId is first among the keys, ahead of
				// UserGUID.
				object[] prmP00DJ73 = new object[] {
				new object[] {"UserAppPrmType",GeneXus.Data.GXType.NVarChar,1,0} ,
				new object[] {"UserAppPrmInh",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"UserGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"UserAppPrmToken",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Keys for P00DJ74, which locks a RoleAppPrm grant by RepId, AppId, RoleId,
				// permission GUID and token. AppId comes before RoleId here because that is the
				// WHERE order. The prop insert (P00DJ75) and the update (P00DJ76) put RoleId first
				// instead.
				object[] prmP00DJ74 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV116RoleAppPrm__Appid",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV116RoleAppPrm__Roleid",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV116RoleAppPrm__Appprmguid",GeneXus.Data.GXType.NChar,40,0} ,
				new object[] {"AV116Rol_18Roleappprmtoken",GeneXus.Data.GXType.NChar,254,0}
				};
				// Values for P00DJ75, one RoleAppPrmProp row. There are 12 entries: the five grant
				// key parts with RoleId before AppId, the property id, token and value, and the
				// creation and update dates and users.
				object[] prmP00DJ75 = new object[] {
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"RoleId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"RoleAppPrmToken",GeneXus.Data.GXType.NVarChar,254,0} ,
				new object[] {"RoleAppPrmPropId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"RoleAppPrmPropToken",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"RoleAppPrmPropValue",GeneXus.Data.GXType.VarChar,400,0} ,
				new object[] {"RoleAppPrmPropCreDate",GeneXus.Data.GXType.Date,10,5} ,
				new object[] {"RoleAppPrmPropCreUser",GeneXus.Data.GXType.VarChar,250,60} ,
				new object[] {"RoleAppPrmPropUpdDate",GeneXus.Data.GXType.Date,10,5} ,
				new object[] {"RoleAppPrmPropUpdUser",GeneXus.Data.GXType.VarChar,250,60}
				};
				// Parameters for P00DJ76: RoleAppPrmType and RoleAppPrmInh, then RepId, RoleId,
				// AppId, AppPrmGUID and RoleAppPrmToken. This order follows this UPDATE's WHERE
				// clause, not the select in P00DJ74.
				object[] prmP00DJ76 = new object[] {
				new object[] {"RoleAppPrmType",GeneXus.Data.GXType.NVarChar,1,0} ,
				new object[] {"RoleAppPrmInh",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"RoleId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AppPrmGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"RoleAppPrmToken",GeneXus.Data.GXType.NVarChar,254,0}
				};
				// Keys for P00DJ77, which checks whether a user is a member of an application
				// role. It matches on repository, user GUID, application id and role id, and joins
				// Application on UserMemAppRoleAppId for AppGUID. It takes no lock.
				object[] prmP00DJ77 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV149UserMemAppRole__Userguid",GeneXus.Data.GXType.NChar,40,0} ,
				new object[] {"AV149Use_19Usermemapproleappi",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV149Use_20Usermemapprolerole",GeneXus.Data.GXType.Number,12,0}
				};
				// Values for P00DJ78, one UserMemAppRoleRest row. UserGUID is the first column and
				// first entry here, ahead of RepId, because that is the INSERT's column order.
				object[] prmP00DJ78 = new object[] {
				new object[] {"UserGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"UserMemAppRoleAppId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"UserMemAppRoleRoleId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"UserMemAppRoleRestToken",GeneXus.Data.GXType.NVarChar,40,0}
				};
				// Keys for P00DJ79, whose statement text and parameter layout are the same as
				// P00DJ32's: a user lookup by namespace, authentication type name and user name.
				// It is a separate cursor with its own entry in def.
				object[] prmP00DJ79 = new object[] {
				new object[] {"AV140User__Usernamespace",GeneXus.Data.GXType.NChar,60,0} ,
				new object[] {"AV140User__Userauttypename",GeneXus.Data.GXType.NChar,60,0} ,
				new object[] {"AV140User__Username",GeneXus.Data.GXType.Char,100,60}
				};
				// Keys for P00DJ80, which locks one UserAtt row by user GUID and attribute id. It
				// returns and locks UserAttIsMV and UserAttVal. When no row comes back, P00DJ85 is
				// the matching INSERT, and P00DJ84 is the UPDATE for an existing row.
				object[] prmP00DJ80 = new object[] {
				new object[] {"AV140User__Userguid",GeneXus.Data.GXType.NChar,40,0} ,
				new object[] {"AV143UserAttr__Userattid",GeneXus.Data.GXType.NChar,60,0}
				};
				// Keys for P00DJ81, which locks one UserAttMultiValue row by user GUID, attribute
				// id and value id, locking only UserAttMVVal. Its UPDATE is P00DJ82, and P00DJ83
				// and P00DJ86 insert new rows.
				object[] prmP00DJ81 = new object[] {
				new object[] {"AV140User__Userguid",GeneXus.Data.GXType.NChar,40,0} ,
				new object[] {"AV143UserAttr__Userattid",GeneXus.Data.GXType.NChar,60,0} ,
				new object[] {"AV144Use_21Userattmvid",GeneXus.Data.GXType.NChar,60,0}
				};
				// Parameters for P00DJ82: the new UserAttMVVal first, then UserGUID, UserAttId and
				// UserAttMVId. The value comes first because the SET clause comes before the WHERE
				// clause in the statement.
				object[] prmP00DJ82 = new object[] {
				new object[] {"UserAttMVVal",GeneXus.Data.GXType.VarChar,400,0} ,
				new object[] {"UserGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"UserAttId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"UserAttMVId",GeneXus.Data.GXType.NVarChar,60,0}
				};
				// Values for P00DJ83, one UserAttMultiValue row in INSERT column order: UserGUID,
				// UserAttId, UserAttMVId, then the 400-character value.
				object[] prmP00DJ83 = new object[] {
				new object[] {"UserGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"UserAttId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"UserAttMVId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"UserAttMVVal",GeneXus.Data.GXType.VarChar,400,0}
				};
				// Parameters for P00DJ84: the multi-value flag and the single value of up to 400
				// characters, then UserGUID and UserAttId.
				object[] prmP00DJ84 = new object[] {
				new object[] {"UserAttIsMV",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"UserAttVal",GeneXus.Data.GXType.VarChar,400,0} ,
				new object[] {"UserGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"UserAttId",GeneXus.Data.GXType.NVarChar,60,0}
				};
				// Values for P00DJ85, one UserAtt row: UserGUID, UserAttId, the multi-value flag
				// and the value. These are the same four columns P00DJ84 handles, but listed in
				// INSERT order.
				object[] prmP00DJ85 = new object[] {
				new object[] {"UserGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"UserAttId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"UserAttIsMV",GeneXus.Data.GXType.Boolean,4,0} ,
				new object[] {"UserAttVal",GeneXus.Data.GXType.VarChar,400,0}
				};
				// Values for P00DJ86, a second cursor with the same UserAttMultiValue INSERT text
				// and layout as P00DJ83.
				object[] prmP00DJ86 = new object[] {
				new object[] {"UserGUID",GeneXus.Data.GXType.NVarChar,40,0} ,
				new object[] {"UserAttId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"UserAttMVId",GeneXus.Data.GXType.NVarChar,60,0} ,
				new object[] {"UserAttMVVal",GeneXus.Data.GXType.VarChar,400,0}
				};
				// Keys for P00DJ87, which finds a Role in the repository by a given GUID and
				// returns its RoleId. It takes no lock, and the RoleId it returns is what P00DJ88
				// checks membership against.
				object[] prmP00DJ87 = new object[] {
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV159AdminRoleGUID",GeneXus.Data.GXType.NChar,40,0}
				};
				// Keys for P00DJ88, which checks whether the user whose GUID is bound from
				// AV112Rep_22Adminuserguid is a member of that role in this repository. It is
				// bound as user GUID, then RepId, then the RoleId from P00DJ87, following the
				// WHERE order.
				object[] prmP00DJ88 = new object[] {
				new object[] {"AV112Rep_22Adminuserguid",GeneXus.Data.GXType.NChar,40,0} ,
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV162AdminRoleId",GeneXus.Data.GXType.Number,12,0}
				};
				// Parameters for P00DJ89, which sets UserRepMainRoleId on that same user's
				// UserRepository row. Its WHERE clause binds AV112Rep_22Adminuserguid and
				// AV100RepId instead of column-named placeholders, so these entries carry those
				// names. The new role id comes first, ahead of the two keys.
				object[] prmP00DJ89 = new object[] {
				new object[] {"UserRepMainRoleId",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV112Rep_22Adminuserguid",GeneXus.Data.GXType.NChar,40,0} ,
				new object[] {"AV100RepId",GeneXus.Data.GXType.Int32,9,0}
				};
				// Keys for P00DJ90, which lists the other permissions of the same application. It
				// selects rows with the given RepId and AppId whose AppPrmGUID differs from the
				// bound GUID, returning each GUID and AppPrmName. The rows are ordered by RepId
				// and AppId, both of which the WHERE clause fixes, so their order among themselves
				// is not set by the statement.
				object[] prmP00DJ90 = new object[] {
				new object[] {"AV27AppPermission__Repid",GeneXus.Data.GXType.Int32,9,0} ,
				new object[] {"AV27AppPermission__Appid",GeneXus.Data.GXType.Number,12,0} ,
				new object[] {"AV27AppPermission__Appprmguid",GeneXus.Data.GXType.NChar,40,0}
				};
				// The array holds 89 CursorDef entries in order, P00DJ2 at index 0 through P00DJ90
				// at index 88, so an entry's index is its number minus 2. Inserting or removing
				// one shifts every later index. SELECTs use the longer constructor, where the flag
				// after the SQL is true exactly for the statements ending in FOR UPDATE ...
				// NOWAIT. INSERTs and UPDATEs use the four-argument form. The SELECTs and UPDATEs
				// add GX_MASKLOOPLOCK to GX_NOMASK, while the INSERTs pass GX_NOMASK alone.
				def= new CursorDef[] {
					new CursorDef("P00DJ2", "SELECT SysParId FROM SysPar ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ2 , 100,0,true,false )
					,new CursorDef("P00DJ3", "SELECT RepGUID, RepId, RepVer, RepUpg, RepAllowOauthAccess, RepCanRegUser, RepGiveAnoSes, RepDefAutTypeName, RepUserIdentification, RepGenAud, RepGenSesSta, RepUserEmailUnique, RepKeepSesOnlyOriIP, RepUserActType, RepUserActTimeOut, RepUserRemMeType, RepUserRemMeTimeOut, RepUserRecPwdKeyTimeOut, RepUserChrMinLog, RepUserAttLogLockUser, RepUserAttLogLockSession, RepUserEmailSecAdm, RepUserTimeToUnblock, RepAnoUserGUID, RepAnoUserSDRoleId, RepDefRoleId, RepDefSecPolId, RepUserReqPwd, RepUserReqEmail, RepUserReqFirstName, RepUserReqLastName, RepUserReqBir, RepUserReqGen, RepUserReqPhone, RepUserReqAddress, RepUserReqCity, RepUserReqState, RepUserReqCountry, RepUserReqPostCode, RepUserReqLng, RepUserReqTimeZone, RepUserReqPhoto, RepNameSpace FROM Repository WHERE RepGUID = :AV99RepGUID  FOR UPDATE OF RepAllowOauthAccess, RepCanRegUser, RepGiveAnoSes, RepDefAutTypeName, RepUserIdentification, RepGenAud, RepGenSesSta, RepUserEmailUnique, RepKeepSesOnlyOriIP, RepUserActType, RepUserActTimeOut, RepUserRemMeType, RepUserRemMeTimeOut, RepUserRecPwdKeyTimeOut, RepUserChrMinLog, RepUserAttLogLockUser, RepUserAttLogLockSession, RepUserEmailSecAdm, RepUserTimeToUnblock, RepAnoUserGUID, RepAnoUserSDRoleId, RepDefRoleId, RepDefSecPolId, RepUserReqPwd, RepUserReqEmail, RepUserReqFirstName, RepUserReqLastName, RepUserReqBir, RepUserReqGen, RepUserReqPhone, RepUserReqAddress, RepUserReqCity, RepUserReqState, RepUserReqCountry, RepUserReqPostCode, RepUserReqLng, RepUserReqTimeZone, RepUserReqPhoto NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ3 , 1,2,true,false )
					,new CursorDef("P00DJ4", "INSERT INTO RepositoryLng(RepId, RepLngId, RepNameLng, RepDscLng) VALUES(:RepId, :RepLngId, :RepNameLng, :RepDscLng)", GxErrorMask.GX_NOMASK,prmP00DJ4)
					,new CursorDef("P00DJ5", "INSERT INTO RepositoryProp(RepId, RepPropId, RepPropToken, RepPropVal) VALUES(:RepId, :RepPropId, :RepPropToken, :RepPropVal)", GxErrorMask.GX_NOMASK,prmP00DJ5)
					,new CursorDef("P00DJ6", "UPDATE Repository SET RepAllowOauthAccess=:RepAllowOauthAccess, RepCanRegUser=:RepCanRegUser, RepGiveAnoSes=:RepGiveAnoSes, RepDefAutTypeName=:RepDefAutTypeName, RepUserIdentification=:RepUserIdentification, RepGenAud=:RepGenAud, RepGenSesSta=:RepGenSesSta, RepUserEmailUnique=:RepUserEmailUnique, RepKeepSesOnlyOriIP=:RepKeepSesOnlyOriIP, RepUserActType=:RepUserActType, RepUserActTimeOut=:RepUserActTimeOut, RepUserRemMeType=:RepUserRemMeType, RepUserRemMeTimeOut=:RepUserRemMeTimeOut, RepUserRecPwdKeyTimeOut=:RepUserRecPwdKeyTimeOut, RepUserChrMinLog=:RepUserChrMinLog, RepUserAttLogLockUser=:RepUserAttLogLockUser, RepUserAttLogLockSession=:RepUserAttLogLockSession, RepUserEmailSecAdm=:RepUserEmailSecAdm, RepUserTimeToUnblock=:RepUserTimeToUnblock, RepAnoUserGUID=:RepAnoUserGUID, RepAnoUserSDRoleId=:RepAnoUserSDRoleId, RepDefRoleId=:RepDefRoleId, RepDefSecPolId=:RepDefSecPolId, RepUserReqPwd=:RepUserReqPwd, RepUserReqEmail=:RepUserReqEmail, RepUserReqFirstName=:RepUserReqFirstName, RepUserReqLastName=:RepUserReqLastName, RepUserReqBir=:RepUserReqBir, RepUserReqGen=:RepUserReqGen, RepUserReqPhone=:RepUserReqPhone, RepUserReqAddress=:RepUserReqAddress, RepUserReqCity=:RepUserReqCity, RepUserReqState=:RepUserReqState, RepUserReqCountry=:RepUserReqCountry, RepUserReqPostCode=:RepUserReqPostCode, RepUserReqLng=:RepUserReqLng, RepUserReqTimeZone=:RepUserReqTimeZone, RepUserReqPhoto=:RepUserReqPhoto  WHERE RepId = :RepId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ6)
					,new CursorDef("P00DJ7", "SELECT RepId, RepConName FROM RepositoryConnection WHERE (LOWER(RTRIM(LTRIM(RepConName))) = LOWER(RTRIM(LTRIM(:AV108Rep_1Repconname)))) AND (RepId = :AV100RepId) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ7 , 100,0,true,false )
					,new CursorDef("P00DJ8", "SELECT RepConUser, RepId, RepConName FROM RepositoryConnection WHERE (RepId = :AV100RepId) AND (LOWER(RTRIM(LTRIM(RepConUser))) = LOWER(RTRIM(LTRIM(:AV108Rep_2Repconuser)))) ORDER BY RepId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ8 , 100,0,true,false )
					,new CursorDef("P00DJ9", "INSERT INTO AuditoryAction(AudActId, AudActDsc) VALUES(:AudActId, :AudActDsc)", GxErrorMask.GX_NOMASK,prmP00DJ9)
					,new CursorDef("P00DJ10", "INSERT INTO AuditoryActionLng(AudActId, AudActLngId, AudActDscLng) VALUES(:AudActId, :AudActLngId, :AudActDscLng)", GxErrorMask.GX_NOMASK,prmP00DJ10)
					,new CursorDef("P00DJ11", "SELECT BrwId, BrwDsc, BrwVer FROM Browser WHERE BrwId = :AV46Browser__Brwid  FOR UPDATE OF BrwDsc, BrwVer NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ11 , 1,0,true,false )
					,new CursorDef("P00DJ12", "UPDATE Browser SET BrwDsc=:BrwDsc, BrwVer=:BrwVer  WHERE BrwId = :BrwId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ12)
					,new CursorDef("P00DJ13", "SELECT OpeSysId, OpeSysDsc, OpeSysVer FROM OperatingSystem WHERE OpeSysId = :AV90OperatingSystem__Opesysid  FOR UPDATE OF OpeSysDsc, OpeSysVer NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ13 , 1,0,true,false )
					,new CursorDef("P00DJ14", "UPDATE OperatingSystem SET OpeSysDsc=:OpeSysDsc, OpeSysVer=:OpeSysVer  WHERE OpeSysId = :OpeSysId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ14)
					,new CursorDef("P00DJ15", "SELECT RepId, AutTypeName, AutTypeType, AutTypeFunc, AutTypeIsEna, AutTypeDsc FROM AuthenticationType WHERE (RepId = :AV100RepId) AND (AutTypeName = :AV42Auth_3Auttypename)  FOR UPDATE OF AutTypeType, AutTypeFunc, AutTypeIsEna, AutTypeDsc NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ15 , 1,2,true,false )
					,new CursorDef("P00DJ16", "INSERT INTO AuthenticationTypeLng(RepId, AutTypeName, AutTypeLngId, AutTypeNameLng, AutTypeDscLng) VALUES(:RepId, :AutTypeName, :AutTypeLngId, :AutTypeNameLng, :AutTypeDscLng)", GxErrorMask.GX_NOMASK,prmP00DJ16)
					,new CursorDef("P00DJ17", "INSERT INTO AuthenticationTypeProp(RepId, AutTypeName, AutTypePropId, AutTypePropToken, AutTypePropValue) VALUES(:RepId, :AutTypeName, :AutTypePropId, :AutTypePropToken, :AutTypePropValue)", GxErrorMask.GX_NOMASK,prmP00DJ17)
					,new CursorDef("P00DJ18", "UPDATE AuthenticationType SET AutTypeType=:AutTypeType, AutTypeFunc=:AutTypeFunc, AutTypeIsEna=:AutTypeIsEna, AutTypeDsc=:AutTypeDsc  WHERE RepId = :RepId AND AutTypeName = :AutTypeName", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ18)
					,new CursorDef("P00DJ19", "SELECT SecPolGUID, RepId, SecPolId, SecPolSesTimeOut, SecPolOauthTokenExpire, SecPolOauthGrantExpire, SecPolActSesPerUser, SecPolPerChgPwd, SecPolMinLenPwd, SecPolAmoCharNumericPwd, SecPolAmoCharUpperCasePwd, SecPolAmoCharSpecialPwd, SecPolAmoHisPwd, SecPolName, SecPolDsc FROM SecurityPolicy WHERE (SecPolGUID = :AV126Sec_4Secpolguid) AND (RepId = :AV100RepId)  FOR UPDATE OF SecPolSesTimeOut, SecPolOauthTokenExpire, SecPolOauthGrantExpire, SecPolActSesPerUser, SecPolPerChgPwd, SecPolMinLenPwd, SecPolAmoCharNumericPwd, SecPolAmoCharUpperCasePwd, SecPolAmoCharSpecialPwd, SecPolAmoHisPwd, SecPolName, SecPolDsc NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ19 , 1,2,true,false )
					,new CursorDef("P00DJ20", "INSERT INTO SecurityPolicyLng(RepId, SecPolId, SecPolLngId, SecPolNameLng, SecPolDscLng) VALUES(:RepId, :SecPolId, :SecPolLngId, :SecPolNameLng, :SecPolDscLng)", GxErrorMask.GX_NOMASK,prmP00DJ20)
					,new CursorDef("P00DJ21", "UPDATE SecurityPolicy SET SecPolSesTimeOut=:SecPolSesTimeOut, SecPolOauthTokenExpire=:SecPolOauthTokenExpire, SecPolOauthGrantExpire=:SecPolOauthGrantExpire, SecPolActSesPerUser=:SecPolActSesPerUser, SecPolPerChgPwd=:SecPolPerChgPwd, SecPolMinLenPwd=:SecPolMinLenPwd, SecPolAmoCharNumericPwd=:SecPolAmoCharNumericPwd, SecPolAmoCharUpperCasePwd=:SecPolAmoCharUpperCasePwd, SecPolAmoCharSpecialPwd=:SecPolAmoCharSpecialPwd, SecPolAmoHisPwd=:SecPolAmoHisPwd, SecPolName=:SecPolName, SecPolDsc=:SecPolDsc  WHERE RepId = :RepId AND SecPolId = :SecPolId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ21)
					,new CursorDef("P00DJ22", "SELECT RoleGUID, RepId, RoleId, RoleExtId, RoleName, RoleDsc, RoleSecPolId FROM Role WHERE (RoleGUID = :AV115Role__Roleguid) AND (RepId = :AV100RepId)  FOR UPDATE OF RoleExtId, RoleName, RoleDsc, RoleSecPolId NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ22 , 1,1,true,false )
					,new CursorDef("P00DJ23", "INSERT INTO RoleLng(RepId, RoleId, RoleLngId, RoleNameLng, RoleDscLng) VALUES(:RepId, :RoleId, :RoleLngId, :RoleNameLng, :RoleDscLng)", GxErrorMask.GX_NOMASK,prmP00DJ23)
					,new CursorDef("P00DJ24", "INSERT INTO RoleProp(RepId, RoleId, RolePropId, RolePropToken, RolePropValue) VALUES(:RepId, :RoleId, :RolePropId, :RolePropToken, :RolePropValue)", GxErrorMask.GX_NOMASK,prmP00DJ24)
					,new CursorDef("P00DJ25", "UPDATE Role SET RoleExtId=:RoleExtId, RoleName=:RoleName, RoleDsc=:RoleDsc, RoleSecPolId=:RoleSecPolId  WHERE RepId = :RepId AND RoleId = :RoleId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ25)
					,new CursorDef("P00DJ26", "SELECT CountryId, CountryName, Country_iso_3 FROM Country WHERE CountryId = :AV50Country__Countryid  FOR UPDATE OF CountryName, Country_iso_3 NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ26 , 1,0,true,false )
					,new CursorDef("P00DJ27", "INSERT INTO CountryLng(CountryId, CountryLngId, CountryNameLng) VALUES(:CountryId, :CountryLngId, :CountryNameLng)", GxErrorMask.GX_NOMASK,prmP00DJ27)
					,new CursorDef("P00DJ28", "UPDATE Country SET CountryName=:CountryName, Country_iso_3=:Country_iso_3  WHERE CountryId = :CountryId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ28)
					,new CursorDef("P00DJ29", "SELECT RepId, CountryId FROM RepositoryCountry WHERE (RepId = :AV100RepId) AND (CountryId = :AV109Rep_5Countryid) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ29 , 100,0,false,false )
					,new CursorDef("P00DJ30", "SELECT UserGUID, UserNameSpace, UserAutTypeName, UserName, UserExtId, UserEMail, UserFirstName, UserLastName, UserBirthday, UserGender, UserURLImage, UserURLProf, UserPhone, UserAddress, UserAddress2, UserCity, UserState, CountryId, UserPostCode, UserLng, UserTimeZone, UserNotRcvInf, UserPhoto FROM \"User\" WHERE UserGUID = :AV140User__Userguid  FOR UPDATE OF UserAutTypeName, UserName, UserExtId, UserEMail, UserFirstName, UserLastName, UserBirthday, UserGender, UserPhoto, UserURLImage, UserURLProf, UserPhone, UserAddress, UserAddress2, UserCity, UserState, CountryId, UserPostCode, UserLng, UserTimeZone, UserNotRcvInf NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ30 , 1,0,true,false )
					,new CursorDef("P00DJ31", "UPDATE \"User\" SET UserAutTypeName=:UserAutTypeName, UserName=:UserName, UserExtId=:UserExtId, UserEMail=:UserEMail, UserFirstName=:UserFirstName, UserLastName=:UserLastName, UserBirthday=:UserBirthday, UserGender=:UserGender, UserPhoto=:UserPhoto, UserURLImage=:UserURLImage, UserURLProf=:UserURLProf, UserPhone=:UserPhone, UserAddress=:UserAddress, UserAddress2=:UserAddress2, UserCity=:UserCity, UserState=:UserState, CountryId=:CountryId, UserPostCode=:UserPostCode, UserLng=:UserLng, UserTimeZone=:UserTimeZone, UserNotRcvInf=:UserNotRcvInf  WHERE UserGUID = :UserGUID", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ31)
					,new CursorDef("P00DJ32", "SELECT UserAutTypeName, UserNameSpace, UserName, UserGUID FROM \"User\" WHERE UserNameSpace = :AV140User__Usernamespace and UserAutTypeName = :AV140User__Userauttypename and UserName = :AV140User__Username ORDER BY UserNameSpace, UserAutTypeName, UserName ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ32 , 100,0,true,false )
					,new CursorDef("P00DJ33", "SELECT RepId, QstUserId, QstUserName, QstUserDsc FROM RepQuestionUser WHERE (RepId = :AV100RepId) AND (QstUserId = :AV113Rep_6Qstuserid)  FOR UPDATE OF QstUserName, QstUserDsc NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ33 , 1,0,true,false )
					,new CursorDef("P00DJ34", "INSERT INTO RepQuestionUserLng(RepId, QstUserId, QstUserLngId, QstUserNameLng, QstUserDscLng) VALUES(:RepId, :QstUserId, :QstUserLngId, :QstUserNameLng, :QstUserDscLng)", GxErrorMask.GX_NOMASK,prmP00DJ34)
					,new CursorDef("P00DJ35", "UPDATE RepQuestionUser SET QstUserName=:QstUserName, QstUserDsc=:QstUserDsc  WHERE RepId = :RepId AND QstUserId = :QstUserId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ35)
					,new CursorDef("P00DJ36", "SELECT SecPolId, SecPolMinLenPwd, RepId FROM SecurityPolicy WHERE SecPolId = :AV152Use_7Userrepsecpolid ORDER BY RepId, SecPolId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ36 , 100,2,false,false )
					,new CursorDef("P00DJ37", "SELECT RoleId, RoleDsc, RepId FROM Role WHERE RoleId = :AV152Use_8Userrepmainroleid ORDER BY RepId, RoleId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ37 , 100,1,false,false )
					,new CursorDef("P00DJ38", "SELECT UserGUID, RepId, UserRepSecPolId, UserRepMainRoleId, UserRepQstUserId, UserRepRecPwdAns FROM UserRepository WHERE (UserGUID = :AV152UserRepository__Userguid) AND (RepId = :AV100RepId)  FOR UPDATE OF UserRepSecPolId, UserRepMainRoleId, UserRepQstUserId, UserRepRecPwdAns NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ38 , 1,0,true,false )
					,new CursorDef("P00DJ39", "UPDATE UserRepository SET UserRepSecPolId=:UserRepSecPolId, UserRepMainRoleId=:UserRepMainRoleId, UserRepQstUserId=:UserRepQstUserId, UserRepRecPwdAns=:UserRepRecPwdAns  WHERE UserGUID = :UserGUID AND RepId = :RepId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ39)
					,new CursorDef("P00DJ40", "SELECT RepId, RoleMemRoleParent, RoleMemRoleChild FROM RoleMemRole WHERE (RepId = :AV100RepId) AND (RoleMemRoleParent = :AV120Rol_9Rolememroleparent) AND (RoleMemRoleChild = :AV120Rol_10Rolememrolechild) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ40 , 100,1,false,false )
					,new CursorDef("P00DJ41", "SELECT RepId, UserGUID, UserMemRoleRoleId, UserMemRoleCreUser FROM UserMemRole WHERE (RepId = :AV100RepId) AND (UserGUID = :AV151UserMemRole__Userguid) AND (UserMemRoleRoleId = :AV151Use_11Usermemroleroleid) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ41 , 100,0,false,false )
					,new CursorDef("P00DJ42", "SELECT RepId, AppGUID, AppId, AppVer, AppName, AppDsc, AppCurEnvId, AppComName, AppCopyright, AppParAppId, AppBaseAppId, AppRetMnuOptWithoutPrm, AppAccessReqPrm, AppOrder, AppIsBaseApplication, AppCliUserGUID, AppCliSecret, AppCliImageURL, AppCliSiteURL, AppCliSiteDomain, AppCliRevoked, AppCliAllowRemoteAuth, AppCliAllowGetUserRoles, AppCliAllowGetUserAdditionalDa, AppCliLocalLoginURL, AppCliAccessUniqueByUser, AppCliAutoRegAnomymousUser, AppCliEncKey, AppCliDefPrmGUID, AppType, AppTypeId FROM Application WHERE (RepId = :AV100RepId) AND (AppGUID = :AV130TmpApplication__Appguid)  FOR UPDATE OF AppVer, AppName, AppDsc, AppCurEnvId, AppComName, AppCopyright, AppParAppId, AppBaseAppId, AppRetMnuOptWithoutPrm, AppAccessReqPrm, AppOrder, AppIsBaseApplication, AppCliUserGUID, AppCliSecret, AppCliImageURL, AppCliSiteURL, AppCliSiteDomain, AppCliRevoked, AppCliAllowRemoteAuth, AppCliAllowGetUserRoles, AppCliAllowGetUserAdditionalDa, AppCliLocalLoginURL, AppCliAccessUniqueByUser, AppCliAutoRegAnomymousUser, AppCliEncKey, AppCliDefPrmGUID, AppType, AppTypeId NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ42 , 1,2,true,false )
					,new CursorDef("P00DJ43", "INSERT INTO ApplicationLng(RepId, AppId, AppLngId, AppNameLng, AppDscLng) VALUES(:RepId, :AppId, :AppLngId, :AppNameLng, :AppDscLng)", GxErrorMask.GX_NOMASK,prmP00DJ43)
					,new CursorDef("P00DJ44", "INSERT INTO ApplicationProp(RepId, AppId, AppPropId, AppPropToken, AppPropValue) VALUES(:RepId, :AppId, :AppPropId, :AppPropToken, :AppPropValue)", GxErrorMask.GX_NOMASK,prmP00DJ44)
					,new CursorDef("P00DJ45", "UPDATE Application SET AppVer=:AppVer, AppName=:AppName, AppDsc=:AppDsc, AppCurEnvId=:AppCurEnvId, AppComName=:AppComName, AppCopyright=:AppCopyright, AppParAppId=:AppParAppId, AppBaseAppId=:AppBaseAppId, AppRetMnuOptWithoutPrm=:AppRetMnuOptWithoutPrm, AppAccessReqPrm=:AppAccessReqPrm, AppOrder=:AppOrder, AppIsBaseApplication=:AppIsBaseApplication, AppCliUserGUID=:AppCliUserGUID, AppCliSecret=:AppCliSecret, AppCliImageURL=:AppCliImageURL, AppCliSiteURL=:AppCliSiteURL, AppCliSiteDomain=:AppCliSiteDomain, AppCliRevoked=:AppCliRevoked, AppCliAllowRemoteAuth=:AppCliAllowRemoteAuth, AppCliAllowGetUserRoles=:AppCliAllowGetUserRoles, AppCliAllowGetUserAdditionalDa=:AppCliAllowGetUserAdditionalDa, AppCliLocalLoginURL=:AppCliLocalLoginURL, AppCliAccessUniqueByUser=:AppCliAccessUniqueByUser, AppCliAutoRegAnomymousUser=:AppCliAutoRegAnomymousUser, AppCliEncKey=:AppCliEncKey, AppCliDefPrmGUID=:AppCliDefPrmGUID, AppType=:AppType, AppTypeId=:AppTypeId  WHERE RepId = :RepId AND AppId = :AppId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ45)
					,new CursorDef("P00DJ46", "SELECT T1.RepId, T1.AppId, T1.AppEnvGUID, T1.AppEnvId, T2.AppGUID, T1.AppEnvSrvHost, T1.AppEnvSrvPort, T1.AppEnvSrvVirDir, T1.AppEnvSrvHttps, T1.AppEnvSrvPgmPac, T1.AppEnvSrvPgmExt, T1.AppEnvName, T1.AppEnvOrder FROM (AppEnvironment T1 INNER JOIN Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE (T1.RepId = :AV10AppEnvironment__Repid) AND (T1.AppId = :AV10AppEnvironment__Appid) AND (T1.AppEnvGUID = :AV10AppE_12Appenvguid)  FOR UPDATE OF T1.AppEnvSrvHost, T1.AppEnvSrvPort, T1.AppEnvSrvVirDir, T1.AppEnvSrvHttps, T1.AppEnvSrvPgmPac, T1.AppEnvSrvPgmExt, T1.AppEnvName, T1.AppEnvOrder NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ46 , 1,0,true,false )
					,new CursorDef("P00DJ47", "INSERT INTO AppEnvironmentLng(RepId, AppId, AppEnvId, AppEnvLngId, AppEnvNameLng, AppEnvDscLng) VALUES(:RepId, :AppId, :AppEnvId, :AppEnvLngId, :AppEnvNameLng, :AppEnvDscLng)", GxErrorMask.GX_NOMASK,prmP00DJ47)
					,new CursorDef("P00DJ48", "UPDATE AppEnvironment SET AppEnvSrvHost=:AppEnvSrvHost, AppEnvSrvPort=:AppEnvSrvPort, AppEnvSrvVirDir=:AppEnvSrvVirDir, AppEnvSrvHttps=:AppEnvSrvHttps, AppEnvSrvPgmPac=:AppEnvSrvPgmPac, AppEnvSrvPgmExt=:AppEnvSrvPgmExt, AppEnvName=:AppEnvName, AppEnvOrder=:AppEnvOrder  WHERE RepId = :RepId AND AppId = :AppId AND AppEnvId = :AppEnvId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ48)
					,new CursorDef("P00DJ49", "SELECT T1.RepId, T1.AppId, T1.AppPrmTokenTypeGUID, T2.AppGUID, T1.AppPrmTokenTypeName, T1.AppPrmTokenTypeDsc FROM (AppPrmTokenType T1 INNER JOIN Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE (T1.RepId = :AV100RepId) AND (T1.AppId = :AV31AppPrmTokenType__Appid) AND (T1.AppPrmTokenTypeGUID = :AV31AppP_13Appprmtokentypegui)  FOR UPDATE OF T1.AppPrmTokenTypeName, T1.AppPrmTokenTypeDsc NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ49 , 1,0,true,false )
					,new CursorDef("P00DJ50", "INSERT INTO AppPrmTokenTypeLng(RepId, AppId, AppPrmTokenTypeGUID, AppPrmTokenTypeLngId, AppPrmTokenTypeNameLng, AppPrmTokenTypeDscLng) VALUES(:RepId, :AppId, :AppPrmTokenTypeGUID, :AppPrmTokenTypeLngId, :AppPrmTokenTypeNameLng, :AppPrmTokenTypeDscLng)", GxErrorMask.GX_NOMASK,prmP00DJ50)
					,new CursorDef("P00DJ51", "INSERT INTO AppPrmTokenTypeEle(RepId, AppId, AppPrmTokenTypeGUID, AppPrmTokenEleName, AppPrmTokenEleDsc, AppPrmTokenEleWSHost, AppPrmTokenELWSName, AppPrmTokenEleOrder) VALUES(:RepId, :AppId, :AppPrmTokenTypeGUID, :AppPrmTokenEleName, :AppPrmTokenEleDsc, :AppPrmTokenEleWSHost, :AppPrmTokenELWSName, :AppPrmTokenEleOrder)", GxErrorMask.GX_NOMASK,prmP00DJ51)
					,new CursorDef("P00DJ52", "UPDATE AppPrmTokenType SET AppPrmTokenTypeName=:AppPrmTokenTypeName, AppPrmTokenTypeDsc=:AppPrmTokenTypeDsc  WHERE RepId = :RepId AND AppId = :AppId AND AppPrmTokenTypeGUID = :AppPrmTokenTypeGUID", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ52)
					,new CursorDef("P00DJ53", "SELECT T1.RepId, T1.AppId, T1.AppPrmGUID, T2.AppGUID, T1.AppPrmIsGXAuto, T1.AppPrmPgmName, T1.AppPrmName, T1.AppPrmDsc, T1.AppPrmCurEnvId, T1.AppPrmPgmPar, T1.AppPrmDefType, T1.AppPrmTokenTypeGUID FROM (AppPermission T1 INNER JOIN Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE (T1.RepId = :AV100RepId) AND (T1.AppId = :AV27AppPermission__Appid) AND (T1.AppPrmGUID = :AV27AppPermission__Appprmguid)  FOR UPDATE OF T1.AppPrmPgmName, T1.AppPrmName, T1.AppPrmDsc, T1.AppPrmCurEnvId, T1.AppPrmPgmPar, T1.AppPrmDefType, T1.AppPrmTokenTypeGUID NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ53 , 1,0,true,false )
					,new CursorDef("P00DJ54", "UPDATE AppPermission SET AppPrmPgmName=:AppPrmPgmName, AppPrmName=:AppPrmName, AppPrmDsc=:AppPrmDsc, AppPrmCurEnvId=:AppPrmCurEnvId, AppPrmPgmPar=:AppPrmPgmPar, AppPrmDefType=:AppPrmDefType, AppPrmTokenTypeGUID=:AppPrmTokenTypeGUID  WHERE RepId = :RepId AND AppId = :AppId AND AppPrmGUID = :AppPrmGUID", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ54)
					,new CursorDef("P00DJ55", "UPDATE AppPermission SET AppPrmPgmName=:AppPrmPgmName, AppPrmName=:AppPrmName, AppPrmDsc=:AppPrmDsc, AppPrmCurEnvId=:AppPrmCurEnvId, AppPrmPgmPar=:AppPrmPgmPar, AppPrmDefType=:AppPrmDefType, AppPrmTokenTypeGUID=:AppPrmTokenTypeGUID  WHERE RepId = :RepId AND AppId = :AppId AND AppPrmGUID = :AppPrmGUID", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ55)
					,new CursorDef("P00DJ56", "INSERT INTO AppPermissionLng(RepId, AppId, AppPrmGUID, AppPrmLngId, AppPrmDscLng, AppPrmNameLng) VALUES(:RepId, :AppId, :AppPrmGUID, :AppPrmLngId, :AppPrmDscLng, :AppPrmNameLng)", GxErrorMask.GX_NOMASK,prmP00DJ56)
					,new CursorDef("P00DJ57", "INSERT INTO AppPermissionProp(RepId, AppId, AppPrmGUID, AppPrmPropId, AppPrmPropToken, AppPrmPropValue, AppPrmPropCreDate, AppPrmPropCreUser, AppPrmPropUpdDate, AppPrmPropUpdUser) VALUES(:RepId, :AppId, :AppPrmGUID, :AppPrmPropId, :AppPrmPropToken, :AppPrmPropValue, :AppPrmPropCreDate, :AppPrmPropCreUser, :AppPrmPropUpdDate, :AppPrmPropUpdUser)", GxErrorMask.GX_NOMASK,prmP00DJ57)
					,new CursorDef("P00DJ58", "UPDATE AppPermission SET AppPrmPgmName=:AppPrmPgmName, AppPrmName=:AppPrmName, AppPrmDsc=:AppPrmDsc, AppPrmCurEnvId=:AppPrmCurEnvId, AppPrmPgmPar=:AppPrmPgmPar, AppPrmDefType=:AppPrmDefType, AppPrmTokenTypeGUID=:AppPrmTokenTypeGUID  WHERE RepId = :RepId AND AppId = :AppId AND AppPrmGUID = :AppPrmGUID", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ58)
					,new CursorDef("P00DJ59", "SELECT RepId, AppId, AppPrmMemPrmParent, AppPrmMemPrmChild FROM AppPrmMemPrm WHERE (RepId = :AV100RepId) AND (AppId = :AV29AppPrmMemPrm__Appid) AND (AppPrmMemPrmParent = :AV29AppP_14Appprmmemprmparent) AND (AppPrmMemPrmChild = :AV29AppP_15Appprmmemprmchild) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ59 , 100,0,false,false )
					,new CursorDef("P00DJ60", "SELECT T1.RepId, T1.AppId, T1.AppMnuGUID, T1.AppMnuId, T2.AppGUID, T1.AppMnuName, T1.AppMnuDsc, T1.AppMnuSerOpt FROM (AppMenu T1 INNER JOIN Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE (T1.RepId = :AV100RepId) AND (T1.AppId = :AV19AppMenu__Appid) AND (T1.AppMnuGUID = :AV19AppMenu__Appmnuguid)  FOR UPDATE OF T1.AppMnuName, T1.AppMnuDsc, T1.AppMnuSerOpt NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ60 , 1,0,true,false )
					,new CursorDef("P00DJ61", "INSERT INTO AppMenuLng(RepId, AppId, AppMnuId, AppMnuLngId, AppMnuNameLng, AppMnuDscLng) VALUES(:RepId, :AppId, :AppMnuId, :AppMnuLngId, :AppMnuNameLng, :AppMnuDscLng)", GxErrorMask.GX_NOMASK,prmP00DJ61)
					,new CursorDef("P00DJ62", "INSERT INTO AppMenuProp(RepId, AppId, AppMnuId, AppMnuPropId, AppMnuPropToken, APPMnuPropValue) VALUES(:RepId, :AppId, :AppMnuId, :AppMnuPropId, :AppMnuPropToken, :APPMnuPropValue)", GxErrorMask.GX_NOMASK,prmP00DJ62)
					,new CursorDef("P00DJ63", "UPDATE AppMenu SET AppMnuName=:AppMnuName, AppMnuDsc=:AppMnuDsc, AppMnuSerOpt=:AppMnuSerOpt  WHERE RepId = :RepId AND AppId = :AppId AND AppMnuId = :AppMnuId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ63)
					,new CursorDef("P00DJ64", "SELECT T1.AppMnuOptId, T1.AppMnuId, T1.RepId, T1.AppId, T2.AppGUID, T1.AppMnuOptGUID, T1.AppMnuOptName, T1.AppMnuOptDsc, T1.AppMnuOptType, T1.AppMnuOptRelAppId, T1.AppMnuOptRelMnuId, T1.AppMnuOptRelPrmGUID, T1.AppMnuOptRelPrmPar, T1.AppMnuOptOrder FROM (AppMenuOption T1 INNER JOIN Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE T1.RepId = :AV100RepId and T1.AppId = :AV13AppId and T1.AppMnuId = :AV21AppMenuOption__Appmnuid and T1.AppMnuOptId = :AV21AppM_16Appmnuoptid ORDER BY T1.RepId, T1.AppId, T1.AppMnuId, T1.AppMnuOptId  FOR UPDATE OF T1.AppMnuOptGUID, T1.AppMnuOptName, T1.AppMnuOptDsc, T1.AppMnuOptType, T1.AppMnuOptRelAppId, T1.AppMnuOptRelMnuId, T1.AppMnuOptRelPrmGUID, T1.AppMnuOptRelPrmPar, T1.AppMnuOptOrder NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ64 , 1,0,true,true )
					,new CursorDef("P00DJ65", "SELECT AppGUID FROM Application WHERE RepId = :RepId AND AppId = :AppMnuOptRelAppId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ65 , 1,2,true,true )
					,new CursorDef("P00DJ66", "INSERT INTO AppMenuOptionLng(RepId, AppId, AppMnuId, AppMnuOptId, AppMnuOptLngId, AppMnuOptNameLng, AppMnuOptDscLng) VALUES(:RepId, :AppId, :AppMnuId, :AppMnuOptId, :AppMnuOptLngId, :AppMnuOptNameLng, :AppMnuOptDscLng)", GxErrorMask.GX_NOMASK,prmP00DJ66)
					,new CursorDef("P00DJ67", "INSERT INTO AppMenuOptionProp(RepId, AppId, AppMnuId, AppMnuOptId, AppMnuOptPropId, AppMnuOptPropToken, AppMnuOptPropValue) VALUES(:RepId, :AppId, :AppMnuId, :AppMnuOptId, :AppMnuOptPropId, :AppMnuOptPropToken, :AppMnuOptPropValue)", GxErrorMask.GX_NOMASK,prmP00DJ67)
					,new CursorDef("P00DJ68", "UPDATE AppMenuOption SET AppMnuOptGUID=:AppMnuOptGUID, AppMnuOptName=:AppMnuOptName, AppMnuOptDsc=:AppMnuOptDsc, AppMnuOptType=:AppMnuOptType, AppMnuOptRelAppId=:AppMnuOptRelAppId, AppMnuOptRelMnuId=:AppMnuOptRelMnuId, AppMnuOptRelPrmGUID=:AppMnuOptRelPrmGUID, AppMnuOptRelPrmPar=:AppMnuOptRelPrmPar, AppMnuOptOrder=:AppMnuOptOrder  WHERE RepId = :RepId AND AppId = :AppId AND AppMnuId = :AppMnuId AND AppMnuOptId = :AppMnuOptId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ68)
					,new CursorDef("P00DJ69", "SELECT T1.RepId, T1.AppRoleAppId AS AppRoleAppId, T1.AppRoleRoleId, T2.AppGUID FROM (AppRole T1 INNER JOIN Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppRoleAppId) WHERE (T1.RepId = :AV100RepId) AND (T1.AppRoleAppId = :AV35AppRole__Approleappid) AND (T1.AppRoleRoleId = :AV35AppRole__Approleroleid) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ69 , 100,0,true,false )
					,new CursorDef("P00DJ70", "INSERT INTO AppRoleRest(RepId, AppRoleAppId, AppRoleRoleId, AppRoleRestToken) VALUES(:RepId, :AppRoleAppId, :AppRoleRoleId, :AppRoleRestToken)", GxErrorMask.GX_NOMASK,prmP00DJ70)
					,new CursorDef("P00DJ71", "SELECT T1.RepId, T1.UserGUID, T1.AppId, T1.AppPrmGUID, T1.UserAppPrmToken, T2.AppGUID, T1.UserAppPrmType, T1.UserAppPrmInh FROM (UserAppPrm T1 INNER JOIN Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE (T1.RepId = :AV100RepId) AND (T1.UserGUID = :AV141UserAppPrm__Userguid) AND (T1.AppId = :AV141UserAppPrm__Appid) AND (T1.AppPrmGUID = :AV141UserAppPrm__Appprmguid) AND (T1.UserAppPrmToken = :AV141Use_17Userappprmtoken)  FOR UPDATE OF T1.UserAppPrmType, T1.UserAppPrmInh NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ71 , 1,0,true,false )
					,new CursorDef("P00DJ72", "INSERT INTO UserAppPrmProp(RepId, UserGUID, AppId, AppPrmGUID, UserAppPrmToken, UserAppPrmPropId, UserAppPrmPropToken, UserAppPrmPropValue) VALUES(:RepId, :UserGUID, :AppId, :AppPrmGUID, :UserAppPrmToken, :UserAppPrmPropId, :UserAppPrmPropToken, :UserAppPrmPropValue)", GxErrorMask.GX_NOMASK,prmP00DJ72)
					,new CursorDef("P00DJ73", "UPDATE UserAppPrm SET UserAppPrmType=:UserAppPrmType, UserAppPrmInh=:UserAppPrmInh  WHERE RepId = :RepId AND UserGUID = :UserGUID AND AppId = :AppId AND AppPrmGUID = :AppPrmGUID AND UserAppPrmToken = :UserAppPrmToken", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ73)
					,new CursorDef("P00DJ74", "SELECT T1.RepId, T1.AppId, T1.RoleId, T1.AppPrmGUID, T1.RoleAppPrmToken, T2.AppGUID, T1.RoleAppPrmType, T1.RoleAppPrmInh FROM (RoleAppPrm T1 INNER JOIN Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE (T1.RepId = :AV100RepId) AND (T1.AppId = :AV116RoleAppPrm__Appid) AND (T1.RoleId = :AV116RoleAppPrm__Roleid) AND (T1.AppPrmGUID = :AV116RoleAppPrm__Appprmguid) AND (T1.RoleAppPrmToken = :AV116Rol_18Roleappprmtoken)  FOR UPDATE OF T1.RoleAppPrmType, T1.RoleAppPrmInh NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ74 , 1,0,true,false )
					,new CursorDef("P00DJ75", "INSERT INTO RoleAppPrmProp(RepId, RoleId, AppId, AppPrmGUID, RoleAppPrmToken, RoleAppPrmPropId, RoleAppPrmPropToken, RoleAppPrmPropValue, RoleAppPrmPropCreDate, RoleAppPrmPropCreUser, RoleAppPrmPropUpdDate, RoleAppPrmPropUpdUser) VALUES(:RepId, :RoleId, :AppId, :AppPrmGUID, :RoleAppPrmToken, :RoleAppPrmPropId, :RoleAppPrmPropToken, :RoleAppPrmPropValue, :RoleAppPrmPropCreDate, :RoleAppPrmPropCreUser, :RoleAppPrmPropUpdDate, :RoleAppPrmPropUpdUser)", GxErrorMask.GX_NOMASK,prmP00DJ75)
					,new CursorDef("P00DJ76", "UPDATE RoleAppPrm SET RoleAppPrmType=:RoleAppPrmType, RoleAppPrmInh=:RoleAppPrmInh  WHERE RepId = :RepId AND RoleId = :RoleId AND AppId = :AppId AND AppPrmGUID = :AppPrmGUID AND RoleAppPrmToken = :RoleAppPrmToken", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ76)
					,new CursorDef("P00DJ77", "SELECT T1.RepId, T1.UserGUID, T1.UserMemAppRoleAppId AS UserMemAppRoleAppId, T1.UserMemAppRoleRoleId, T2.AppGUID FROM (UserMemAppRole T1 INNER JOIN Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.UserMemAppRoleAppId) WHERE (T1.RepId = :AV100RepId) AND (T1.UserGUID = :AV149UserMemAppRole__Userguid) AND (T1.UserMemAppRoleAppId = :AV149Use_19Usermemapproleappi) AND (T1.UserMemAppRoleRoleId = :AV149Use_20Usermemapprolerole) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ77 , 100,0,true,false )
					,new CursorDef("P00DJ78", "INSERT INTO UserMemAppRoleRest(UserGUID, RepId, UserMemAppRoleAppId, UserMemAppRoleRoleId, UserMemAppRoleRestToken) VALUES(:UserGUID, :RepId, :UserMemAppRoleAppId, :UserMemAppRoleRoleId, :UserMemAppRoleRestToken)", GxErrorMask.GX_NOMASK,prmP00DJ78)
					,new CursorDef("P00DJ79", "SELECT UserAutTypeName, UserNameSpace, UserName, UserGUID FROM \"User\" WHERE UserNameSpace = :AV140User__Usernamespace and UserAutTypeName = :AV140User__Userauttypename and UserName = :AV140User__Username ORDER BY UserNameSpace, UserAutTypeName, UserName ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ79 , 100,0,true,false )
					,new CursorDef("P00DJ80", "SELECT UserAttId, UserGUID, UserAttIsMV, UserAttVal FROM UserAtt WHERE UserGUID = :AV140User__Userguid and UserAttId = :AV143UserAttr__Userattid ORDER BY UserGUID, UserAttId  FOR UPDATE OF UserAttIsMV, UserAttVal NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ80 , 1,0,true,true )
					,new CursorDef("P00DJ81", "SELECT UserAttMVId, UserAttId, UserGUID, UserAttMVVal FROM UserAttMultiValue WHERE UserGUID = :AV140User__Userguid and UserAttId = :AV143UserAttr__Userattid and UserAttMVId = :AV144Use_21Userattmvid ORDER BY UserGUID, UserAttId, UserAttMVId  FOR UPDATE OF UserAttMVVal NOWAIT", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ81 , 1,0,true,true )
					,new CursorDef("P00DJ82", "UPDATE UserAttMultiValue SET UserAttMVVal=:UserAttMVVal  WHERE UserGUID = :UserGUID AND UserAttId = :UserAttId AND UserAttMVId = :UserAttMVId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ82)
					,new CursorDef("P00DJ83", "INSERT INTO UserAttMultiValue(UserGUID, UserAttId, UserAttMVId, UserAttMVVal) VALUES(:UserGUID, :UserAttId, :UserAttMVId, :UserAttMVVal)", GxErrorMask.GX_NOMASK,prmP00DJ83)
					,new CursorDef("P00DJ84", "UPDATE UserAtt SET UserAttIsMV=:UserAttIsMV, UserAttVal=:UserAttVal  WHERE UserGUID = :UserGUID AND UserAttId = :UserAttId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ84)
					,new CursorDef("P00DJ85", "INSERT INTO UserAtt(UserGUID, UserAttId, UserAttIsMV, UserAttVal) VALUES(:UserGUID, :UserAttId, :UserAttIsMV, :UserAttVal)", GxErrorMask.GX_NOMASK,prmP00DJ85)
					,new CursorDef("P00DJ86", "INSERT INTO UserAttMultiValue(UserGUID, UserAttId, UserAttMVId, UserAttMVVal) VALUES(:UserGUID, :UserAttId, :UserAttMVId, :UserAttMVVal)", GxErrorMask.GX_NOMASK,prmP00DJ86)
					,new CursorDef("P00DJ87", "SELECT RoleGUID, RepId, RoleId FROM Role WHERE RepId = :AV100RepId and RoleGUID = :AV159AdminRoleGUID ORDER BY RepId, RoleGUID ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ87 , 1,1,false,true )
					,new CursorDef("P00DJ88", "SELECT UserMemRoleRoleId, UserGUID, RepId FROM UserMemRole WHERE UserGUID = :AV112Rep_22Adminuserguid and RepId = :AV100RepId and UserMemRoleRoleId = :AV162AdminRoleId ORDER BY UserGUID, RepId, UserMemRoleRoleId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ88 , 1,0,true,true )
					,new CursorDef("P00DJ89", "UPDATE UserRepository SET UserRepMainRoleId=:UserRepMainRoleId  WHERE UserGUID = :AV112Rep_22Adminuserguid and RepId = :AV100RepId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ89)
					,new CursorDef("P00DJ90", "SELECT AppPrmGUID, AppId, RepId, AppPrmName FROM AppPermission WHERE (RepId = :AV27AppPermission__Repid and AppId = :AV27AppPermission__Appid) AND (AppPrmGUID <> :AV27AppPermission__Appprmguid) ORDER BY RepId, AppId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ90 , 100,0,false,false )
				};
			}
		}
	}
}
