/*
 * Declares, on first use, the DB2 statements a repository import procedure runs against tables in
 * the gam schema, and pairs each statement with a list describing its placeholder parameters. The
 * statements come in repeating groups per imported entity. A SELECT finds the existing row by GUID
 * or key and locks its editable columns with FOR UPDATE OF. INSERTs add language (Lng) and
 * property (Prop) child rows, and an UPDATE writes the new column values back by numeric key.
 * Other SELECTs are read-only FOR FETCH ONLY lookups that check whether a link or membership row
 * already exists, or fetch the AppGUID for an application id. Everything is stored in the shared
 * def array, in the order of the cursor names.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using IBM.Data.DB2;

namespace Jalnora.Security.API.Db2Udb
{
	/// <summary>
	/// ImportRepository
	/// </summary>
	public partial class importrepository__default : GeneXus.Data.NTier.DataStoreHelperBase , IDataStoreHelper
	{
		/// <summary>
		/// Fills def with the statement definitions. The parameter arrays are local variables, so
		/// they live on only through the CursorDef objects built from them at the end of the
		/// method.
		/// </summary>
		private void cursorDefinitions()
		{
			// Guard: def is filled only while it is still null. A second call keeps the first set
			// of definitions and builds nothing.
			if ( def == null )
			{
				// Used by the one statement without placeholders, the SysPar read that opens the
				// def array.
				Object[] noParms = new Object[]   {
				};
				// Each descriptor is {placeholder name, DB2 type, width, a further size figure}.
				// This list has one entry because the Repository lookup filters only on RepGUID. A
				// width of 40 is used by every parameter named as a GUID in this method.
				Object[] prmP00DJ3 = new Object[]   {
				new Object[]{"AV99RepGUID",DB2Type.Char,40,0}
				} ;
				// Binds the four columns of a RepositoryLng insert in the order of its VALUES
				// list. Binding is by position, so reordering these entries without reordering the
				// SQL would write each value into the wrong column.
				Object[] prmP00DJ4 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"RepLngId",DB2Type.Char,3,0},
				new Object[]{"RepNameLng",DB2Type.Char,254,0},
				new Object[]{"RepDscLng",DB2Type.Char,254,0}
				} ;
				// Parameters for one RepositoryProp row. RepPropVal is the only VarChar here, with
				// width 400, the same width every Prop value column in this method is given.
				Object[] prmP00DJ5 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"RepPropId",DB2Type.Char,60,0},
				new Object[]{"RepPropToken",DB2Type.Char,40,0},
				new Object[]{"RepPropVal",DB2Type.VarChar,400,0}
				} ;
				// Feeds the Repository UPDATE: the 38 SET values come first in column order, and
				// RepId comes last for the WHERE clause. The first ? in the SQL takes
				// RepAllowOauthAccess and the thirty-ninth takes RepId. The row is therefore
				// addressed by the numeric id that the RepGUID lookup returns in its column list,
				// not by the GUID itself.
				Object[] prmP00DJ6 = new Object[]   {
				new Object[]{"RepAllowOauthAccess",DB2Type.SmallInt,4,0},
				new Object[]{"RepCanRegUser",DB2Type.SmallInt,4,0},
				new Object[]{"RepGiveAnoSes",DB2Type.SmallInt,4,0},
				new Object[]{"RepDefAutTypeName",DB2Type.Char,60,0},
				new Object[]{"RepUserIdentification",DB2Type.Char,6,0},
				new Object[]{"RepGenAud",DB2Type.Char,20,0},
				new Object[]{"RepGenSesSta",DB2Type.Char,20,0},
				new Object[]{"RepUserEmailUnique",DB2Type.SmallInt,4,0},
				new Object[]{"RepKeepSesOnlyOriIP",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserActType",DB2Type.Char,1,0},
				new Object[]{"RepUserActTimeOut",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserRemMeType",DB2Type.Char,6,0},
				new Object[]{"RepUserRemMeTimeOut",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserRecPwdKeyTimeOut",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserChrMinLog",DB2Type.SmallInt,2,0},
				new Object[]{"RepUserAttLogLockUser",DB2Type.SmallInt,2,0},
				new Object[]{"RepUserAttLogLockSession",DB2Type.SmallInt,2,0},
				new Object[]{"RepUserEmailSecAdm",DB2Type.Char,254,0},
				new Object[]{"RepUserTimeToUnblock",DB2Type.SmallInt,4,0},
				new Object[]{"RepAnoUserGUID",DB2Type.Char,40,0},
				new Object[]{"RepAnoUserSDRoleId",DB2Type.BigInt,12,0},
				new Object[]{"RepDefRoleId",DB2Type.BigInt,12,0},
				new Object[]{"RepDefSecPolId",DB2Type.Integer,9,0},
				new Object[]{"RepUserReqPwd",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqEmail",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqFirstName",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqLastName",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqBir",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqGen",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqPhone",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqAddress",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqCity",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqState",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqCountry",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqPostCode",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqLng",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqTimeZone",DB2Type.SmallInt,4,0},
				new Object[]{"RepUserReqPhoto",DB2Type.SmallInt,4,0},
				new Object[]{"RepId",DB2Type.Integer,9,0}
				} ;
				// Searches for a connection name within one repository, ignoring case and
				// surrounding spaces. The width of 120 matches the GRAPHIC(120) cast the SQL
				// applies before comparing. A stored " Main " and a supplied "MAIN" both reduce to
				// "main" and match.
				Object[] prmP00DJ7 = new Object[]   {
				new Object[]{"AV108Rep_1Repconname",DB2Type.Char,120,0},
				new Object[]{"AV100RepId",DB2Type.Integer,9,0}
				} ;
				// Same pattern as the connection-name check, but on RepConUser. RepId is bound
				// first here because it comes first in this WHERE clause. The width of 100 matches
				// the GRAPHIC(100) cast.
				Object[] prmP00DJ8 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV108Rep_2Repconuser",DB2Type.Char,100,0}
				} ;
				// AuditoryAction rows are inserted directly with a supplied AudActId. Unlike the
				// entity groups around it, this table has no lock-then-update pair among these
				// statements.
				Object[] prmP00DJ9 = new Object[]   {
				new Object[]{"AudActId",DB2Type.BigInt,12,0},
				new Object[]{"AudActDsc",DB2Type.Char,254,0}
				} ;
				// Language rows for an audit action are keyed by AudActId plus a three-character
				// language id. Every Lng insert here uses the same 3-wide language key.
				Object[] prmP00DJ10 = new Object[]   {
				new Object[]{"AudActId",DB2Type.BigInt,12,0},
				new Object[]{"AudActLngId",DB2Type.Char,3,0},
				new Object[]{"AudActDscLng",DB2Type.Char,254,0}
				} ;
				// Browsers are addressed by a SmallInt id alone. Neither the locking lookup nor
				// the update that follows is scoped by RepId.
				Object[] prmP00DJ11 = new Object[]   {
				new Object[]{"AV46Browser__Brwid",DB2Type.SmallInt,4,0}
				} ;
				// The SET values for BrwDsc and BrwVer, then BrwId for the WHERE clause. The
				// operating-system update further on uses the same three-slot layout.
				Object[] prmP00DJ12 = new Object[]   {
				new Object[]{"BrwDsc",DB2Type.Char,60,0},
				new Object[]{"BrwVer",DB2Type.Char,60,0},
				new Object[]{"BrwId",DB2Type.SmallInt,4,0}
				} ;
				// Key for the locking OperatingSystem lookup, again a SmallInt id with no
				// repository scope.
				Object[] prmP00DJ13 = new Object[]   {
				new Object[]{"AV90OperatingSystem__Opesysid",DB2Type.SmallInt,4,0}
				} ;
				// Two SET values, then OpeSysId, in the UPDATE's placeholder order.
				Object[] prmP00DJ14 = new Object[]   {
				new Object[]{"OpeSysDsc",DB2Type.Char,60,0},
				new Object[]{"OpeSysVer",DB2Type.Char,60,0},
				new Object[]{"OpeSysId",DB2Type.SmallInt,4,0}
				} ;
				// Authentication types are found by repository plus a name of width 60. The name,
				// not a numeric id, is the row's key in both the lookup and the later update.
				Object[] prmP00DJ15 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV42Auth_3Auttypename",DB2Type.Char,60,0}
				} ;
				// Lng rows for an authentication type carry the full composite key, RepId and
				// AutTypeName, ahead of the language fields.
				Object[] prmP00DJ16 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AutTypeName",DB2Type.Char,60,0},
				new Object[]{"AutTypeLngId",DB2Type.Char,3,0},
				new Object[]{"AutTypeNameLng",DB2Type.Char,254,0},
				new Object[]{"AutTypeDscLng",DB2Type.Char,254,0}
				} ;
				// Prop rows for an authentication type: the composite key, then the property id,
				// the token and the 400-wide value.
				Object[] prmP00DJ17 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AutTypeName",DB2Type.Char,60,0},
				new Object[]{"AutTypePropId",DB2Type.Char,60,0},
				new Object[]{"AutTypePropToken",DB2Type.Char,40,0},
				new Object[]{"AutTypePropValue",DB2Type.VarChar,400,0}
				} ;
				// Four SET values, then RepId and AutTypeName last, because the UPDATE's WHERE
				// clause uses that composite key in that order.
				Object[] prmP00DJ18 = new Object[]   {
				new Object[]{"AutTypeType",DB2Type.Char,30,0},
				new Object[]{"AutTypeFunc",DB2Type.Char,30,0},
				new Object[]{"AutTypeIsEna",DB2Type.SmallInt,4,0},
				new Object[]{"AutTypeDsc",DB2Type.Char,120,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AutTypeName",DB2Type.Char,60,0}
				} ;
				// Security policies are found by GUID within a repository. The GUID is bound first
				// because SecPolGUID comes first in the WHERE clause.
				Object[] prmP00DJ19 = new Object[]   {
				new Object[]{"AV126Sec_4Secpolguid",DB2Type.Char,40,0},
				new Object[]{"AV100RepId",DB2Type.Integer,9,0}
				} ;
				// Lng rows for a policy use the numeric SecPolId that the GUID lookup reads back,
				// not the GUID.
				Object[] prmP00DJ20 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"SecPolId",DB2Type.Integer,9,0},
				new Object[]{"SecPolLngId",DB2Type.Char,3,0},
				new Object[]{"SecPolNameLng",DB2Type.Char,254,0},
				new Object[]{"SecPolDscLng",DB2Type.Char,254,0}
				} ;
				// Twelve SET values, then the RepId and SecPolId key. Among the settings, only the
				// two OAuth expiry entries are Integer; the others are SmallInt, so a value above
				// 32767 fits only in those two columns.
				Object[] prmP00DJ21 = new Object[]   {
				new Object[]{"SecPolSesTimeOut",DB2Type.SmallInt,4,0},
				new Object[]{"SecPolOauthTokenExpire",DB2Type.Integer,6,0},
				new Object[]{"SecPolOauthGrantExpire",DB2Type.Integer,6,0},
				new Object[]{"SecPolActSesPerUser",DB2Type.SmallInt,1,0},
				new Object[]{"SecPolPerChgPwd",DB2Type.SmallInt,4,0},
				new Object[]{"SecPolMinLenPwd",DB2Type.SmallInt,2,0},
				new Object[]{"SecPolAmoCharNumericPwd",DB2Type.SmallInt,2,0},
				new Object[]{"SecPolAmoCharUpperCasePwd",DB2Type.SmallInt,2,0},
				new Object[]{"SecPolAmoCharSpecialPwd",DB2Type.SmallInt,2,0},
				new Object[]{"SecPolAmoHisPwd",DB2Type.SmallInt,4,0},
				new Object[]{"SecPolName",DB2Type.Char,254,0},
				new Object[]{"SecPolDsc",DB2Type.Char,254,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"SecPolId",DB2Type.Integer,9,0}
				} ;
				// Looks up a role by GUID within a repository. The Lng, Prop and UPDATE statements
				// that follow then use the row's numeric RoleId, a BigInt.
				Object[] prmP00DJ22 = new Object[]   {
				new Object[]{"AV115Role__Roleguid",DB2Type.Char,40,0},
				new Object[]{"AV100RepId",DB2Type.Integer,9,0}
				} ;
				// Role Lng rows are keyed by RepId and the BigInt RoleId. Every BigInt id in this
				// method has width 12.
				Object[] prmP00DJ23 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"RoleId",DB2Type.BigInt,12,0},
				new Object[]{"RoleLngId",DB2Type.Char,3,0},
				new Object[]{"RoleNameLng",DB2Type.Char,254,0},
				new Object[]{"RoleDscLng",DB2Type.Char,254,0}
				} ;
				// Role Prop rows: the composite key, then the property id, token and value.
				Object[] prmP00DJ24 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"RoleId",DB2Type.BigInt,12,0},
				new Object[]{"RolePropId",DB2Type.Char,60,0},
				new Object[]{"RolePropToken",DB2Type.Char,40,0},
				new Object[]{"RolePropValue",DB2Type.VarChar,400,0}
				} ;
				// RoleExtId is declared VarChar with width 100 and 60 as its last figure, the same
				// pair UserName and UserExtId use. RepId and RoleId close the list for the WHERE
				// clause.
				Object[] prmP00DJ25 = new Object[]   {
				new Object[]{"RoleExtId",DB2Type.VarChar,100,60},
				new Object[]{"RoleName",DB2Type.Char,254,0},
				new Object[]{"RoleDsc",DB2Type.Char,254,0},
				new Object[]{"RoleSecPolId",DB2Type.Integer,9,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"RoleId",DB2Type.BigInt,12,0}
				} ;
				// Countries are keyed by a 9-wide character id, with no repository scope in either
				// the locking lookup or the update.
				Object[] prmP00DJ26 = new Object[]   {
				new Object[]{"AV50Country__Countryid",DB2Type.Char,9,0}
				} ;
				// Country Lng rows have only the localized name and no description column, unlike
				// most other Lng inserts here.
				Object[] prmP00DJ27 = new Object[]   {
				new Object[]{"CountryId",DB2Type.Char,9,0},
				new Object[]{"CountryLngId",DB2Type.Char,3,0},
				new Object[]{"CountryNameLng",DB2Type.Char,120,0}
				} ;
				// Sets CountryName and the 3-character Country_iso_3 code, then binds CountryId
				// for the WHERE clause.
				Object[] prmP00DJ28 = new Object[]   {
				new Object[]{"CountryName",DB2Type.Char,120,0},
				new Object[]{"Country_iso_3",DB2Type.Char,3,0},
				new Object[]{"CountryId",DB2Type.Char,9,0}
				} ;
				// Read-only existence check for the link between a repository and a country. Both
				// columns form the filter, RepId first.
				Object[] prmP00DJ29 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV109Rep_5Countryid",DB2Type.Char,9,0}
				} ;
				// Users are located by GUID alone. Neither this lookup nor the User update is
				// filtered by RepId.
				Object[] prmP00DJ30 = new Object[]   {
				new Object[]{"AV140User__Userguid",DB2Type.Char,40,0}
				} ;
				// 21 SET values, then UserGUID. UserBirthday is bound as a DB2 Date and UserPhoto
				// as a Blob, so the provider receives those two values as a date and as binary
				// data.
				Object[] prmP00DJ31 = new Object[]   {
				new Object[]{"UserAutTypeName",DB2Type.Char,60,0},
				new Object[]{"UserName",DB2Type.VarChar,100,60},
				new Object[]{"UserExtId",DB2Type.VarChar,100,60},
				new Object[]{"UserEMail",DB2Type.VarChar,100,0},
				new Object[]{"UserFirstName",DB2Type.Char,60,0},
				new Object[]{"UserLastName",DB2Type.Char,60,0},
				new Object[]{"UserBirthday",DB2Type.Date,8,0},
				new Object[]{"UserGender",DB2Type.Char,1,0},
				new Object[]{"UserPhoto",DB2Type.Blob,1024,0},
				new Object[]{"UserURLImage",DB2Type.VarChar,2048,250},
				new Object[]{"UserURLProf",DB2Type.VarChar,2048,250},
				new Object[]{"UserPhone",DB2Type.Char,254,0},
				new Object[]{"UserAddress",DB2Type.Char,254,0},
				new Object[]{"UserAddress2",DB2Type.Char,254,0},
				new Object[]{"UserCity",DB2Type.Char,254,0},
				new Object[]{"UserState",DB2Type.Char,254,0},
				new Object[]{"CountryId",DB2Type.Char,9,0},
				new Object[]{"UserPostCode",DB2Type.Char,60,0},
				new Object[]{"UserLng",DB2Type.Char,3,0},
				new Object[]{"UserTimeZone",DB2Type.Char,60,0},
				new Object[]{"UserNotRcvInf",DB2Type.SmallInt,1,0},
				new Object[]{"UserGUID",DB2Type.Char,40,0}
				} ;
				// Finds a user by the triple of namespace, authentication type and user name, in
				// that order. The name keeps the VarChar 100/60 shape of the UserName column.
				Object[] prmP00DJ32 = new Object[]   {
				new Object[]{"AV140User__Usernamespace",DB2Type.Char,60,0},
				new Object[]{"AV140User__Userauttypename",DB2Type.Char,60,0},
				new Object[]{"AV140User__Username",DB2Type.VarChar,100,60}
				} ;
				// Locking lookup of a security question by RepId and its Integer QstUserId.
				Object[] prmP00DJ33 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV113Rep_6Qstuserid",DB2Type.Integer,9,0}
				} ;
				// Question Lng rows, keyed by RepId and QstUserId ahead of the language fields.
				Object[] prmP00DJ34 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"QstUserId",DB2Type.Integer,9,0},
				new Object[]{"QstUserLngId",DB2Type.Char,3,0},
				new Object[]{"QstUserNameLng",DB2Type.Char,254,0},
				new Object[]{"QstUserDscLng",DB2Type.Char,254,0}
				} ;
				// The name and description SET values, followed by the RepId and QstUserId key.
				Object[] prmP00DJ35 = new Object[]   {
				new Object[]{"QstUserName",DB2Type.Char,254,0},
				new Object[]{"QstUserDsc",DB2Type.Char,254,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"QstUserId",DB2Type.Integer,9,0}
				} ;
				// Looks up a security policy by SecPolId only. RepId is not in the filter, so a
				// matching id in any repository qualifies. The SQL orders the results by RepId,
				// then SecPolId.
				Object[] prmP00DJ36 = new Object[]   {
				new Object[]{"AV152Use_7Userrepsecpolid",DB2Type.Integer,9,0}
				} ;
				// Same shape for roles: only RoleId is bound, and the results are ordered by
				// RepId, then RoleId.
				Object[] prmP00DJ37 = new Object[]   {
				new Object[]{"AV152Use_8Userrepmainroleid",DB2Type.BigInt,12,0}
				} ;
				// Locking lookup of the row linking a user to a repository. Its key is the user's
				// GUID plus RepId, in that order.
				Object[] prmP00DJ38 = new Object[]   {
				new Object[]{"AV152UserRepository__Userguid",DB2Type.Char,40,0},
				new Object[]{"AV100RepId",DB2Type.Integer,9,0}
				} ;
				// Four SET values, then UserGUID and RepId, matching the WHERE clause of the
				// UserRepository update.
				Object[] prmP00DJ39 = new Object[]   {
				new Object[]{"UserRepSecPolId",DB2Type.Integer,9,0},
				new Object[]{"UserRepMainRoleId",DB2Type.BigInt,12,0},
				new Object[]{"UserRepQstUserId",DB2Type.Integer,9,0},
				new Object[]{"UserRepRecPwdAns",DB2Type.Char,254,0},
				new Object[]{"UserGUID",DB2Type.Char,40,0},
				new Object[]{"RepId",DB2Type.Integer,9,0}
				} ;
				// Read-only check for a parent/child link between two roles in the repository.
				// Parent comes before child in both this list and the SQL.
				Object[] prmP00DJ40 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV120Rol_9Rolememroleparent",DB2Type.BigInt,12,0},
				new Object[]{"AV120Rol_10Rolememrolechild",DB2Type.BigInt,12,0}
				} ;
				// Read-only check whether the user already holds a given role in the repository.
				// The three values follow the WHERE order: RepId, UserGUID, role id.
				Object[] prmP00DJ41 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV151UserMemRole__Userguid",DB2Type.Char,40,0},
				new Object[]{"AV151Use_11Usermemroleroleid",DB2Type.BigInt,12,0}
				} ;
				// Looks up an application by RepId and AppGUID and locks its editable columns. The
				// Lng, Prop and UPDATE statements that follow use the numeric AppId this lookup
				// returns.
				Object[] prmP00DJ42 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV130TmpApplication__Appguid",DB2Type.Char,40,0}
				} ;
				// Application Lng rows, keyed by RepId and the BigInt AppId.
				Object[] prmP00DJ43 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppLngId",DB2Type.Char,3,0},
				new Object[]{"AppNameLng",DB2Type.Char,254,0},
				new Object[]{"AppDscLng",DB2Type.Char,254,0}
				} ;
				// Application Prop rows: the key, then the property id, token and 400-wide value.
				Object[] prmP00DJ44 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppPropId",DB2Type.Char,60,0},
				new Object[]{"AppPropToken",DB2Type.Char,40,0},
				new Object[]{"AppPropValue",DB2Type.VarChar,400,0}
				} ;
				// 28 SET values, then RepId and AppId. AppCliRevoked is the only Timestamp in the
				// list. AppCliEncKey is Char with width 32 and AppCliSecret Char with width 120.
				Object[] prmP00DJ45 = new Object[]   {
				new Object[]{"AppVer",DB2Type.Char,60,0},
				new Object[]{"AppName",DB2Type.Char,254,0},
				new Object[]{"AppDsc",DB2Type.Char,254,0},
				new Object[]{"AppCurEnvId",DB2Type.BigInt,12,0},
				new Object[]{"AppComName",DB2Type.Char,254,0},
				new Object[]{"AppCopyright",DB2Type.Char,254,0},
				new Object[]{"AppParAppId",DB2Type.BigInt,12,0},
				new Object[]{"AppBaseAppId",DB2Type.BigInt,12,0},
				new Object[]{"AppRetMnuOptWithoutPrm",DB2Type.SmallInt,4,0},
				new Object[]{"AppAccessReqPrm",DB2Type.SmallInt,4,0},
				new Object[]{"AppOrder",DB2Type.Integer,9,0},
				new Object[]{"AppIsBaseApplication",DB2Type.SmallInt,4,0},
				new Object[]{"AppCliUserGUID",DB2Type.Char,40,0},
				new Object[]{"AppCliSecret",DB2Type.Char,120,0},
				new Object[]{"AppCliImageURL",DB2Type.VarChar,2048,250},
				new Object[]{"AppCliSiteURL",DB2Type.VarChar,2048,250},
				new Object[]{"AppCliSiteDomain",DB2Type.VarChar,2048,250},
				new Object[]{"AppCliRevoked",DB2Type.Timestamp,10,5},
				new Object[]{"AppCliAllowRemoteAuth",DB2Type.SmallInt,4,0},
				new Object[]{"AppCliAllowGetUserRoles",DB2Type.SmallInt,4,0},
				new Object[]{"AppCliAllowGetUserAdditionalDa",DB2Type.SmallInt,4,0},
				new Object[]{"AppCliLocalLoginURL",DB2Type.VarChar,2048,250},
				new Object[]{"AppCliAccessUniqueByUser",DB2Type.SmallInt,4,0},
				new Object[]{"AppCliAutoRegAnomymousUser",DB2Type.SmallInt,4,0},
				new Object[]{"AppCliEncKey",DB2Type.Char,32,0},
				new Object[]{"AppCliDefPrmGUID",DB2Type.Char,40,0},
				new Object[]{"AppType",DB2Type.SmallInt,1,0},
				new Object[]{"AppTypeId",DB2Type.BigInt,12,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0}
				} ;
				// Locking lookup of an application environment by repository, application id and
				// environment GUID. The environment's numeric AppEnvId comes back from this
				// lookup.
				Object[] prmP00DJ46 = new Object[]   {
				new Object[]{"AV10AppEnvironment__Repid",DB2Type.Integer,9,0},
				new Object[]{"AV10AppEnvironment__Appid",DB2Type.BigInt,12,0},
				new Object[]{"AV10AppE_12Appenvguid",DB2Type.Char,40,0}
				} ;
				// RepId and AppId for a read-only fetch of the application's AppGUID. Every
				// AppGUID fetch in this method uses this two-slot layout.
				Object[] prmP00DJ47 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0}
				} ;
				// Environment Lng rows carry the three-part key RepId, AppId, AppEnvId ahead of
				// the language id, name and description.
				Object[] prmP00DJ48 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppEnvId",DB2Type.BigInt,12,0},
				new Object[]{"AppEnvLngId",DB2Type.Char,3,0},
				new Object[]{"AppEnvNameLng",DB2Type.Char,120,0},
				new Object[]{"AppEnvDscLng",DB2Type.Char,254,0}
				} ;
				// Eight SET values, then the three-part key. AppEnvSrvPort is an Integer with
				// width 5.
				Object[] prmP00DJ49 = new Object[]   {
				new Object[]{"AppEnvSrvHost",DB2Type.Char,120,0},
				new Object[]{"AppEnvSrvPort",DB2Type.Integer,5,0},
				new Object[]{"AppEnvSrvVirDir",DB2Type.Char,120,0},
				new Object[]{"AppEnvSrvHttps",DB2Type.SmallInt,4,0},
				new Object[]{"AppEnvSrvPgmPac",DB2Type.Char,254,0},
				new Object[]{"AppEnvSrvPgmExt",DB2Type.Char,60,0},
				new Object[]{"AppEnvName",DB2Type.Char,120,0},
				new Object[]{"AppEnvOrder",DB2Type.Integer,9,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppEnvId",DB2Type.BigInt,12,0}
				} ;
				// Locking lookup of a permission token type by repository, application id and
				// token-type GUID. Unlike environments, this entity keeps its GUID as part of the
				// key in its later Lng, element and UPDATE statements.
				Object[] prmP00DJ50 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV31AppPrmTokenType__Appid",DB2Type.BigInt,12,0},
				new Object[]{"AV31AppP_13Appprmtokentypegui",DB2Type.Char,40,0}
				} ;
				// AppGUID fetch for the token type's application.
				Object[] prmP00DJ51 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0}
				} ;
				// Token-type Lng rows, keyed by RepId, AppId and AppPrmTokenTypeGUID.
				Object[] prmP00DJ52 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmTokenTypeGUID",DB2Type.Char,40,0},
				new Object[]{"AppPrmTokenTypeLngId",DB2Type.Char,3,0},
				new Object[]{"AppPrmTokenTypeNameLng",DB2Type.Char,254,0},
				new Object[]{"AppPrmTokenTypeDscLng",DB2Type.Char,254,0}
				} ;
				// Element rows of a token type: the three-part key, then the name, description,
				// host, service name and an Integer order.
				Object[] prmP00DJ53 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmTokenTypeGUID",DB2Type.Char,40,0},
				new Object[]{"AppPrmTokenEleName",DB2Type.Char,60,0},
				new Object[]{"AppPrmTokenEleDsc",DB2Type.Char,254,0},
				new Object[]{"AppPrmTokenEleWSHost",DB2Type.Char,254,0},
				new Object[]{"AppPrmTokenELWSName",DB2Type.Char,254,0},
				new Object[]{"AppPrmTokenEleOrder",DB2Type.Integer,9,0}
				} ;
				// The name and description SET values, then the three-part key with the GUID last,
				// in the WHERE clause's order.
				Object[] prmP00DJ54 = new Object[]   {
				new Object[]{"AppPrmTokenTypeName",DB2Type.Char,254,0},
				new Object[]{"AppPrmTokenTypeDsc",DB2Type.Char,254,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmTokenTypeGUID",DB2Type.Char,40,0}
				} ;
				// Locking lookup of a permission by repository, application id and permission
				// GUID. The SELECT list also returns AppPrmIsGXAuto, which is not among the FOR
				// UPDATE columns and is not set by any of the AppPermission updates here.
				Object[] prmP00DJ55 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV27AppPermission__Appid",DB2Type.BigInt,12,0},
				new Object[]{"AV27AppPermission__Appprmguid",DB2Type.Char,40,0}
				} ;
				// AppGUID fetch used alongside the permission import.
				Object[] prmP00DJ56 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0}
				} ;
				// Seven SET values, then RepId, AppId and AppPrmGUID. The permission is addressed
				// by its GUID, not by a numeric id.
				Object[] prmP00DJ57 = new Object[]   {
				new Object[]{"AppPrmPgmName",DB2Type.Char,254,0},
				new Object[]{"AppPrmName",DB2Type.Char,254,0},
				new Object[]{"AppPrmDsc",DB2Type.Char,254,0},
				new Object[]{"AppPrmCurEnvId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmPgmPar",DB2Type.Char,254,0},
				new Object[]{"AppPrmDefType",DB2Type.Char,1,0},
				new Object[]{"AppPrmTokenTypeGUID",DB2Type.Char,40,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmGUID",DB2Type.Char,40,0}
				} ;
				// Same layout as the list before it, entry for entry, because this statement's SQL
				// text is identical to that one's.
				Object[] prmP00DJ58 = new Object[]   {
				new Object[]{"AppPrmPgmName",DB2Type.Char,254,0},
				new Object[]{"AppPrmName",DB2Type.Char,254,0},
				new Object[]{"AppPrmDsc",DB2Type.Char,254,0},
				new Object[]{"AppPrmCurEnvId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmPgmPar",DB2Type.Char,254,0},
				new Object[]{"AppPrmDefType",DB2Type.Char,1,0},
				new Object[]{"AppPrmTokenTypeGUID",DB2Type.Char,40,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmGUID",DB2Type.Char,40,0}
				} ;
				// Permission Lng rows. The SQL puts the description before the name (AppPrmDscLng,
				// AppPrmNameLng), and this list follows that order, unlike the
				// name-then-description order of most other Lng inserts.
				Object[] prmP00DJ59 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmGUID",DB2Type.Char,40,0},
				new Object[]{"AppPrmLngId",DB2Type.Char,3,0},
				new Object[]{"AppPrmDscLng",DB2Type.Char,254,0},
				new Object[]{"AppPrmNameLng",DB2Type.Char,254,0}
				} ;
				// Permission Prop rows: the key and property fields, then the creation and update
				// timestamps and users. All four are bound explicitly, the timestamps as DB2
				// Timestamps and the user columns as VarChar with width 250.
				Object[] prmP00DJ60 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmGUID",DB2Type.Char,40,0},
				new Object[]{"AppPrmPropId",DB2Type.Char,60,0},
				new Object[]{"AppPrmPropToken",DB2Type.Char,40,0},
				new Object[]{"AppPrmPropValue",DB2Type.VarChar,400,0},
				new Object[]{"AppPrmPropCreDate",DB2Type.Timestamp,10,5},
				new Object[]{"AppPrmPropCreUser",DB2Type.VarChar,250,60},
				new Object[]{"AppPrmPropUpdDate",DB2Type.Timestamp,10,5},
				new Object[]{"AppPrmPropUpdUser",DB2Type.VarChar,250,60}
				} ;
				// A third copy of the permission UPDATE layout. Binding is by position, so it must
				// match its identical SQL slot for slot.
				Object[] prmP00DJ61 = new Object[]   {
				new Object[]{"AppPrmPgmName",DB2Type.Char,254,0},
				new Object[]{"AppPrmName",DB2Type.Char,254,0},
				new Object[]{"AppPrmDsc",DB2Type.Char,254,0},
				new Object[]{"AppPrmCurEnvId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmPgmPar",DB2Type.Char,254,0},
				new Object[]{"AppPrmDefType",DB2Type.Char,1,0},
				new Object[]{"AppPrmTokenTypeGUID",DB2Type.Char,40,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmGUID",DB2Type.Char,40,0}
				} ;
				// Read-only check for a link from one permission to another permission. Parent and
				// child are 40-wide GUIDs, not numeric ids.
				Object[] prmP00DJ62 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV29AppPrmMemPrm__Appid",DB2Type.BigInt,12,0},
				new Object[]{"AV29AppP_14Appprmmemprmparent",DB2Type.Char,40,0},
				new Object[]{"AV29AppP_15Appprmmemprmchild",DB2Type.Char,40,0}
				} ;
				// Locking lookup of a menu by repository, application id and menu GUID. The
				// numeric AppMnuId it returns keys the menu's Lng, Prop and UPDATE rows.
				Object[] prmP00DJ63 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV19AppMenu__Appid",DB2Type.BigInt,12,0},
				new Object[]{"AV19AppMenu__Appmnuguid",DB2Type.Char,40,0}
				} ;
				// AppGUID fetch for the menu's application.
				Object[] prmP00DJ64 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0}
				} ;
				// Menu Lng rows, keyed by RepId, AppId and AppMnuId.
				Object[] prmP00DJ65 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuLngId",DB2Type.Char,3,0},
				new Object[]{"AppMnuNameLng",DB2Type.Char,254,0},
				new Object[]{"AppMnuDscLng",DB2Type.Char,254,0}
				} ;
				// Menu Prop rows: the three-part key, then the property id, token and 400-wide
				// value.
				Object[] prmP00DJ66 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuPropId",DB2Type.Char,60,0},
				new Object[]{"AppMnuPropToken",DB2Type.Char,40,0},
				new Object[]{"APPMnuPropValue",DB2Type.VarChar,400,0}
				} ;
				// Sets the name, the description and the BigInt AppMnuSerOpt, then binds the
				// three-part menu key.
				Object[] prmP00DJ67 = new Object[]   {
				new Object[]{"AppMnuName",DB2Type.Char,254,0},
				new Object[]{"AppMnuDsc",DB2Type.Char,254,0},
				new Object[]{"AppMnuSerOpt",DB2Type.BigInt,12,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuId",DB2Type.BigInt,12,0}
				} ;
				// Eight values for four keys. The menu-option SQL repeats the same RepId, AppId,
				// AppMnuId and AppMnuOptId predicate twice. Because placeholders bind by position,
				// each value appears twice in the same order; for example, slots one and five both
				// carry AV100RepId.
				Object[] prmP00DJ68 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV13AppId",DB2Type.BigInt,12,0},
				new Object[]{"AV21AppMenuOption__Appmnuid",DB2Type.BigInt,12,0},
				new Object[]{"AV21AppM_16Appmnuoptid",DB2Type.BigInt,12,0},
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV13AppId",DB2Type.BigInt,12,0},
				new Object[]{"AV21AppMenuOption__Appmnuid",DB2Type.BigInt,12,0},
				new Object[]{"AV21AppM_16Appmnuoptid",DB2Type.BigInt,12,0}
				} ;
				// AppGUID fetch for the application that owns the option.
				Object[] prmP00DJ69 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0}
				} ;
				// Same AppGUID query, but the application id is bound from AppMnuOptRelAppId. It
				// returns the GUID for the application id held in that column.
				Object[] prmP00DJ70 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppMnuOptRelAppId",DB2Type.BigInt,12,0}
				} ;
				// Option Lng rows carry the four-part key RepId, AppId, AppMnuId, AppMnuOptId.
				Object[] prmP00DJ71 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuOptId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuOptLngId",DB2Type.Char,3,0},
				new Object[]{"AppMnuOptNameLng",DB2Type.Char,254,0},
				new Object[]{"AppMnuOptDscLng",DB2Type.Char,254,0}
				} ;
				// Option Prop rows: the four-part key, then the property id, token and value.
				Object[] prmP00DJ72 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuOptId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuOptPropId",DB2Type.Char,60,0},
				new Object[]{"AppMnuOptPropToken",DB2Type.Char,40,0},
				new Object[]{"AppMnuOptPropValue",DB2Type.VarChar,400,0}
				} ;
				// Nine SET values, then the four-part numeric key. The first SET value is
				// AppMnuOptGUID, so this update can change the option's GUID. It also writes the
				// option's related application id, menu id and permission GUID.
				Object[] prmP00DJ73 = new Object[]   {
				new Object[]{"AppMnuOptGUID",DB2Type.Char,40,0},
				new Object[]{"AppMnuOptName",DB2Type.Char,254,0},
				new Object[]{"AppMnuOptDsc",DB2Type.Char,254,0},
				new Object[]{"AppMnuOptType",DB2Type.Char,1,0},
				new Object[]{"AppMnuOptRelAppId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuOptRelMnuId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuOptRelPrmGUID",DB2Type.Char,40,0},
				new Object[]{"AppMnuOptRelPrmPar",DB2Type.Char,254,0},
				new Object[]{"AppMnuOptOrder",DB2Type.Integer,9,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuId",DB2Type.BigInt,12,0},
				new Object[]{"AppMnuOptId",DB2Type.BigInt,12,0}
				} ;
				// Read-only check that a role is attached to an application. The SQL joins
				// Application to return its AppGUID with the match.
				Object[] prmP00DJ74 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV35AppRole__Approleappid",DB2Type.BigInt,12,0},
				new Object[]{"AV35AppRole__Approleroleid",DB2Type.BigInt,12,0}
				} ;
				// Restriction-token rows for an application role. The token is Char with width 40.
				Object[] prmP00DJ75 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppRoleAppId",DB2Type.BigInt,12,0},
				new Object[]{"AppRoleRoleId",DB2Type.BigInt,12,0},
				new Object[]{"AppRoleRestToken",DB2Type.Char,40,0}
				} ;
				// Locking lookup of a user permission grant. The five values, from repository to
				// token, form its whole key in the WHERE clause's order.
				Object[] prmP00DJ76 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV141UserAppPrm__Userguid",DB2Type.Char,40,0},
				new Object[]{"AV141UserAppPrm__Appid",DB2Type.BigInt,12,0},
				new Object[]{"AV141UserAppPrm__Appprmguid",DB2Type.Char,40,0},
				new Object[]{"AV141Use_17Userappprmtoken",DB2Type.Char,254,0}
				} ;
				// AppGUID fetch for the user grant's application.
				Object[] prmP00DJ77 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0}
				} ;
				// Eight bound values for the UserAppPrmProp insert. The four creation and update
				// columns at the end of its column list get fixed literals in the SQL instead of
				// placeholders, so this list stops at the value field.
				Object[] prmP00DJ78 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"UserGUID",DB2Type.Char,40,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmGUID",DB2Type.Char,40,0},
				new Object[]{"UserAppPrmToken",DB2Type.Char,254,0},
				new Object[]{"UserAppPrmPropId",DB2Type.Char,60,0},
				new Object[]{"UserAppPrmPropToken",DB2Type.Char,40,0},
				new Object[]{"UserAppPrmPropValue",DB2Type.VarChar,400,0}
				} ;
				// Sets the type and the inheritance flag, then binds the five-part grant key.
				Object[] prmP00DJ79 = new Object[]   {
				new Object[]{"UserAppPrmType",DB2Type.Char,1,0},
				new Object[]{"UserAppPrmInh",DB2Type.SmallInt,4,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"UserGUID",DB2Type.Char,40,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmGUID",DB2Type.Char,40,0},
				new Object[]{"UserAppPrmToken",DB2Type.Char,254,0}
				} ;
				// Locking lookup of a role permission grant. AppId comes before RoleId here,
				// matching this SELECT's WHERE clause.
				Object[] prmP00DJ80 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV116RoleAppPrm__Appid",DB2Type.BigInt,12,0},
				new Object[]{"AV116RoleAppPrm__Roleid",DB2Type.BigInt,12,0},
				new Object[]{"AV116RoleAppPrm__Appprmguid",DB2Type.Char,40,0},
				new Object[]{"AV116Rol_18Roleappprmtoken",DB2Type.Char,254,0}
				} ;
				// AppGUID fetch for the role grant's application.
				Object[] prmP00DJ81 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0}
				} ;
				// RoleAppPrmProp rows. Here RoleId comes before AppId, following the INSERT column
				// list. The four audit columns are bound as parameters, not literals.
				Object[] prmP00DJ82 = new Object[]   {
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"RoleId",DB2Type.BigInt,12,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmGUID",DB2Type.Char,40,0},
				new Object[]{"RoleAppPrmToken",DB2Type.Char,254,0},
				new Object[]{"RoleAppPrmPropId",DB2Type.Char,60,0},
				new Object[]{"RoleAppPrmPropToken",DB2Type.Char,40,0},
				new Object[]{"RoleAppPrmPropValue",DB2Type.VarChar,400,0},
				new Object[]{"RoleAppPrmPropCreDate",DB2Type.Timestamp,10,5},
				new Object[]{"RoleAppPrmPropCreUser",DB2Type.VarChar,250,60},
				new Object[]{"RoleAppPrmPropUpdDate",DB2Type.Timestamp,10,5},
				new Object[]{"RoleAppPrmPropUpdUser",DB2Type.VarChar,250,60}
				} ;
				// The type and the inheritance flag, then the key in the UPDATE's WHERE order:
				// RepId, RoleId, AppId, AppPrmGUID, token. This differs from the SELECT order
				// above, so each list follows its own SQL.
				Object[] prmP00DJ83 = new Object[]   {
				new Object[]{"RoleAppPrmType",DB2Type.Char,1,0},
				new Object[]{"RoleAppPrmInh",DB2Type.SmallInt,4,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"RoleId",DB2Type.BigInt,12,0},
				new Object[]{"AppId",DB2Type.BigInt,12,0},
				new Object[]{"AppPrmGUID",DB2Type.Char,40,0},
				new Object[]{"RoleAppPrmToken",DB2Type.Char,254,0}
				} ;
				// Read-only check that a user holds a role within an application. The SQL joins
				// Application to return the AppGUID with the match.
				Object[] prmP00DJ84 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV149UserMemAppRole__Userguid",DB2Type.Char,40,0},
				new Object[]{"AV149Use_19Usermemapproleappi",DB2Type.BigInt,12,0},
				new Object[]{"AV149Use_20Usermemapprolerole",DB2Type.BigInt,12,0}
				} ;
				// UserMemAppRoleRest rows. UserGUID comes first, ahead of RepId, because it is
				// first in the INSERT column list.
				Object[] prmP00DJ85 = new Object[]   {
				new Object[]{"UserGUID",DB2Type.Char,40,0},
				new Object[]{"RepId",DB2Type.Integer,9,0},
				new Object[]{"UserMemAppRoleAppId",DB2Type.BigInt,12,0},
				new Object[]{"UserMemAppRoleRoleId",DB2Type.BigInt,12,0},
				new Object[]{"UserMemAppRoleRestToken",DB2Type.Char,40,0}
				} ;
				// Same namespace, authentication type and name triple as the earlier user-by-name
				// lookup, with identical SQL.
				Object[] prmP00DJ86 = new Object[]   {
				new Object[]{"AV140User__Usernamespace",DB2Type.Char,60,0},
				new Object[]{"AV140User__Userauttypename",DB2Type.Char,60,0},
				new Object[]{"AV140User__Username",DB2Type.VarChar,100,60}
				} ;
				// Four values for two keys. The UserAtt SQL repeats its UserGUID/UserAttId
				// predicate, so the pair is bound twice, in the same order.
				Object[] prmP00DJ87 = new Object[]   {
				new Object[]{"AV140User__Userguid",DB2Type.Char,40,0},
				new Object[]{"AV143UserAttr__Userattid",DB2Type.Char,60,0},
				new Object[]{"AV140User__Userguid",DB2Type.Char,40,0},
				new Object[]{"AV143UserAttr__Userattid",DB2Type.Char,60,0}
				} ;
				// Six values for three keys, for the same reason: the multi-value lookup repeats
				// its three-part predicate.
				Object[] prmP00DJ88 = new Object[]   {
				new Object[]{"AV140User__Userguid",DB2Type.Char,40,0},
				new Object[]{"AV143UserAttr__Userattid",DB2Type.Char,60,0},
				new Object[]{"AV144Use_21Userattmvid",DB2Type.Char,60,0},
				new Object[]{"AV140User__Userguid",DB2Type.Char,40,0},
				new Object[]{"AV143UserAttr__Userattid",DB2Type.Char,60,0},
				new Object[]{"AV144Use_21Userattmvid",DB2Type.Char,60,0}
				} ;
				// The value first, then UserGUID, UserAttId and UserAttMVId for the WHERE clause
				// of the multi-value update.
				Object[] prmP00DJ89 = new Object[]   {
				new Object[]{"UserAttMVVal",DB2Type.VarChar,400,0},
				new Object[]{"UserGUID",DB2Type.Char,40,0},
				new Object[]{"UserAttId",DB2Type.Char,60,0},
				new Object[]{"UserAttMVId",DB2Type.Char,60,0}
				} ;
				// Insert of a multi-value row: the key columns first, then the value, in the
				// VALUES order.
				Object[] prmP00DJ90 = new Object[]   {
				new Object[]{"UserGUID",DB2Type.Char,40,0},
				new Object[]{"UserAttId",DB2Type.Char,60,0},
				new Object[]{"UserAttMVId",DB2Type.Char,60,0},
				new Object[]{"UserAttMVVal",DB2Type.VarChar,400,0}
				} ;
				// Sets the UserAttIsMV flag and the value, then binds the user GUID and attribute
				// id key.
				Object[] prmP00DJ91 = new Object[]   {
				new Object[]{"UserAttIsMV",DB2Type.SmallInt,4,0},
				new Object[]{"UserAttVal",DB2Type.VarChar,400,0},
				new Object[]{"UserGUID",DB2Type.Char,40,0},
				new Object[]{"UserAttId",DB2Type.Char,60,0}
				} ;
				// A new attribute row: the key, the multi-value flag and the value, in the
				// INSERT's column order.
				Object[] prmP00DJ92 = new Object[]   {
				new Object[]{"UserGUID",DB2Type.Char,40,0},
				new Object[]{"UserAttId",DB2Type.Char,60,0},
				new Object[]{"UserAttIsMV",DB2Type.SmallInt,4,0},
				new Object[]{"UserAttVal",DB2Type.VarChar,400,0}
				} ;
				// Same INSERT into UserAttMultiValue as the earlier one, with the same parameter
				// layout.
				Object[] prmP00DJ93 = new Object[]   {
				new Object[]{"UserGUID",DB2Type.Char,40,0},
				new Object[]{"UserAttId",DB2Type.Char,60,0},
				new Object[]{"UserAttMVId",DB2Type.Char,60,0},
				new Object[]{"UserAttMVVal",DB2Type.VarChar,400,0}
				} ;
				// Read-only lookup of a role by repository and GUID that returns its numeric
				// RoleId. RepId is bound first, as in the WHERE clause.
				Object[] prmP00DJ94 = new Object[]   {
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV159AdminRoleGUID",DB2Type.Char,40,0}
				} ;
				// Checks whether a user holds the role with the given BigInt id. The user GUID
				// comes first, then RepId and the role id, in the WHERE clause's order.
				Object[] prmP00DJ95 = new Object[]   {
				new Object[]{"AV112Rep_22Adminuserguid",DB2Type.Char,40,0},
				new Object[]{"AV100RepId",DB2Type.Integer,9,0},
				new Object[]{"AV162AdminRoleId",DB2Type.BigInt,12,0}
				} ;
				// The new main role id comes first as the SET value, then the user GUID and RepId
				// that select the UserRepository row.
				Object[] prmP00DJ96 = new Object[]   {
				new Object[]{"UserRepMainRoleId",DB2Type.BigInt,12,0},
				new Object[]{"AV112Rep_22Adminuserguid",DB2Type.Char,40,0},
				new Object[]{"AV100RepId",DB2Type.Integer,9,0}
				} ;
				// Lists the other permissions of one application in a repository. The <>
				// comparison excludes the bound GUID, so the results are all permissions of that
				// application except this one, ordered by RepId and AppId.
				Object[] prmP00DJ97 = new Object[]   {
				new Object[]{"AV27AppPermission__Repid",DB2Type.Integer,9,0},
				new Object[]{"AV27AppPermission__Appid",DB2Type.BigInt,12,0},
				new Object[]{"AV27AppPermission__Appprmguid",DB2Type.Char,40,0}
				} ;
				// Positions in def follow the cursor names: P00DJn sits at index n − 2, so P00DJ2
				// is at index 0 and P00DJ42 at index 40. SELECT entries take more arguments than
				// DML entries. Their first flag is true for FOR UPDATE statements and false for
				// FOR FETCH ONLY ones, and they also carry the parameter list, two numbers and two
				// further flags. INSERT and UPDATE entries pass only the name, SQL, error mask and
				// parameters. Inserts use GX_NOMASK alone, while reads and updates add
				// GX_MASKLOOPLOCK.
				def= new CursorDef[] {
					new CursorDef("P00DJ2", "SELECT SysParId FROM gam.SysPar  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,noParms , 100,0, true, false )
					,new CursorDef("P00DJ3", "SELECT RepGUID, RepId, RepVer, RepUpg, RepAllowOauthAccess, RepCanRegUser, RepGiveAnoSes, RepDefAutTypeName, RepUserIdentification, RepGenAud, RepGenSesSta, RepUserEmailUnique, RepKeepSesOnlyOriIP, RepUserActType, RepUserActTimeOut, RepUserRemMeType, RepUserRemMeTimeOut, RepUserRecPwdKeyTimeOut, RepUserChrMinLog, RepUserAttLogLockUser, RepUserAttLogLockSession, RepUserEmailSecAdm, RepUserTimeToUnblock, RepAnoUserGUID, RepAnoUserSDRoleId, RepDefRoleId, RepDefSecPolId, RepUserReqPwd, RepUserReqEmail, RepUserReqFirstName, RepUserReqLastName, RepUserReqBir, RepUserReqGen, RepUserReqPhone, RepUserReqAddress, RepUserReqCity, RepUserReqState, RepUserReqCountry, RepUserReqPostCode, RepUserReqLng, RepUserReqTimeZone, RepUserReqPhoto, RepNameSpace " +
					"FROM gam.Repository WHERE RepGUID = ?  FOR UPDATE OF RepAllowOauthAccess, RepCanRegUser, RepGiveAnoSes, RepDefAutTypeName, RepUserIdentification, RepGenAud, RepGenSesSta, RepUserEmailUnique, RepKeepSesOnlyOriIP, RepUserActType, RepUserActTimeOut, RepUserRemMeType, RepUserRemMeTimeOut, RepUserRecPwdKeyTimeOut, RepUserChrMinLog, RepUserAttLogLockUser, RepUserAttLogLockSession, RepUserEmailSecAdm, RepUserTimeToUnblock, RepAnoUserGUID, RepAnoUserSDRoleId, RepDefRoleId, RepDefSecPolId, RepUserReqPwd, RepUserReqEmail, RepUserReqFirstName, RepUserReqLastName, RepUserReqBir, RepUserReqGen, RepUserReqPhone, RepUserReqAddress, RepUserReqCity, RepUserReqState, RepUserReqCountry, RepUserReqPostCode, RepUserReqLng, RepUserReqTimeZone, RepUserReqPhoto", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ3 , 1,2, true, false )
					,new CursorDef("P00DJ4", "INSERT INTO gam.RepositoryLng(RepId, RepLngId, RepNameLng, RepDscLng) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ4)
					,new CursorDef("P00DJ5", "INSERT INTO gam.RepositoryProp(RepId, RepPropId, RepPropToken, RepPropVal) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ5)
					,new CursorDef("P00DJ6", "UPDATE gam.Repository SET RepAllowOauthAccess=?, RepCanRegUser=?, RepGiveAnoSes=?, RepDefAutTypeName=?, RepUserIdentification=?, RepGenAud=?, RepGenSesSta=?, RepUserEmailUnique=?, RepKeepSesOnlyOriIP=?, RepUserActType=?, RepUserActTimeOut=?, RepUserRemMeType=?, RepUserRemMeTimeOut=?, RepUserRecPwdKeyTimeOut=?, RepUserChrMinLog=?, RepUserAttLogLockUser=?, RepUserAttLogLockSession=?, RepUserEmailSecAdm=?, RepUserTimeToUnblock=?, RepAnoUserGUID=?, RepAnoUserSDRoleId=?, RepDefRoleId=?, RepDefSecPolId=?, RepUserReqPwd=?, RepUserReqEmail=?, RepUserReqFirstName=?, RepUserReqLastName=?, RepUserReqBir=?, RepUserReqGen=?, RepUserReqPhone=?, RepUserReqAddress=?, RepUserReqCity=?, RepUserReqState=?, RepUserReqCountry=?, RepUserReqPostCode=?, RepUserReqLng=?, RepUserReqTimeZone=?, RepUserReqPhoto=?  WHERE RepId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ6)
					,new CursorDef("P00DJ7", "SELECT RepId, RepConName FROM gam.RepositoryConnection WHERE (LOWER(RTRIM(LTRIM(RepConName))) = LOWER(RTRIM(LTRIM(CAST(? AS GRAPHIC(120)))))) AND (RepId = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ7 , 100,0, true, false )
					,new CursorDef("P00DJ8", "SELECT RepConUser, RepId, RepConName FROM gam.RepositoryConnection WHERE (RepId = ?) AND (LOWER(RTRIM(LTRIM(RepConUser))) = LOWER(RTRIM(LTRIM(CAST(? AS GRAPHIC(100)))))) ORDER BY RepId  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ8 , 100,0, true, false )
					,new CursorDef("P00DJ9", "INSERT INTO gam.AuditoryAction(AudActId, AudActDsc) VALUES(?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ9)
					,new CursorDef("P00DJ10", "INSERT INTO gam.AuditoryActionLng(AudActId, AudActLngId, AudActDscLng) VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ10)
					,new CursorDef("P00DJ11", "SELECT BrwId, BrwDsc, BrwVer FROM gam.Browser WHERE BrwId = ?  FOR UPDATE OF BrwDsc, BrwVer", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ11 , 1,0, true, false )
					,new CursorDef("P00DJ12", "UPDATE gam.Browser SET BrwDsc=?, BrwVer=?  WHERE BrwId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ12)
					,new CursorDef("P00DJ13", "SELECT OpeSysId, OpeSysDsc, OpeSysVer FROM gam.OperatingSystem WHERE OpeSysId = ?  FOR UPDATE OF OpeSysDsc, OpeSysVer", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ13 , 1,0, true, false )
					,new CursorDef("P00DJ14", "UPDATE gam.OperatingSystem SET OpeSysDsc=?, OpeSysVer=?  WHERE OpeSysId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ14)
					,new CursorDef("P00DJ15", "SELECT RepId, AutTypeName, AutTypeType, AutTypeFunc, AutTypeIsEna, AutTypeDsc FROM gam.AuthenticationType WHERE (RepId = ?) AND (AutTypeName = ?)  FOR UPDATE OF AutTypeType, AutTypeFunc, AutTypeIsEna, AutTypeDsc", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ15 , 1,2, true, false )
					,new CursorDef("P00DJ16", "INSERT INTO gam.AuthenticationTypeLng(RepId, AutTypeName, AutTypeLngId, AutTypeNameLng, AutTypeDscLng) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ16)
					,new CursorDef("P00DJ17", "INSERT INTO gam.AuthenticationTypeProp(RepId, AutTypeName, AutTypePropId, AutTypePropToken, AutTypePropValue) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ17)
					,new CursorDef("P00DJ18", "UPDATE gam.AuthenticationType SET AutTypeType=?, AutTypeFunc=?, AutTypeIsEna=?, AutTypeDsc=?  WHERE RepId = ? AND AutTypeName = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ18)
					,new CursorDef("P00DJ19", "SELECT SecPolGUID, RepId, SecPolId, SecPolSesTimeOut, SecPolOauthTokenExpire, SecPolOauthGrantExpire, SecPolActSesPerUser, SecPolPerChgPwd, SecPolMinLenPwd, SecPolAmoCharNumericPwd, SecPolAmoCharUpperCasePwd, SecPolAmoCharSpecialPwd, SecPolAmoHisPwd, SecPolName, SecPolDsc FROM gam.SecurityPolicy WHERE (SecPolGUID = ?) AND (RepId = ?)  FOR UPDATE OF SecPolSesTimeOut, SecPolOauthTokenExpire, SecPolOauthGrantExpire, SecPolActSesPerUser, SecPolPerChgPwd, SecPolMinLenPwd, SecPolAmoCharNumericPwd, SecPolAmoCharUpperCasePwd, SecPolAmoCharSpecialPwd, SecPolAmoHisPwd, SecPolName, SecPolDsc", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ19 , 1,2, true, false )
					,new CursorDef("P00DJ20", "INSERT INTO gam.SecurityPolicyLng(RepId, SecPolId, SecPolLngId, SecPolNameLng, SecPolDscLng) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ20)
					,new CursorDef("P00DJ21", "UPDATE gam.SecurityPolicy SET SecPolSesTimeOut=?, SecPolOauthTokenExpire=?, SecPolOauthGrantExpire=?, SecPolActSesPerUser=?, SecPolPerChgPwd=?, SecPolMinLenPwd=?, SecPolAmoCharNumericPwd=?, SecPolAmoCharUpperCasePwd=?, SecPolAmoCharSpecialPwd=?, SecPolAmoHisPwd=?, SecPolName=?, SecPolDsc=?  WHERE RepId = ? AND SecPolId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ21)
					,new CursorDef("P00DJ22", "SELECT RoleGUID, RepId, RoleId, RoleExtId, RoleName, RoleDsc, RoleSecPolId FROM gam.Role WHERE (RoleGUID = ?) AND (RepId = ?)  FOR UPDATE OF RoleExtId, RoleName, RoleDsc, RoleSecPolId", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ22 , 1,1, true, false )
					,new CursorDef("P00DJ23", "INSERT INTO gam.RoleLng(RepId, RoleId, RoleLngId, RoleNameLng, RoleDscLng) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ23)
					,new CursorDef("P00DJ24", "INSERT INTO gam.RoleProp(RepId, RoleId, RolePropId, RolePropToken, RolePropValue) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ24)
					,new CursorDef("P00DJ25", "UPDATE gam.Role SET RoleExtId=?, RoleName=?, RoleDsc=?, RoleSecPolId=?  WHERE RepId = ? AND RoleId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ25)
					,new CursorDef("P00DJ26", "SELECT CountryId, CountryName, Country_iso_3 FROM gam.Country WHERE CountryId = ?  FOR UPDATE OF CountryName, Country_iso_3", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ26 , 1,0, true, false )
					,new CursorDef("P00DJ27", "INSERT INTO gam.CountryLng(CountryId, CountryLngId, CountryNameLng) VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ27)
					,new CursorDef("P00DJ28", "UPDATE gam.Country SET CountryName=?, Country_iso_3=?  WHERE CountryId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ28)
					,new CursorDef("P00DJ29", "SELECT RepId, CountryId FROM gam.RepositoryCountry WHERE (RepId = ?) AND (CountryId = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ29 , 100,0, false, false )
					,new CursorDef("P00DJ30", "SELECT UserGUID, UserNameSpace, UserAutTypeName, UserName, UserExtId, UserEMail, UserFirstName, UserLastName, UserBirthday, UserGender, UserURLImage, UserURLProf, UserPhone, UserAddress, UserAddress2, UserCity, UserState, CountryId, UserPostCode, UserLng, UserTimeZone, UserNotRcvInf, UserPhoto FROM gam.User WHERE UserGUID = ?  FOR UPDATE OF UserAutTypeName, UserName, UserExtId, UserEMail, UserFirstName, UserLastName, UserBirthday, UserGender, UserPhoto, UserURLImage, UserURLProf, UserPhone, UserAddress, UserAddress2, UserCity, UserState, CountryId, UserPostCode, UserLng, UserTimeZone, UserNotRcvInf", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ30 , 1,0, true, false )
					,new CursorDef("P00DJ31", "UPDATE gam.User SET UserAutTypeName=?, UserName=?, UserExtId=?, UserEMail=?, UserFirstName=?, UserLastName=?, UserBirthday=?, UserGender=?, UserPhoto=?, UserURLImage=?, UserURLProf=?, UserPhone=?, UserAddress=?, UserAddress2=?, UserCity=?, UserState=?, CountryId=?, UserPostCode=?, UserLng=?, UserTimeZone=?, UserNotRcvInf=?  WHERE UserGUID = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ31)
					,new CursorDef("P00DJ32", "SELECT UserAutTypeName, UserNameSpace, UserName, UserGUID FROM gam.User WHERE UserNameSpace = ? and UserAutTypeName = ? and UserName = ? ORDER BY UserNameSpace, UserAutTypeName, UserName  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ32 , 100,0, true, false )
					,new CursorDef("P00DJ33", "SELECT RepId, QstUserId, QstUserName, QstUserDsc FROM gam.RepQuestionUser WHERE (RepId = ?) AND (QstUserId = ?)  FOR UPDATE OF QstUserName, QstUserDsc", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ33 , 1,0, true, false )
					,new CursorDef("P00DJ34", "INSERT INTO gam.RepQuestionUserLng(RepId, QstUserId, QstUserLngId, QstUserNameLng, QstUserDscLng) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ34)
					,new CursorDef("P00DJ35", "UPDATE gam.RepQuestionUser SET QstUserName=?, QstUserDsc=?  WHERE RepId = ? AND QstUserId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ35)
					,new CursorDef("P00DJ36", "SELECT SecPolId, SecPolMinLenPwd, RepId FROM gam.SecurityPolicy WHERE SecPolId = ? ORDER BY RepId, SecPolId  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ36 , 100,2, false, false )
					,new CursorDef("P00DJ37", "SELECT RoleId, RoleDsc, RepId FROM gam.Role WHERE RoleId = ? ORDER BY RepId, RoleId  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ37 , 100,1, false, false )
					,new CursorDef("P00DJ38", "SELECT UserGUID, RepId, UserRepSecPolId, UserRepMainRoleId, UserRepQstUserId, UserRepRecPwdAns FROM gam.UserRepository WHERE (UserGUID = ?) AND (RepId = ?)  FOR UPDATE OF UserRepSecPolId, UserRepMainRoleId, UserRepQstUserId, UserRepRecPwdAns", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ38 , 1,0, true, false )
					,new CursorDef("P00DJ39", "UPDATE gam.UserRepository SET UserRepSecPolId=?, UserRepMainRoleId=?, UserRepQstUserId=?, UserRepRecPwdAns=?  WHERE UserGUID = ? AND RepId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ39)
					,new CursorDef("P00DJ40", "SELECT RepId, RoleMemRoleParent, RoleMemRoleChild FROM gam.RoleMemRole WHERE (RepId = ?) AND (RoleMemRoleParent = ?) AND (RoleMemRoleChild = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ40 , 100,1, false, false )
					,new CursorDef("P00DJ41", "SELECT RepId, UserGUID, UserMemRoleRoleId, UserMemRoleCreUser FROM gam.UserMemRole WHERE (RepId = ?) AND (UserGUID = ?) AND (UserMemRoleRoleId = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ41 , 100,0, false, false )
					,new CursorDef("P00DJ42", "SELECT RepId, AppGUID, AppId, AppVer, AppName, AppDsc, AppCurEnvId, AppComName, AppCopyright, AppParAppId, AppBaseAppId, AppRetMnuOptWithoutPrm, AppAccessReqPrm, AppOrder, AppIsBaseApplication, AppCliUserGUID, AppCliSecret, AppCliImageURL, AppCliSiteURL, AppCliSiteDomain, AppCliRevoked, AppCliAllowRemoteAuth, AppCliAllowGetUserRoles, AppCliAllowGetUserAdditionalDa, AppCliLocalLoginURL, AppCliAccessUniqueByUser, AppCliAutoRegAnomymousUser, AppCliEncKey, AppCliDefPrmGUID, AppType, AppTypeId " +
					"FROM gam.Application WHERE (RepId = ?) AND (AppGUID = ?)  FOR UPDATE OF AppVer, AppName, AppDsc, AppCurEnvId, AppComName, AppCopyright, AppParAppId, AppBaseAppId, AppRetMnuOptWithoutPrm, AppAccessReqPrm, AppOrder, AppIsBaseApplication, AppCliUserGUID, AppCliSecret, AppCliImageURL, AppCliSiteURL, AppCliSiteDomain, AppCliRevoked, AppCliAllowRemoteAuth, AppCliAllowGetUserRoles, AppCliAllowGetUserAdditionalDa, AppCliLocalLoginURL, AppCliAccessUniqueByUser, AppCliAutoRegAnomymousUser, AppCliEncKey, AppCliDefPrmGUID, AppType, AppTypeId", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ42 , 1,2, true, false )
					,new CursorDef("P00DJ43", "INSERT INTO gam.ApplicationLng(RepId, AppId, AppLngId, AppNameLng, AppDscLng) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ43)
					,new CursorDef("P00DJ44", "INSERT INTO gam.ApplicationProp(RepId, AppId, AppPropId, AppPropToken, AppPropValue) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ44)
					,new CursorDef("P00DJ45", "UPDATE gam.Application SET AppVer=?, AppName=?, AppDsc=?, AppCurEnvId=?, AppComName=?, AppCopyright=?, AppParAppId=?, AppBaseAppId=?, AppRetMnuOptWithoutPrm=?, AppAccessReqPrm=?, AppOrder=?, AppIsBaseApplication=?, AppCliUserGUID=?, AppCliSecret=?, AppCliImageURL=?, AppCliSiteURL=?, AppCliSiteDomain=?, AppCliRevoked=?, AppCliAllowRemoteAuth=?, AppCliAllowGetUserRoles=?, AppCliAllowGetUserAdditionalDa=?, AppCliLocalLoginURL=?, AppCliAccessUniqueByUser=?, AppCliAutoRegAnomymousUser=?, AppCliEncKey=?, AppCliDefPrmGUID=?, AppType=?, AppTypeId=?  WHERE RepId = ? AND AppId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ45)
					,new CursorDef("P00DJ46", "SELECT RepId, AppId, AppEnvGUID, AppEnvId, AppEnvSrvHost, AppEnvSrvPort, AppEnvSrvVirDir, AppEnvSrvHttps, AppEnvSrvPgmPac, AppEnvSrvPgmExt, AppEnvName, AppEnvOrder FROM gam.AppEnvironment WHERE (RepId = ?) AND (AppId = ?) AND (AppEnvGUID = ?)  FOR UPDATE OF AppEnvSrvHost, AppEnvSrvPort, AppEnvSrvVirDir, AppEnvSrvHttps, AppEnvSrvPgmPac, AppEnvSrvPgmExt, AppEnvName, AppEnvOrder", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ46 , 1,0, true, false )
					,new CursorDef("P00DJ47", "SELECT AppGUID FROM gam.Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ47 , 1,2, true, false )
					,new CursorDef("P00DJ48", "INSERT INTO gam.AppEnvironmentLng(RepId, AppId, AppEnvId, AppEnvLngId, AppEnvNameLng, AppEnvDscLng) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ48)
					,new CursorDef("P00DJ49", "UPDATE gam.AppEnvironment SET AppEnvSrvHost=?, AppEnvSrvPort=?, AppEnvSrvVirDir=?, AppEnvSrvHttps=?, AppEnvSrvPgmPac=?, AppEnvSrvPgmExt=?, AppEnvName=?, AppEnvOrder=?  WHERE RepId = ? AND AppId = ? AND AppEnvId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ49)
					,new CursorDef("P00DJ50", "SELECT RepId, AppId, AppPrmTokenTypeGUID, AppPrmTokenTypeName, AppPrmTokenTypeDsc FROM gam.AppPrmTokenType WHERE (RepId = ?) AND (AppId = ?) AND (AppPrmTokenTypeGUID = ?)  FOR UPDATE OF AppPrmTokenTypeName, AppPrmTokenTypeDsc", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ50 , 1,0, true, false )
					,new CursorDef("P00DJ51", "SELECT AppGUID FROM gam.Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ51 , 1,2, true, false )
					,new CursorDef("P00DJ52", "INSERT INTO gam.AppPrmTokenTypeLng(RepId, AppId, AppPrmTokenTypeGUID, AppPrmTokenTypeLngId, AppPrmTokenTypeNameLng, AppPrmTokenTypeDscLng) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ52)
					,new CursorDef("P00DJ53", "INSERT INTO gam.AppPrmTokenTypeEle(RepId, AppId, AppPrmTokenTypeGUID, AppPrmTokenEleName, AppPrmTokenEleDsc, AppPrmTokenEleWSHost, AppPrmTokenELWSName, AppPrmTokenEleOrder) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ53)
					,new CursorDef("P00DJ54", "UPDATE gam.AppPrmTokenType SET AppPrmTokenTypeName=?, AppPrmTokenTypeDsc=?  WHERE RepId = ? AND AppId = ? AND AppPrmTokenTypeGUID = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ54)
					,new CursorDef("P00DJ55", "SELECT RepId, AppId, AppPrmGUID, AppPrmIsGXAuto, AppPrmPgmName, AppPrmName, AppPrmDsc, AppPrmCurEnvId, AppPrmPgmPar, AppPrmDefType, AppPrmTokenTypeGUID FROM gam.AppPermission WHERE (RepId = ?) AND (AppId = ?) AND (AppPrmGUID = ?)  FOR UPDATE OF AppPrmPgmName, AppPrmName, AppPrmDsc, AppPrmCurEnvId, AppPrmPgmPar, AppPrmDefType, AppPrmTokenTypeGUID", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ55 , 1,0, true, false )
					,new CursorDef("P00DJ56", "SELECT AppGUID FROM gam.Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ56 , 1,2, true, false )
					,new CursorDef("P00DJ57", "UPDATE gam.AppPermission SET AppPrmPgmName=?, AppPrmName=?, AppPrmDsc=?, AppPrmCurEnvId=?, AppPrmPgmPar=?, AppPrmDefType=?, AppPrmTokenTypeGUID=?  WHERE RepId = ? AND AppId = ? AND AppPrmGUID = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ57)
					,new CursorDef("P00DJ58", "UPDATE gam.AppPermission SET AppPrmPgmName=?, AppPrmName=?, AppPrmDsc=?, AppPrmCurEnvId=?, AppPrmPgmPar=?, AppPrmDefType=?, AppPrmTokenTypeGUID=?  WHERE RepId = ? AND AppId = ? AND AppPrmGUID = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ58)
					,new CursorDef("P00DJ59", "INSERT INTO gam.AppPermissionLng(RepId, AppId, AppPrmGUID, AppPrmLngId, AppPrmDscLng, AppPrmNameLng) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ59)
					,new CursorDef("P00DJ60", "INSERT INTO gam.AppPermissionProp(RepId, AppId, AppPrmGUID, AppPrmPropId, AppPrmPropToken, AppPrmPropValue, AppPrmPropCreDate, AppPrmPropCreUser, AppPrmPropUpdDate, AppPrmPropUpdUser) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ60)
					,new CursorDef("P00DJ61", "UPDATE gam.AppPermission SET AppPrmPgmName=?, AppPrmName=?, AppPrmDsc=?, AppPrmCurEnvId=?, AppPrmPgmPar=?, AppPrmDefType=?, AppPrmTokenTypeGUID=?  WHERE RepId = ? AND AppId = ? AND AppPrmGUID = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ61)
					,new CursorDef("P00DJ62", "SELECT RepId, AppId, AppPrmMemPrmParent, AppPrmMemPrmChild FROM gam.AppPrmMemPrm WHERE (RepId = ?) AND (AppId = ?) AND (AppPrmMemPrmParent = ?) AND (AppPrmMemPrmChild = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ62 , 100,0, false, false )
					,new CursorDef("P00DJ63", "SELECT RepId, AppId, AppMnuGUID, AppMnuId, AppMnuName, AppMnuDsc, AppMnuSerOpt FROM gam.AppMenu WHERE (RepId = ?) AND (AppId = ?) AND (AppMnuGUID = ?)  FOR UPDATE OF AppMnuName, AppMnuDsc, AppMnuSerOpt", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ63 , 1,0, true, false )
					,new CursorDef("P00DJ64", "SELECT AppGUID FROM gam.Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ64 , 1,2, true, false )
					,new CursorDef("P00DJ65", "INSERT INTO gam.AppMenuLng(RepId, AppId, AppMnuId, AppMnuLngId, AppMnuNameLng, AppMnuDscLng) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ65)
					,new CursorDef("P00DJ66", "INSERT INTO gam.AppMenuProp(RepId, AppId, AppMnuId, AppMnuPropId, AppMnuPropToken, APPMnuPropValue) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ66)
					,new CursorDef("P00DJ67", "UPDATE gam.AppMenu SET AppMnuName=?, AppMnuDsc=?, AppMnuSerOpt=?  WHERE RepId = ? AND AppId = ? AND AppMnuId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ67)
					,new CursorDef("P00DJ68", "SELECT AppMnuOptId, AppMnuId, RepId, AppId, AppMnuOptGUID, AppMnuOptName, AppMnuOptDsc, AppMnuOptType, AppMnuOptRelAppId, AppMnuOptRelMnuId, AppMnuOptRelPrmGUID, AppMnuOptRelPrmPar, AppMnuOptOrder FROM gam.AppMenuOption WHERE (RepId = ? AND AppId = ? AND AppMnuId = ? AND AppMnuOptId = ?) AND (RepId = ? and AppId = ? and AppMnuId = ? and AppMnuOptId = ?)  FOR UPDATE OF AppMnuOptGUID, AppMnuOptName, AppMnuOptDsc, AppMnuOptType, AppMnuOptRelAppId, AppMnuOptRelMnuId, AppMnuOptRelPrmGUID, AppMnuOptRelPrmPar, AppMnuOptOrder", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ68 , 1,0, true, false )
					,new CursorDef("P00DJ69", "SELECT AppGUID FROM gam.Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ69 , 1,2, true, true )
					,new CursorDef("P00DJ70", "SELECT AppGUID FROM gam.Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ70 , 1,2, true, true )
					,new CursorDef("P00DJ71", "INSERT INTO gam.AppMenuOptionLng(RepId, AppId, AppMnuId, AppMnuOptId, AppMnuOptLngId, AppMnuOptNameLng, AppMnuOptDscLng) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ71)
					,new CursorDef("P00DJ72", "INSERT INTO gam.AppMenuOptionProp(RepId, AppId, AppMnuId, AppMnuOptId, AppMnuOptPropId, AppMnuOptPropToken, AppMnuOptPropValue) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ72)
					,new CursorDef("P00DJ73", "UPDATE gam.AppMenuOption SET AppMnuOptGUID=?, AppMnuOptName=?, AppMnuOptDsc=?, AppMnuOptType=?, AppMnuOptRelAppId=?, AppMnuOptRelMnuId=?, AppMnuOptRelPrmGUID=?, AppMnuOptRelPrmPar=?, AppMnuOptOrder=?  WHERE RepId = ? AND AppId = ? AND AppMnuId = ? AND AppMnuOptId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ73)
					,new CursorDef("P00DJ74", "SELECT T1.RepId, T1.AppRoleAppId AS AppRoleAppId, T1.AppRoleRoleId, T2.AppGUID FROM (gam.AppRole T1 INNER JOIN gam.Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppRoleAppId) WHERE (T1.RepId = ?) AND (T1.AppRoleAppId = ?) AND (T1.AppRoleRoleId = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ74 , 100,0, true, false )
					,new CursorDef("P00DJ75", "INSERT INTO gam.AppRoleRest(RepId, AppRoleAppId, AppRoleRoleId, AppRoleRestToken) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ75)
					,new CursorDef("P00DJ76", "SELECT RepId, UserGUID, AppId, AppPrmGUID, UserAppPrmToken, UserAppPrmType, UserAppPrmInh FROM gam.UserAppPrm WHERE (RepId = ?) AND (UserGUID = ?) AND (AppId = ?) AND (AppPrmGUID = ?) AND (UserAppPrmToken = ?)  FOR UPDATE OF UserAppPrmType, UserAppPrmInh", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ76 , 1,0, true, false )
					,new CursorDef("P00DJ77", "SELECT AppGUID FROM gam.Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ77 , 1,2, true, false )
					,new CursorDef("P00DJ78", "INSERT INTO gam.UserAppPrmProp(RepId, UserGUID, AppId, AppPrmGUID, UserAppPrmToken, UserAppPrmPropId, UserAppPrmPropToken, UserAppPrmPropValue, UserAppPrmPropCreDate, UserAppPrmPropCreUser, UserAppPrmPropUpdDate, UserAppPrmPropUpdUser) VALUES(?, ?, ?, ?, ?, ?, ?, ?, '0001-01-01-00.00.00.000000', '', '0001-01-01-00.00.00.000000', '')", GxErrorMask.GX_NOMASK,prmP00DJ78)
					,new CursorDef("P00DJ79", "UPDATE gam.UserAppPrm SET UserAppPrmType=?, UserAppPrmInh=?  WHERE RepId = ? AND UserGUID = ? AND AppId = ? AND AppPrmGUID = ? AND UserAppPrmToken = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ79)
					,new CursorDef("P00DJ80", "SELECT RepId, AppId, RoleId, AppPrmGUID, RoleAppPrmToken, RoleAppPrmType, RoleAppPrmInh FROM gam.RoleAppPrm WHERE (RepId = ?) AND (AppId = ?) AND (RoleId = ?) AND (AppPrmGUID = ?) AND (RoleAppPrmToken = ?)  FOR UPDATE OF RoleAppPrmType, RoleAppPrmInh", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ80 , 1,0, true, false )
					,new CursorDef("P00DJ81", "SELECT AppGUID FROM gam.Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ81 , 1,2, true, false )
					,new CursorDef("P00DJ82", "INSERT INTO gam.RoleAppPrmProp(RepId, RoleId, AppId, AppPrmGUID, RoleAppPrmToken, RoleAppPrmPropId, RoleAppPrmPropToken, RoleAppPrmPropValue, RoleAppPrmPropCreDate, RoleAppPrmPropCreUser, RoleAppPrmPropUpdDate, RoleAppPrmPropUpdUser) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ82)
					,new CursorDef("P00DJ83", "UPDATE gam.RoleAppPrm SET RoleAppPrmType=?, RoleAppPrmInh=?  WHERE RepId = ? AND RoleId = ? AND AppId = ? AND AppPrmGUID = ? AND RoleAppPrmToken = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ83)
					,new CursorDef("P00DJ84", "SELECT T1.RepId, T1.UserGUID, T1.UserMemAppRoleAppId AS UserMemAppRoleAppId, T1.UserMemAppRoleRoleId, T2.AppGUID FROM (gam.UserMemAppRole T1 INNER JOIN gam.Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.UserMemAppRoleAppId) WHERE (T1.RepId = ?) AND (T1.UserGUID = ?) AND (T1.UserMemAppRoleAppId = ?) AND (T1.UserMemAppRoleRoleId = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ84 , 100,0, true, false )
					,new CursorDef("P00DJ85", "INSERT INTO gam.UserMemAppRoleRest(UserGUID, RepId, UserMemAppRoleAppId, UserMemAppRoleRoleId, UserMemAppRoleRestToken) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ85)
					,new CursorDef("P00DJ86", "SELECT UserAutTypeName, UserNameSpace, UserName, UserGUID FROM gam.User WHERE UserNameSpace = ? and UserAutTypeName = ? and UserName = ? ORDER BY UserNameSpace, UserAutTypeName, UserName  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ86 , 100,0, true, false )
					,new CursorDef("P00DJ87", "SELECT UserAttId, UserGUID, UserAttIsMV, UserAttVal FROM gam.UserAtt WHERE (UserGUID = ? AND UserAttId = ?) AND (UserGUID = ? and UserAttId = ?)  FOR UPDATE OF UserAttIsMV, UserAttVal", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ87 , 1,0, true, false )
					,new CursorDef("P00DJ88", "SELECT UserAttMVId, UserAttId, UserGUID, UserAttMVVal FROM gam.UserAttMultiValue WHERE (UserGUID = ? AND UserAttId = ? AND UserAttMVId = ?) AND (UserGUID = ? and UserAttId = ? and UserAttMVId = ?)  FOR UPDATE OF UserAttMVVal", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ88 , 1,0, true, false )
					,new CursorDef("P00DJ89", "UPDATE gam.UserAttMultiValue SET UserAttMVVal=?  WHERE UserGUID = ? AND UserAttId = ? AND UserAttMVId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ89)
					,new CursorDef("P00DJ90", "INSERT INTO gam.UserAttMultiValue(UserGUID, UserAttId, UserAttMVId, UserAttMVVal) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ90)
					,new CursorDef("P00DJ91", "UPDATE gam.UserAtt SET UserAttIsMV=?, UserAttVal=?  WHERE UserGUID = ? AND UserAttId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ91)
					,new CursorDef("P00DJ92", "INSERT INTO gam.UserAtt(UserGUID, UserAttId, UserAttIsMV, UserAttVal) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ92)
					,new CursorDef("P00DJ93", "INSERT INTO gam.UserAttMultiValue(UserGUID, UserAttId, UserAttMVId, UserAttMVVal) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00DJ93)
					,new CursorDef("P00DJ94", "SELECT RoleGUID, RepId, RoleId FROM gam.Role WHERE RepId = ? and RoleGUID = ? ORDER BY RepId, RoleGUID  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ94 , 1,1, false, true )
					,new CursorDef("P00DJ95", "SELECT UserMemRoleRoleId, UserGUID, RepId FROM gam.UserMemRole WHERE UserGUID = ? and RepId = ? and UserMemRoleRoleId = ? ORDER BY UserGUID, RepId, UserMemRoleRoleId  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ95 , 1,0, true, true )
					,new CursorDef("P00DJ96", "UPDATE gam.UserRepository SET UserRepMainRoleId=?  WHERE UserGUID = ? and RepId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ96)
					,new CursorDef("P00DJ97", "SELECT AppPrmGUID, AppId, RepId, AppPrmName FROM gam.AppPermission WHERE (RepId = ? and AppId = ?) AND (AppPrmGUID <> ?) ORDER BY RepId, AppId  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00DJ97 , 100,0, false, false )
				};
			}
		}

	}
}
