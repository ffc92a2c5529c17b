/*
 * Defines, on first use, the parameterized DB2 for i SQL statements this data-store helper runs
 * against security-repository tables. The tables cover repositories, authentication types,
 * security policies, roles, countries, users, applications with their environments, permissions,
 * menus and menu options, and user attributes. Each CursorDef pairs a statement name and SQL text
 * with an object array that describes its ? parameters, and the entry's position in the array is
 * the cursor's index. Most entities follow one pattern: a FOR UPDATE read by GUID or key, INSERTs
 * into the matching Lng and Prop tables, then an UPDATE keyed on the numeric id that read
 * returned. The only state is the def field, which is filled once and then reused.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data.Types;
using GeneXus.Data.Message;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.EnterpriseServices ;
using System.Xml.Serialization;
using IBM.Data.DB2.iSeries;

using GeneXus.Data ;
namespace Jalnora.Security.API.Db2ISeries
{
	public partial class importrepository__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		#region cursor constructor 

		/// <summary>
		/// Fills def with 96 cursor definitions, P00DJ2 through P00DJ97, each built from one local
		/// cmdBuffer. The ? markers in the SQL are unnamed, so a buffer's entries are matched to
		/// the markers strictly in order. Adding, removing or reordering a column in a statement
		/// therefore means making the same change at the same position in that statement's buffer.
		/// The array holds only SELECT, INSERT and UPDATE statements; there are no DELETEs.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Builds the definitions only while def is still null. Once it is set, later calls
			// leave the existing array untouched, so any edit below takes effect only where def
			// has not yet been built.
			if ( def == null )
			{
				// Each parameter entry is an inner array of four values: a name, an iDB2DbType and
				// two numbers. For character entries the first number matches the width the SQL
				// uses elsewhere; for example, the 120 on the RepConName filter below equals the
				// GRAPHIC(120) cast in P00DJ7.
				Object[] cmdBuffer ;
				 // Empty because P00DJ2 has no ? marker. It reads SysParId from every SysPar row,
				 // with no filter.
				 cmdBuffer=new Object[]  {};
				Object[] cmdBuffer1 ;
				 // The only parameter of P00DJ3, which reads the Repository row whose RepGUID
				 // equals it, FOR UPDATE. That row supplies RepId, the key the later Repository,
				 // RepositoryLng and RepositoryProp statements bind. RepVer, RepUpg, RepNameSpace
				 // and RepGUID are read, but no UPDATE in this array writes any of them.
				 cmdBuffer1=new Object[]  {new Object[]{ "AV99RepGUID", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer2 ;
				 // Parameters for P00DJ4, which adds a RepositoryLng row. The four entries follow
				 // the INSERT column list: RepId, the three-character language id, and the
				 // localized name and description. No statement here updates or reads
				 // RepositoryLng, so these rows are only ever added.
				 cmdBuffer2=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "RepLngId", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "RepNameLng", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "RepDscLng", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer3 ;
				 // Parameters for P00DJ5, which adds a RepositoryProp row. RepPropVal is the only
				 // variable-length column. Like every INSERT in this array, the statement carries
				 // only GX_NOMASK, while the reads and UPDATEs also carry GX_MASKLOOPLOCK.
				 cmdBuffer3=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "RepPropId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "RepPropToken", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "RepPropVal", iDB2DbType.iDB2VarChar, 400, 0}};
				// Parameters for P00DJ6, which rewrites the repository settings chosen by RepId.
				Object[] cmdBuffer4 ;
				 // Holds 39 entries: the 38 SET columns in the order the SQL lists them, with
				 // RepId last for the WHERE clause. Inserting a new SET column anywhere except
				 // just before RepId would shift every later value onto the wrong column.
				 cmdBuffer4=new Object[]  {new Object[]{ "RepAllowOauthAccess", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepCanRegUser", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepGiveAnoSes", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepDefAutTypeName", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "RepUserIdentification", iDB2DbType.iDB2Char, 6, 0} ,
				new Object[]{ "RepGenAud", iDB2DbType.iDB2Char, 20, 0} ,
				new Object[]{ "RepGenSesSta", iDB2DbType.iDB2Char, 20, 0} ,
				new Object[]{ "RepUserEmailUnique", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepKeepSesOnlyOriIP", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserActType", iDB2DbType.iDB2Char, 1, 0} ,
				new Object[]{ "RepUserActTimeOut", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserRemMeType", iDB2DbType.iDB2Char, 6, 0} ,
				new Object[]{ "RepUserRemMeTimeOut", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserRecPwdKeyTimeOut", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserChrMinLog", iDB2DbType.iDB2SmallInt, 2, 0} ,
				new Object[]{ "RepUserAttLogLockUser", iDB2DbType.iDB2SmallInt, 2, 0} ,
				new Object[]{ "RepUserAttLogLockSession", iDB2DbType.iDB2SmallInt, 2, 0} ,
				new Object[]{ "RepUserEmailSecAdm", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "RepUserTimeToUnblock", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepAnoUserGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "RepAnoUserSDRoleId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "RepDefRoleId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "RepDefSecPolId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "RepUserReqPwd", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqEmail", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqFirstName", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqLastName", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqBir", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqGen", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqPhone", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqAddress", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqCity", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqState", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqCountry", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqPostCode", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqLng", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqTimeZone", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepUserReqPhoto", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0}};
				Object[] cmdBuffer5 ;
				 // Parameters for P00DJ7, which finds RepositoryConnection rows of one repository
				 // whose RepConName matches the first value after both sides are trimmed and
				 // lowercased. For example, a stored '  Main ' and a bound 'main' both become
				 // 'main' and match. The name comes first and RepId second because that is the
				 // WHERE order.
				 cmdBuffer5=new Object[]  {new Object[]{ "AV108Rep_1Repconname", iDB2DbType.iDB2Char, 120, 0} ,
				new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0}};
				Object[] cmdBuffer6 ;
				 // Parameters for P00DJ8, which uses the same trim-and-lowercase comparison on
				 // RepConUser. Here RepId comes first because the WHERE tests it first, the
				 // reverse of P00DJ7. The 100 on the user entry matches the GRAPHIC(100) cast.
				 cmdBuffer6=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV108Rep_2Repconuser", iDB2DbType.iDB2Char, 100, 0}};
				Object[] cmdBuffer7 ;
				 // Parameters for P00DJ9, which adds an AuditoryAction row with a BigInt id and a
				 // description. No statement here reads or updates AuditoryAction, so this and
				 // P00DJ10 only add rows.
				 cmdBuffer7=new Object[]  {new Object[]{ "AudActId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AudActDsc", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer8 ;
				 // Parameters for P00DJ10, which adds a localized AuditoryActionLng description.
				 // The entries are keyed by the same AudActId as P00DJ9 plus a three-character
				 // language id.
				 cmdBuffer8=new Object[]  {new Object[]{ "AudActId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AudActLngId", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "AudActDscLng", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer9 ;
				 // Filter for P00DJ11, which reads one Browser row by its SmallInt BrwId, FOR
				 // UPDATE. Browser has no GUID lookup, so the id bound here is also the key of the
				 // UPDATE in P00DJ12.
				 cmdBuffer9=new Object[]  {new Object[]{ "AV46Browser__Brwid", iDB2DbType.iDB2SmallInt, 4, 0}};
				Object[] cmdBuffer10 ;
				 // Parameters for P00DJ12: the two SET values first, then BrwId for the WHERE
				 // clause. This gives three entries in the SQL's order.
				 cmdBuffer10=new Object[]  {new Object[]{ "BrwDsc", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "BrwVer", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "BrwId", iDB2DbType.iDB2SmallInt, 4, 0}};
				Object[] cmdBuffer11 ;
				 // Filter for P00DJ13, which reads one OperatingSystem row by OpeSysId, FOR
				 // UPDATE. It mirrors the Browser pair above.
				 cmdBuffer11=new Object[]  {new Object[]{ "AV90OperatingSystem__Opesysid", iDB2DbType.iDB2SmallInt, 4, 0}};
				Object[] cmdBuffer12 ;
				 // Parameters for P00DJ14: OpeSysDsc and OpeSysVer as SET values, then OpeSysId as
				 // the key. The order matches the UPDATE text.
				 cmdBuffer12=new Object[]  {new Object[]{ "OpeSysDsc", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "OpeSysVer", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "OpeSysId", iDB2DbType.iDB2SmallInt, 4, 0}};
				Object[] cmdBuffer13 ;
				 // Filter for P00DJ15, which reads an AuthenticationType row by RepId and
				 // AutTypeName, FOR UPDATE. This entity has no numeric id, so every later
				 // statement for it (P00DJ16 to P00DJ18) carries the name as part of its key.
				 cmdBuffer13=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV42Auth_3Auttypename", iDB2DbType.iDB2Char, 60, 0}};
				Object[] cmdBuffer14 ;
				 // Parameters for P00DJ16, which adds a localized AuthenticationTypeLng row. It
				 // has five entries: the two key parts, the language id, and the localized name
				 // and description.
				 cmdBuffer14=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AutTypeName", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AutTypeLngId", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "AutTypeNameLng", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AutTypeDscLng", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer15 ;
				 // Parameters for P00DJ17, which adds an AuthenticationTypeProp row.
				 // AutTypePropValue is a VarChar of 400, like the other Prop values in this array.
				 cmdBuffer15=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AutTypeName", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AutTypePropId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AutTypePropToken", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AutTypePropValue", iDB2DbType.iDB2VarChar, 400, 0}};
				Object[] cmdBuffer16 ;
				 // Parameters for P00DJ18: four SET values (type, function, enabled flag,
				 // description), then RepId and AutTypeName for the WHERE clause. The flag is a
				 // SmallInt.
				 cmdBuffer16=new Object[]  {new Object[]{ "AutTypeType", iDB2DbType.iDB2Char, 30, 0} ,
				new Object[]{ "AutTypeFunc", iDB2DbType.iDB2Char, 30, 0} ,
				new Object[]{ "AutTypeIsEna", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "AutTypeDsc", iDB2DbType.iDB2Char, 120, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AutTypeName", iDB2DbType.iDB2Char, 60, 0}};
				Object[] cmdBuffer17 ;
				 // Filter for P00DJ19, which reads a SecurityPolicy row by SecPolGUID and RepId,
				 // in that order, FOR UPDATE. The SecPolId it returns is the key used by P00DJ20
				 // and P00DJ21.
				 cmdBuffer17=new Object[]  {new Object[]{ "AV126Sec_4Secpolguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0}};
				Object[] cmdBuffer18 ;
				 // Parameters for P00DJ20, which adds a localized SecurityPolicyLng row. There is
				 // no SecurityPolicyProp INSERT in this array, unlike repositories, roles and
				 // applications.
				 cmdBuffer18=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "SecPolId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "SecPolLngId", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "SecPolNameLng", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "SecPolDscLng", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer19 ;
				 // Parameters for P00DJ21. It has 14 entries: the 12 SET columns (timeouts, OAuth
				 // expiries, password rules, name and description) followed by RepId and SecPolId.
				 // Two of the integers use iDB2Integer while the rest are SmallInt.
				 cmdBuffer19=new Object[]  {new Object[]{ "SecPolSesTimeOut", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "SecPolOauthTokenExpire", iDB2DbType.iDB2Integer, 6, 0} ,
				new Object[]{ "SecPolOauthGrantExpire", iDB2DbType.iDB2Integer, 6, 0} ,
				new Object[]{ "SecPolActSesPerUser", iDB2DbType.iDB2SmallInt, 1, 0} ,
				new Object[]{ "SecPolPerChgPwd", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "SecPolMinLenPwd", iDB2DbType.iDB2SmallInt, 2, 0} ,
				new Object[]{ "SecPolAmoCharNumericPwd", iDB2DbType.iDB2SmallInt, 2, 0} ,
				new Object[]{ "SecPolAmoCharUpperCasePwd", iDB2DbType.iDB2SmallInt, 2, 0} ,
				new Object[]{ "SecPolAmoCharSpecialPwd", iDB2DbType.iDB2SmallInt, 2, 0} ,
				new Object[]{ "SecPolAmoHisPwd", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "SecPolName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "SecPolDsc", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "SecPolId", iDB2DbType.iDB2Integer, 9, 0}};
				Object[] cmdBuffer20 ;
				 // Filter for P00DJ22, which reads a Role row by RoleGUID and RepId, FOR UPDATE.
				 // The RoleId it returns keys the RoleLng, RoleProp and Role UPDATE statements
				 // that follow.
				 cmdBuffer20=new Object[]  {new Object[]{ "AV115Role__Roleguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0}};
				Object[] cmdBuffer21 ;
				 // Parameters for P00DJ23, which adds a localized RoleLng row keyed by RepId and
				 // the BigInt RoleId.
				 cmdBuffer21=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "RoleId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "RoleLngId", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "RoleNameLng", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "RoleDscLng", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer22 ;
				 // Parameters for P00DJ24, which adds a RoleProp row. Its layout matches the other
				 // Prop buffers: key parts, a Char 60 property id, a Char 40 token and a VarChar
				 // 400 value.
				 cmdBuffer22=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "RoleId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "RolePropId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "RolePropToken", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "RolePropValue", iDB2DbType.iDB2VarChar, 400, 0}};
				Object[] cmdBuffer23 ;
				 // Parameters for P00DJ25: RoleExtId, RoleName, RoleDsc and RoleSecPolId as SET
				 // values, then RepId and RoleId. RoleExtId is a VarChar whose fourth value is
				 // non-zero, unlike most entries.
				 cmdBuffer23=new Object[]  {new Object[]{ "RoleExtId", iDB2DbType.iDB2VarChar, 100, 60} ,
				new Object[]{ "RoleName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "RoleDsc", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "RoleSecPolId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "RoleId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer24 ;
				 // Filter for P00DJ26, which reads a Country row by its nine-character CountryId,
				 // FOR UPDATE. Country is not scoped by RepId, so the same row is shared across
				 // repositories.
				 cmdBuffer24=new Object[]  {new Object[]{ "AV50Country__Countryid", iDB2DbType.iDB2Char, 9, 0}};
				Object[] cmdBuffer25 ;
				 // Parameters for P00DJ27, which adds a CountryLng row. CountryNameLng is 120
				 // wide, narrower than the 254 of most other Lng names.
				 cmdBuffer25=new Object[]  {new Object[]{ "CountryId", iDB2DbType.iDB2Char, 9, 0} ,
				new Object[]{ "CountryLngId", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "CountryNameLng", iDB2DbType.iDB2Char, 120, 0}};
				Object[] cmdBuffer26 ;
				 // Parameters for P00DJ28: CountryName and Country_iso_3 as SET values, then
				 // CountryId. Country_iso_3 is three characters.
				 cmdBuffer26=new Object[]  {new Object[]{ "CountryName", iDB2DbType.iDB2Char, 120, 0} ,
				new Object[]{ "Country_iso_3", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "CountryId", iDB2DbType.iDB2Char, 9, 0}};
				Object[] cmdBuffer27 ;
				 // Filter for P00DJ29 on RepositoryCountry. Both selected columns are also bound
				 // in the WHERE clause, so a returned row only confirms that the
				 // repository/country pair exists.
				 cmdBuffer27=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV109Rep_5Countryid", iDB2DbType.iDB2Char, 9, 0}};
				Object[] cmdBuffer28 ;
				 // Filter for P00DJ30, which reads a User row by UserGUID, FOR UPDATE. It returns
				 // 23 columns, with the UserPhoto blob last. The lookup is not scoped by
				 // repository.
				 cmdBuffer28=new Object[]  {new Object[]{ "AV140User__Userguid", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer29 ;
				 // Parameters for P00DJ31. It has 22 entries: the 21 SET columns, then UserGUID
				 // last. UserPhoto is bound as a Blob. UserNameSpace is read by P00DJ30 but is not
				 // in the SET list, so it is not changed here.
				 cmdBuffer29=new Object[]  {new Object[]{ "UserAutTypeName", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "UserName", iDB2DbType.iDB2VarChar, 100, 60} ,
				new Object[]{ "UserExtId", iDB2DbType.iDB2VarChar, 100, 60} ,
				new Object[]{ "UserEMail", iDB2DbType.iDB2VarChar, 100, 0} ,
				new Object[]{ "UserFirstName", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "UserLastName", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "UserBirthday", iDB2DbType.iDB2Char, 8, 0} ,
				new Object[]{ "UserGender", iDB2DbType.iDB2Char, 1, 0} ,
				new Object[]{ "UserPhoto", iDB2DbType.iDB2Blob, 1024, 0} ,
				new Object[]{ "UserURLImage", iDB2DbType.iDB2VarChar, 2048, 250} ,
				new Object[]{ "UserURLProf", iDB2DbType.iDB2VarChar, 2048, 250} ,
				new Object[]{ "UserPhone", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "UserAddress", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "UserAddress2", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "UserCity", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "UserState", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "CountryId", iDB2DbType.iDB2Char, 9, 0} ,
				new Object[]{ "UserPostCode", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "UserLng", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "UserTimeZone", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "UserNotRcvInf", iDB2DbType.iDB2SmallInt, 1, 0} ,
				new Object[]{ "UserGUID", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer30 ;
				 // Filter for P00DJ32, which finds User rows by namespace, authentication type
				 // name and user name, in that order. P00DJ86 has the same SQL text and a buffer
				 // with the same layout, so a change to one needs the same change in the other.
				 cmdBuffer30=new Object[]  {new Object[]{ "AV140User__Usernamespace", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AV140User__Userauttypename", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AV140User__Username", iDB2DbType.iDB2VarChar, 100, 60}};
				Object[] cmdBuffer31 ;
				 // Filter for P00DJ33, which reads a RepQuestionUser row by RepId and QstUserId,
				 // FOR UPDATE. Both values are integers, so there is no GUID step before the Lng
				 // insert and the UPDATE.
				 cmdBuffer31=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV113Rep_6Qstuserid", iDB2DbType.iDB2Integer, 9, 0}};
				Object[] cmdBuffer32 ;
				 // Parameters for P00DJ34, which adds a localized RepQuestionUserLng row keyed by
				 // RepId and QstUserId.
				 cmdBuffer32=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "QstUserId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "QstUserLngId", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "QstUserNameLng", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "QstUserDscLng", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer33 ;
				 // Parameters for P00DJ35: QstUserName and QstUserDsc as SET values, then RepId
				 // and QstUserId.
				 cmdBuffer33=new Object[]  {new Object[]{ "QstUserName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "QstUserDsc", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "QstUserId", iDB2DbType.iDB2Integer, 9, 0}};
				Object[] cmdBuffer34 ;
				 // Filter for P00DJ36, which reads SecurityPolicy rows by SecPolId alone. Because
				 // RepId is not filtered, rows from several repositories can match; ORDER BY RepId
				 // returns them grouped by repository. It returns SecPolMinLenPwd with each row.
				 cmdBuffer34=new Object[]  {new Object[]{ "AV152Use_7Userrepsecpolid", iDB2DbType.iDB2Integer, 9, 0}};
				Object[] cmdBuffer35 ;
				 // Filter for P00DJ37, which reads Role rows by RoleId alone. As with P00DJ36,
				 // RepId is not filtered, and the rows come back ordered by RepId.
				 cmdBuffer35=new Object[]  {new Object[]{ "AV152Use_8Userrepmainroleid", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer36 ;
				 // Filter for P00DJ38, which reads a UserRepository row by UserGUID and RepId, FOR
				 // UPDATE. The UserGUID entry comes first because the WHERE tests it first.
				 cmdBuffer36=new Object[]  {new Object[]{ "AV152UserRepository__Userguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0}};
				Object[] cmdBuffer37 ;
				 // Parameters for P00DJ39: the security policy id, the main role id, the question
				 // id and the recovery answer as SET values, then UserGUID and RepId. The ids are
				 // the same kinds of value that P00DJ36 and P00DJ37 look up.
				 cmdBuffer37=new Object[]  {new Object[]{ "UserRepSecPolId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "UserRepMainRoleId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "UserRepQstUserId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "UserRepRecPwdAns", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "UserGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0}};
				Object[] cmdBuffer38 ;
				 // Filter for P00DJ40 on RoleMemRole. All three selected columns are bound in the
				 // WHERE clause, so a returned row only shows that the parent/child role link
				 // exists in that repository.
				 cmdBuffer38=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV120Rol_9Rolememroleparent", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV120Rol_10Rolememrolechild", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer39 ;
				 // Filter for P00DJ41 on UserMemRole by repository, user GUID and role id. Unlike
				 // the other pure key checks, it also returns UserMemRoleCreUser.
				 cmdBuffer39=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV151UserMemRole__Userguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV151Use_11Usermemroleroleid", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer40 ;
				 // Filter for P00DJ42, which reads an Application row by RepId and AppGUID, FOR
				 // UPDATE, returning 31 columns. The AppId it yields is the second key part of
				 // every App* statement from P00DJ43 on.
				 cmdBuffer40=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV130TmpApplication__Appguid", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer41 ;
				 // Parameters for P00DJ43, which adds a localized ApplicationLng row keyed by
				 // RepId and the BigInt AppId.
				 cmdBuffer41=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppLngId", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "AppNameLng", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppDscLng", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer42 ;
				 // Parameters for P00DJ44, which adds an ApplicationProp row. Its shape is the
				 // same as the other Prop buffers.
				 cmdBuffer42=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPropId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AppPropToken", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AppPropValue", iDB2DbType.iDB2VarChar, 400, 0}};
				// Parameters for P00DJ45, which rewrites an Application row.
				Object[] cmdBuffer43 ;
				 // Holds 30 entries: 28 SET columns, then RepId and AppId. AppCliRevoked is bound
				 // as a TimeStamp and AppCliEncKey as Char 32. AppGUID is read by P00DJ42 but is
				 // never set by this UPDATE.
				 cmdBuffer43=new Object[]  {new Object[]{ "AppVer", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AppName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppDsc", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppCurEnvId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppComName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppCopyright", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppParAppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppBaseAppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppRetMnuOptWithoutPrm", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "AppAccessReqPrm", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "AppOrder", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppIsBaseApplication", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "AppCliUserGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AppCliSecret", iDB2DbType.iDB2Char, 120, 0} ,
				new Object[]{ "AppCliImageURL", iDB2DbType.iDB2VarChar, 2048, 250} ,
				new Object[]{ "AppCliSiteURL", iDB2DbType.iDB2VarChar, 2048, 250} ,
				new Object[]{ "AppCliSiteDomain", iDB2DbType.iDB2VarChar, 2048, 250} ,
				new Object[]{ "AppCliRevoked", iDB2DbType.iDB2TimeStamp, 10, 5} ,
				new Object[]{ "AppCliAllowRemoteAuth", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "AppCliAllowGetUserRoles", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "AppCliAllowGetUserAdditionalDa", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "AppCliLocalLoginURL", iDB2DbType.iDB2VarChar, 2048, 250} ,
				new Object[]{ "AppCliAccessUniqueByUser", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "AppCliAutoRegAnomymousUser", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "AppCliEncKey", iDB2DbType.iDB2Char, 32, 0} ,
				new Object[]{ "AppCliDefPrmGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AppType", iDB2DbType.iDB2SmallInt, 1, 0} ,
				new Object[]{ "AppTypeId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer44 ;
				 // Filter for P00DJ46, which reads an AppEnvironment row by RepId, AppId and
				 // AppEnvGUID, FOR UPDATE. The returned AppEnvId becomes the third key part of
				 // P00DJ48 and P00DJ49.
				 cmdBuffer44=new Object[]  {new Object[]{ "AV10AppEnvironment__Repid", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV10AppEnvironment__Appid", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV10AppE_12Appenvguid", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer45 ;
				 // Parameters for P00DJ47, which returns the AppGUID of the Application with the
				 // given RepId and AppId. The same SQL text appears again as P00DJ51, P00DJ56,
				 // P00DJ64, P00DJ69, P00DJ70, P00DJ77 and P00DJ81, each with its own buffer.
				 cmdBuffer45=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer46 ;
				 // Parameters for P00DJ48, which adds a localized AppEnvironmentLng row. It has
				 // three key parts plus a language id; the localized name here is 120 wide rather
				 // than 254.
				 cmdBuffer46=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppEnvId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppEnvLngId", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "AppEnvNameLng", iDB2DbType.iDB2Char, 120, 0} ,
				new Object[]{ "AppEnvDscLng", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer47 ;
				 // Parameters for P00DJ49. It has 11 entries: eight SET columns (host, port,
				 // virtual directory, HTTPS flag, package, extension, name, order) and then RepId,
				 // AppId and AppEnvId.
				 cmdBuffer47=new Object[]  {new Object[]{ "AppEnvSrvHost", iDB2DbType.iDB2Char, 120, 0} ,
				new Object[]{ "AppEnvSrvPort", iDB2DbType.iDB2Integer, 5, 0} ,
				new Object[]{ "AppEnvSrvVirDir", iDB2DbType.iDB2Char, 120, 0} ,
				new Object[]{ "AppEnvSrvHttps", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "AppEnvSrvPgmPac", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppEnvSrvPgmExt", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AppEnvName", iDB2DbType.iDB2Char, 120, 0} ,
				new Object[]{ "AppEnvOrder", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppEnvId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer48 ;
				 // Filter for P00DJ50, which reads an AppPrmTokenType row by RepId, AppId and
				 // AppPrmTokenTypeGUID, FOR UPDATE. This type has no numeric id, so its GUID is
				 // the third key part in P00DJ52, P00DJ53 and P00DJ54.
				 cmdBuffer48=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV31AppPrmTokenType__Appid", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV31AppP_13Appprmtokentypegui", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer49 ;
				 // Parameters for P00DJ51, another AppGUID lookup by RepId and AppId, identical in
				 // SQL to P00DJ47.
				 cmdBuffer49=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer50 ;
				 // Parameters for P00DJ52, which adds a localized AppPrmTokenTypeLng row. It has
				 // six entries, with the type GUID as the third key part.
				 cmdBuffer50=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmTokenTypeGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AppPrmTokenTypeLngId", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "AppPrmTokenTypeNameLng", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmTokenTypeDscLng", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer51 ;
				 // Parameters for P00DJ53, which adds an AppPrmTokenTypeEle row. It has eight
				 // entries that follow the INSERT column list exactly, including the
				 // AppPrmTokenELWSName spelling.
				 cmdBuffer51=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmTokenTypeGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AppPrmTokenEleName", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AppPrmTokenEleDsc", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmTokenEleWSHost", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmTokenELWSName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmTokenEleOrder", iDB2DbType.iDB2Integer, 9, 0}};
				Object[] cmdBuffer52 ;
				 // Parameters for P00DJ54: the type name and description as SET values, then
				 // RepId, AppId and AppPrmTokenTypeGUID.
				 cmdBuffer52=new Object[]  {new Object[]{ "AppPrmTokenTypeName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmTokenTypeDsc", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmTokenTypeGUID", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer53 ;
				 // Filter for P00DJ55, which reads an AppPermission row by RepId, AppId and
				 // AppPrmGUID, FOR UPDATE. It also returns AppPrmIsGXAuto, which none of the
				 // AppPermission UPDATEs in this array set.
				 cmdBuffer53=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV27AppPermission__Appid", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV27AppPermission__Appprmguid", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer54 ;
				 // Parameters for P00DJ56, another AppGUID lookup by RepId and AppId.
				 cmdBuffer54=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer55 ;
				 // Parameters for P00DJ57. It has ten entries: seven SET columns, then RepId,
				 // AppId and AppPrmGUID. P00DJ57, P00DJ58 and P00DJ61 share identical SQL, and
				 // their buffers are identical too, so a column change must be repeated in all
				 // three pairs.
				 cmdBuffer55=new Object[]  {new Object[]{ "AppPrmPgmName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmDsc", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmCurEnvId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmPgmPar", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmDefType", iDB2DbType.iDB2Char, 1, 0} ,
				new Object[]{ "AppPrmTokenTypeGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmGUID", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer56 ;
				 // Parameters for P00DJ58, matching entry for entry the P00DJ57 buffer above.
				 cmdBuffer56=new Object[]  {new Object[]{ "AppPrmPgmName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmDsc", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmCurEnvId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmPgmPar", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmDefType", iDB2DbType.iDB2Char, 1, 0} ,
				new Object[]{ "AppPrmTokenTypeGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmGUID", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer57 ;
				 // Parameters for P00DJ59, which adds an AppPermissionLng row. This INSERT lists
				 // AppPrmDscLng before AppPrmNameLng, the opposite of the other Lng tables, and
				 // the buffer follows that order.
				 cmdBuffer57=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AppPrmLngId", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "AppPrmDscLng", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmNameLng", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer58 ;
				 // Parameters for P00DJ60, which adds an AppPermissionProp row. It has ten
				 // entries, including creation and update timestamps and VarChar 250 user columns,
				 // all bound.
				 cmdBuffer58=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AppPrmPropId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AppPrmPropToken", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AppPrmPropValue", iDB2DbType.iDB2VarChar, 400, 0} ,
				new Object[]{ "AppPrmPropCreDate", iDB2DbType.iDB2TimeStamp, 10, 5} ,
				new Object[]{ "AppPrmPropCreUser", iDB2DbType.iDB2VarChar, 250, 60} ,
				new Object[]{ "AppPrmPropUpdDate", iDB2DbType.iDB2TimeStamp, 10, 5} ,
				new Object[]{ "AppPrmPropUpdUser", iDB2DbType.iDB2VarChar, 250, 60}};
				Object[] cmdBuffer59 ;
				 // Parameters for P00DJ61, the third copy of the AppPermission UPDATE layout.
				 cmdBuffer59=new Object[]  {new Object[]{ "AppPrmPgmName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmDsc", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmCurEnvId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmPgmPar", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppPrmDefType", iDB2DbType.iDB2Char, 1, 0} ,
				new Object[]{ "AppPrmTokenTypeGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmGUID", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer60 ;
				 // Filter for P00DJ62 on AppPrmMemPrm. Every selected column is bound, including
				 // the two Char 40 parent and child permission GUIDs, so a returned row only
				 // confirms that the link exists.
				 cmdBuffer60=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV29AppPrmMemPrm__Appid", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV29AppP_14Appprmmemprmparent", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV29AppP_15Appprmmemprmchild", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer61 ;
				 // Filter for P00DJ63, which reads an AppMenu row by RepId, AppId and AppMnuGUID,
				 // FOR UPDATE. The AppMnuId it returns keys P00DJ65, P00DJ66 and P00DJ67.
				 cmdBuffer61=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV19AppMenu__Appid", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV19AppMenu__Appmnuguid", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer62 ;
				 // Parameters for P00DJ64, another AppGUID lookup by RepId and AppId.
				 cmdBuffer62=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer63 ;
				 // Parameters for P00DJ65, which adds a localized AppMenuLng row. It has three key
				 // parts, then the language id, name and description.
				 cmdBuffer63=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuLngId", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "AppMnuNameLng", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppMnuDscLng", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer64 ;
				 // Parameters for P00DJ66, which adds an AppMenuProp row. The value entry is named
				 // APPMnuPropValue to match the INSERT column list exactly.
				 cmdBuffer64=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuPropId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AppMnuPropToken", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "APPMnuPropValue", iDB2DbType.iDB2VarChar, 400, 0}};
				Object[] cmdBuffer65 ;
				 // Parameters for P00DJ67: AppMnuName, AppMnuDsc and the BigInt AppMnuSerOpt as
				 // SET values, then the three key parts.
				 cmdBuffer65=new Object[]  {new Object[]{ "AppMnuName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppMnuDsc", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppMnuSerOpt", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer66 ;
				 // Filters for P00DJ68, which reads AppMenuOption by its full numeric key, FOR
				 // UPDATE. Its WHERE clause repeats the four-part key condition, so there are
				 // eight entries: the same four values twice, in the same order. Each marker needs
				 // its own entry. AppMnuOptGUID is returned here, and P00DJ73 can set it.
				 cmdBuffer66=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV13AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV21AppMenuOption__Appmnuid", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV21AppM_16Appmnuoptid", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV13AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV21AppMenuOption__Appmnuid", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV21AppM_16Appmnuoptid", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer67 ;
				 // Used by P00DJ70, at index 68, while the next buffer serves P00DJ69 at index 67.
				 // This is the only place where a buffer's number differs from its cursor index.
				 // Its second entry, AppMnuOptRelAppId, binds to AppId = ?, so P00DJ70 fetches the
				 // AppGUID of an option's related application.
				 cmdBuffer67=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppMnuOptRelAppId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer68 ;
				 // Used by P00DJ69, an AppGUID lookup by RepId and AppId.
				 cmdBuffer68=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer69 ;
				 // Parameters for P00DJ71, which adds an AppMenuOptionLng row. It has seven
				 // entries: four key parts, then the language id, name and description.
				 cmdBuffer69=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuOptId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuOptLngId", iDB2DbType.iDB2Char, 3, 0} ,
				new Object[]{ "AppMnuOptNameLng", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppMnuOptDscLng", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer70 ;
				 // Parameters for P00DJ72, which adds an AppMenuOptionProp row with the four-part
				 // key followed by the property id, token and value.
				 cmdBuffer70=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuOptId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuOptPropId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AppMnuOptPropToken", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AppMnuOptPropValue", iDB2DbType.iDB2VarChar, 400, 0}};
				Object[] cmdBuffer71 ;
				 // Parameters for P00DJ73. It has 13 entries: nine SET columns, including the
				 // option GUID and its related app, menu and permission references, then RepId,
				 // AppId, AppMnuId and AppMnuOptId.
				 cmdBuffer71=new Object[]  {new Object[]{ "AppMnuOptGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AppMnuOptName", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppMnuOptDsc", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppMnuOptType", iDB2DbType.iDB2Char, 1, 0} ,
				new Object[]{ "AppMnuOptRelAppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuOptRelMnuId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuOptRelPrmGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AppMnuOptRelPrmPar", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "AppMnuOptOrder", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppMnuOptId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer72 ;
				 // Filter for P00DJ74, which joins AppRole to Application on RepId and app id to
				 // return AppGUID. Because the join is inner, an AppRole row with no matching
				 // Application row is not returned.
				 cmdBuffer72=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV35AppRole__Approleappid", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV35AppRole__Approleroleid", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer73 ;
				 // Parameters for P00DJ75, which adds an AppRoleRest token row keyed by
				 // repository, app id and role id.
				 cmdBuffer73=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppRoleAppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppRoleRoleId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppRoleRestToken", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer74 ;
				 // Filter for P00DJ76, which reads UserAppPrm by a five-part key: repository, user
				 // GUID, app id, permission GUID and a Char 254 token. The read is FOR UPDATE.
				 cmdBuffer74=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV141UserAppPrm__Userguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV141UserAppPrm__Appid", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV141UserAppPrm__Appprmguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV141Use_17Userappprmtoken", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer75 ;
				 // Parameters for P00DJ77, another AppGUID lookup by RepId and AppId.
				 cmdBuffer75=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer76 ;
				 // Parameters for P00DJ78. The INSERT names 12 columns, but only the first eight
				 // are ? markers; the last four are literals in the SQL. That is why this buffer
				 // has eight entries and no creation or update audit values.
				 cmdBuffer76=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "UserGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "UserAppPrmToken", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "UserAppPrmPropId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "UserAppPrmPropToken", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "UserAppPrmPropValue", iDB2DbType.iDB2VarChar, 400, 0}};
				Object[] cmdBuffer77 ;
				 // Parameters for P00DJ79: UserAppPrmType and UserAppPrmInh as SET values, then
				 // the five key parts in the order the WHERE lists them.
				 cmdBuffer77=new Object[]  {new Object[]{ "UserAppPrmType", iDB2DbType.iDB2Char, 1, 0} ,
				new Object[]{ "UserAppPrmInh", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "UserGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "UserAppPrmToken", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer78 ;
				 // Filter for P00DJ80, which reads RoleAppPrm FOR UPDATE. Its WHERE order is
				 // RepId, AppId, RoleId, while P00DJ82 and P00DJ83 put RoleId before AppId; each
				 // buffer follows its own statement.
				 cmdBuffer78=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV116RoleAppPrm__Appid", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV116RoleAppPrm__Roleid", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV116RoleAppPrm__Appprmguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV116Rol_18Roleappprmtoken", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer79 ;
				 // Parameters for P00DJ81, another AppGUID lookup by RepId and AppId.
				 cmdBuffer79=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer80 ;
				 // Parameters for P00DJ82, which adds a RoleAppPrmProp row. Unlike P00DJ78, all 12
				 // columns are bound, including both timestamps and both user names.
				 cmdBuffer80=new Object[]  {new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "RoleId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "RoleAppPrmToken", iDB2DbType.iDB2Char, 254, 0} ,
				new Object[]{ "RoleAppPrmPropId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "RoleAppPrmPropToken", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "RoleAppPrmPropValue", iDB2DbType.iDB2VarChar, 400, 0} ,
				new Object[]{ "RoleAppPrmPropCreDate", iDB2DbType.iDB2TimeStamp, 10, 5} ,
				new Object[]{ "RoleAppPrmPropCreUser", iDB2DbType.iDB2VarChar, 250, 60} ,
				new Object[]{ "RoleAppPrmPropUpdDate", iDB2DbType.iDB2TimeStamp, 10, 5} ,
				new Object[]{ "RoleAppPrmPropUpdUser", iDB2DbType.iDB2VarChar, 250, 60}};
				Object[] cmdBuffer81 ;
				 // Parameters for P00DJ83: type and inheritance flag as SET values, then RepId,
				 // RoleId, AppId, AppPrmGUID and the token.
				 cmdBuffer81=new Object[]  {new Object[]{ "RoleAppPrmType", iDB2DbType.iDB2Char, 1, 0} ,
				new Object[]{ "RoleAppPrmInh", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "RoleId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AppPrmGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "RoleAppPrmToken", iDB2DbType.iDB2Char, 254, 0}};
				Object[] cmdBuffer82 ;
				 // Filter for P00DJ84, which joins UserMemAppRole to Application to return
				 // AppGUID. Because the join is inner, a membership whose app id has no
				 // Application row is not returned.
				 cmdBuffer82=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV149UserMemAppRole__Userguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV149Use_19Usermemapproleappi", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV149Use_20Usermemapprolerole", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer83 ;
				 // Parameters for P00DJ85. This INSERT lists UserGUID before RepId, unlike most
				 // statements here, and the buffer keeps that order.
				 cmdBuffer83=new Object[]  {new Object[]{ "UserGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "UserMemAppRoleAppId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "UserMemAppRoleRoleId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "UserMemAppRoleRestToken", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer84 ;
				 // Filter for P00DJ86, the same user lookup by namespace, authentication type name
				 // and user name as P00DJ32.
				 cmdBuffer84=new Object[]  {new Object[]{ "AV140User__Usernamespace", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AV140User__Userauttypename", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AV140User__Username", iDB2DbType.iDB2VarChar, 100, 60}};
				Object[] cmdBuffer85 ;
				 // Filters for P00DJ87, which reads a UserAtt row FOR UPDATE. Its WHERE clause
				 // states the user GUID and attribute id twice, so the buffer carries those two
				 // values twice, giving four entries.
				 cmdBuffer85=new Object[]  {new Object[]{ "AV140User__Userguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV143UserAttr__Userattid", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AV140User__Userguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV143UserAttr__Userattid", iDB2DbType.iDB2Char, 60, 0}};
				Object[] cmdBuffer86 ;
				 // Filters for P00DJ88, which reads a UserAttMultiValue row FOR UPDATE. The
				 // three-part key appears twice in the WHERE clause, so the buffer has six
				 // entries.
				 cmdBuffer86=new Object[]  {new Object[]{ "AV140User__Userguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV143UserAttr__Userattid", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AV144Use_21Userattmvid", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AV140User__Userguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV143UserAttr__Userattid", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "AV144Use_21Userattmvid", iDB2DbType.iDB2Char, 60, 0}};
				Object[] cmdBuffer87 ;
				 // Parameters for P00DJ89, which updates one multi-value entry: the VarChar 400
				 // value first, then UserGUID, UserAttId and UserAttMVId.
				 cmdBuffer87=new Object[]  {new Object[]{ "UserAttMVVal", iDB2DbType.iDB2VarChar, 400, 0} ,
				new Object[]{ "UserGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "UserAttId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "UserAttMVId", iDB2DbType.iDB2Char, 60, 0}};
				Object[] cmdBuffer88 ;
				 // Parameters for P00DJ90, which inserts the same four UserAttMultiValue columns
				 // that P00DJ89 updates, but with the key first and the value last. The array
				 // therefore offers both an UPDATE and an INSERT for the same key.
				 cmdBuffer88=new Object[]  {new Object[]{ "UserGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "UserAttId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "UserAttMVId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "UserAttMVVal", iDB2DbType.iDB2VarChar, 400, 0}};
				Object[] cmdBuffer89 ;
				 // Parameters for P00DJ91, which updates UserAtt: the multi-value flag and value
				 // first, then the user GUID and attribute id.
				 cmdBuffer89=new Object[]  {new Object[]{ "UserAttIsMV", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "UserAttVal", iDB2DbType.iDB2VarChar, 400, 0} ,
				new Object[]{ "UserGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "UserAttId", iDB2DbType.iDB2Char, 60, 0}};
				Object[] cmdBuffer90 ;
				 // Parameters for P00DJ92, which inserts a UserAtt row with the same columns
				 // P00DJ91 updates, keys first. As with the multi-value pair, both an UPDATE and
				 // an INSERT exist for the same key.
				 cmdBuffer90=new Object[]  {new Object[]{ "UserGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "UserAttId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "UserAttIsMV", iDB2DbType.iDB2SmallInt, 4, 0} ,
				new Object[]{ "UserAttVal", iDB2DbType.iDB2VarChar, 400, 0}};
				Object[] cmdBuffer91 ;
				 // Parameters for P00DJ93, whose SQL and buffer layout are identical to P00DJ90.
				 cmdBuffer91=new Object[]  {new Object[]{ "UserGUID", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "UserAttId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "UserAttMVId", iDB2DbType.iDB2Char, 60, 0} ,
				new Object[]{ "UserAttMVVal", iDB2DbType.iDB2VarChar, 400, 0}};
				Object[] cmdBuffer92 ;
				 // Filter for P00DJ94, which finds a Role by RepId and then RoleGUID, ordered by
				 // those columns. The RoleId it returns is the value that P00DJ95 and P00DJ96 bind
				 // as the role id.
				 cmdBuffer92=new Object[]  {new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV159AdminRoleGUID", iDB2DbType.iDB2Char, 40, 0}};
				Object[] cmdBuffer93 ;
				 // Filter for P00DJ95, which checks UserMemRole for a given user GUID, repository
				 // and role id, bound in that order.
				 cmdBuffer93=new Object[]  {new Object[]{ "AV112Rep_22Adminuserguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV162AdminRoleId", iDB2DbType.iDB2BigInt, 12, 0}};
				Object[] cmdBuffer94 ;
				 // Parameters for P00DJ96, which sets only UserRepMainRoleId on the UserRepository
				 // row of one user and repository. The new role id comes first, then the user GUID
				 // and RepId.
				 cmdBuffer94=new Object[]  {new Object[]{ "UserRepMainRoleId", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV112Rep_22Adminuserguid", iDB2DbType.iDB2Char, 40, 0} ,
				new Object[]{ "AV100RepId", iDB2DbType.iDB2Integer, 9, 0}};
				Object[] cmdBuffer95 ;
				 // Filter for P00DJ97, which lists AppPermission rows of one application whose
				 // AppPrmGUID differs from the bound one. When the bound GUID matches none of
				 // them, every permission of that application is returned.
				 cmdBuffer95=new Object[]  {new Object[]{ "AV27AppPermission__Repid", iDB2DbType.iDB2Integer, 9, 0} ,
				new Object[]{ "AV27AppPermission__Appid", iDB2DbType.iDB2BigInt, 12, 0} ,
				new Object[]{ "AV27AppPermission__Appprmguid", iDB2DbType.iDB2Char, 40, 0}};
				// The array order is fixed: P00DJn sits at index n minus 2. Statements that return
				// rows use the longer constructor, and its third argument is true exactly for the
				// FOR UPDATE reads and false for the FOR FETCH ONLY ones. INSERTs and UPDATEs use
				// the four-argument form; only the UPDATEs among them add GX_MASKLOOPLOCK.
				def= new CursorDef[] {
					new CursorDef("P00DJ2", "SELECT SysParId FROM SysPar  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer, 100,0, true, false )
					,new CursorDef("P00DJ3", "SELECT RepGUID, RepId, RepVer, RepUpg, RepAllowOauthAccess, RepCanRegUser, RepGiveAnoSes, RepDefAutTypeName, RepUserIdentification, RepGenAud, RepGenSesSta, RepUserEmailUnique, RepKeepSesOnlyOriIP, RepUserActType, RepUserActTimeOut, RepUserRemMeType, RepUserRemMeTimeOut, RepUserRecPwdKeyTimeOut, RepUserChrMinLog, RepUserAttLogLockUser, RepUserAttLogLockSession, RepUserEmailSecAdm, RepUserTimeToUnblock, RepAnoUserGUID, RepAnoUserSDRoleId, RepDefRoleId, RepDefSecPolId, RepUserReqPwd, RepUserReqEmail, RepUserReqFirstName, RepUserReqLastName, RepUserReqBir, RepUserReqGen, RepUserReqPhone, RepUserReqAddress, RepUserReqCity, RepUserReqState, RepUserReqCountry, RepUserReqPostCode, RepUserReqLng, RepUserReqTimeZone, RepUserReqPhoto, RepNameSpace FROM Repository WHERE RepGUID = ?  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer1, 1,2, true, false )
					,new CursorDef("P00DJ4", "INSERT INTO RepositoryLng(RepId,RepLngId,RepNameLng,RepDscLng) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer2)
					,new CursorDef("P00DJ5", "INSERT INTO RepositoryProp(RepId,RepPropId,RepPropToken,RepPropVal) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer3)
					,new CursorDef("P00DJ6", "UPDATE Repository SET RepAllowOauthAccess=?, RepCanRegUser=?, RepGiveAnoSes=?, RepDefAutTypeName=?, RepUserIdentification=?, RepGenAud=?, RepGenSesSta=?, RepUserEmailUnique=?, RepKeepSesOnlyOriIP=?, RepUserActType=?, RepUserActTimeOut=?, RepUserRemMeType=?, RepUserRemMeTimeOut=?, RepUserRecPwdKeyTimeOut=?, RepUserChrMinLog=?, RepUserAttLogLockUser=?, RepUserAttLogLockSession=?, RepUserEmailSecAdm=?, RepUserTimeToUnblock=?, RepAnoUserGUID=?, RepAnoUserSDRoleId=?, RepDefRoleId=?, RepDefSecPolId=?, RepUserReqPwd=?, RepUserReqEmail=?, RepUserReqFirstName=?, RepUserReqLastName=?, RepUserReqBir=?, RepUserReqGen=?, RepUserReqPhone=?, RepUserReqAddress=?, RepUserReqCity=?, RepUserReqState=?, RepUserReqCountry=?, RepUserReqPostCode=?, RepUserReqLng=?, RepUserReqTimeZone=?, RepUserReqPhoto=?  WHERE RepId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer4)
					,new CursorDef("P00DJ7", "SELECT RepId, RepConName FROM RepositoryConnection WHERE (LOWER(RTRIM(LTRIM(RepConName))) = LOWER(RTRIM(LTRIM(CAST(? AS GRAPHIC(120) CCSID 13488))))) AND (RepId = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer5, 100,0, true, false )
					,new CursorDef("P00DJ8", "SELECT RepConUser, RepId, RepConName FROM RepositoryConnection WHERE (RepId = ?) AND (LOWER(RTRIM(LTRIM(RepConUser))) = LOWER(RTRIM(LTRIM(CAST(? AS GRAPHIC(100) CCSID 13488))))) ORDER BY RepId  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer6, 100,0, true, false )
					,new CursorDef("P00DJ9", "INSERT INTO AuditoryAction(AudActId,AudActDsc) VALUES(?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer7)
					,new CursorDef("P00DJ10", "INSERT INTO AuditoryActionLng(AudActId,AudActLngId,AudActDscLng) VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer8)
					,new CursorDef("P00DJ11", "SELECT BrwId, BrwDsc, BrwVer FROM Browser WHERE BrwId = ?  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer9, 1,0, true, false )
					,new CursorDef("P00DJ12", "UPDATE Browser SET BrwDsc=?, BrwVer=?  WHERE BrwId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer10)
					,new CursorDef("P00DJ13", "SELECT OpeSysId, OpeSysDsc, OpeSysVer FROM OperatingSystem WHERE OpeSysId = ?  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer11, 1,0, true, false )
					,new CursorDef("P00DJ14", "UPDATE OperatingSystem SET OpeSysDsc=?, OpeSysVer=?  WHERE OpeSysId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer12)
					,new CursorDef("P00DJ15", "SELECT RepId, AutTypeName, AutTypeType, AutTypeFunc, AutTypeIsEna, AutTypeDsc FROM AuthenticationType WHERE (RepId = ?) AND (AutTypeName = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer13, 1,2, true, false )
					,new CursorDef("P00DJ16", "INSERT INTO AuthenticationTypeLng(RepId,AutTypeName,AutTypeLngId,AutTypeNameLng,AutTypeDscLng) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer14)
					,new CursorDef("P00DJ17", "INSERT INTO AuthenticationTypeProp(RepId,AutTypeName,AutTypePropId,AutTypePropToken,AutTypePropValue) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer15)
					,new CursorDef("P00DJ18", "UPDATE AuthenticationType SET AutTypeType=?, AutTypeFunc=?, AutTypeIsEna=?, AutTypeDsc=?  WHERE RepId = ? AND AutTypeName = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer16)
					,new CursorDef("P00DJ19", "SELECT SecPolGUID, RepId, SecPolId, SecPolSesTimeOut, SecPolOauthTokenExpire, SecPolOauthGrantExpire, SecPolActSesPerUser, SecPolPerChgPwd, SecPolMinLenPwd, SecPolAmoCharNumericPwd, SecPolAmoCharUpperCasePwd, SecPolAmoCharSpecialPwd, SecPolAmoHisPwd, SecPolName, SecPolDsc FROM SecurityPolicy WHERE (SecPolGUID = ?) AND (RepId = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer17, 1,2, true, false )
					,new CursorDef("P00DJ20", "INSERT INTO SecurityPolicyLng(RepId,SecPolId,SecPolLngId,SecPolNameLng,SecPolDscLng) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer18)
					,new CursorDef("P00DJ21", "UPDATE SecurityPolicy SET SecPolSesTimeOut=?, SecPolOauthTokenExpire=?, SecPolOauthGrantExpire=?, SecPolActSesPerUser=?, SecPolPerChgPwd=?, SecPolMinLenPwd=?, SecPolAmoCharNumericPwd=?, SecPolAmoCharUpperCasePwd=?, SecPolAmoCharSpecialPwd=?, SecPolAmoHisPwd=?, SecPolName=?, SecPolDsc=?  WHERE RepId = ? AND SecPolId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer19)
					,new CursorDef("P00DJ22", "SELECT RoleGUID, RepId, RoleId, RoleExtId, RoleName, RoleDsc, RoleSecPolId FROM Role WHERE (RoleGUID = ?) AND (RepId = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer20, 1,1, true, false )
					,new CursorDef("P00DJ23", "INSERT INTO RoleLng(RepId,RoleId,RoleLngId,RoleNameLng,RoleDscLng) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer21)
					,new CursorDef("P00DJ24", "INSERT INTO RoleProp(RepId,RoleId,RolePropId,RolePropToken,RolePropValue) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer22)
					,new CursorDef("P00DJ25", "UPDATE Role SET RoleExtId=?, RoleName=?, RoleDsc=?, RoleSecPolId=?  WHERE RepId = ? AND RoleId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer23)
					,new CursorDef("P00DJ26", "SELECT CountryId, CountryName, Country_iso_3 FROM Country WHERE CountryId = ?  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer24, 1,0, true, false )
					,new CursorDef("P00DJ27", "INSERT INTO CountryLng(CountryId,CountryLngId,CountryNameLng) VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer25)
					,new CursorDef("P00DJ28", "UPDATE Country SET CountryName=?, Country_iso_3=?  WHERE CountryId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer26)
					,new CursorDef("P00DJ29", "SELECT RepId, CountryId FROM RepositoryCountry WHERE (RepId = ?) AND (CountryId = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer27, 100,0, false, false )
					,new CursorDef("P00DJ30", "SELECT UserGUID, UserNameSpace, UserAutTypeName, UserName, UserExtId, UserEMail, UserFirstName, UserLastName, UserBirthday, UserGender, UserURLImage, UserURLProf, UserPhone, UserAddress, UserAddress2, UserCity, UserState, CountryId, UserPostCode, UserLng, UserTimeZone, UserNotRcvInf, UserPhoto FROM User WHERE UserGUID = ?  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer28, 1,0, true, false )
					,new CursorDef("P00DJ31", "UPDATE User SET UserAutTypeName=?, UserName=?, UserExtId=?, UserEMail=?, UserFirstName=?, UserLastName=?, UserBirthday=?, UserGender=?, UserPhoto=?, UserURLImage=?, UserURLProf=?, UserPhone=?, UserAddress=?, UserAddress2=?, UserCity=?, UserState=?, CountryId=?, UserPostCode=?, UserLng=?, UserTimeZone=?, UserNotRcvInf=?  WHERE UserGUID = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer29)
					,new CursorDef("P00DJ32", "SELECT UserAutTypeName, UserNameSpace, UserName, UserGUID FROM User WHERE UserNameSpace = ? and UserAutTypeName = ? and UserName = ? ORDER BY UserNameSpace, UserAutTypeName, UserName  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer30, 100,0, true, false )
					,new CursorDef("P00DJ33", "SELECT RepId, QstUserId, QstUserName, QstUserDsc FROM RepQuestionUser WHERE (RepId = ?) AND (QstUserId = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer31, 1,0, true, false )
					,new CursorDef("P00DJ34", "INSERT INTO RepQuestionUserLng(RepId,QstUserId,QstUserLngId,QstUserNameLng,QstUserDscLng) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer32)
					,new CursorDef("P00DJ35", "UPDATE RepQuestionUser SET QstUserName=?, QstUserDsc=?  WHERE RepId = ? AND QstUserId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer33)
					,new CursorDef("P00DJ36", "SELECT SecPolId, SecPolMinLenPwd, RepId FROM SecurityPolicy WHERE SecPolId = ? ORDER BY RepId, SecPolId  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer34, 100,2, false, false )
					,new CursorDef("P00DJ37", "SELECT RoleId, RoleDsc, RepId FROM Role WHERE RoleId = ? ORDER BY RepId, RoleId  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer35, 100,1, false, false )
					,new CursorDef("P00DJ38", "SELECT UserGUID, RepId, UserRepSecPolId, UserRepMainRoleId, UserRepQstUserId, UserRepRecPwdAns FROM UserRepository WHERE (UserGUID = ?) AND (RepId = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer36, 1,0, true, false )
					,new CursorDef("P00DJ39", "UPDATE UserRepository SET UserRepSecPolId=?, UserRepMainRoleId=?, UserRepQstUserId=?, UserRepRecPwdAns=?  WHERE UserGUID = ? AND RepId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer37)
					,new CursorDef("P00DJ40", "SELECT RepId, RoleMemRoleParent, RoleMemRoleChild FROM RoleMemRole WHERE (RepId = ?) AND (RoleMemRoleParent = ?) AND (RoleMemRoleChild = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer38, 100,1, false, false )
					,new CursorDef("P00DJ41", "SELECT RepId, UserGUID, UserMemRoleRoleId, UserMemRoleCreUser FROM UserMemRole WHERE (RepId = ?) AND (UserGUID = ?) AND (UserMemRoleRoleId = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer39, 100,0, false, false )
					,new CursorDef("P00DJ42", "SELECT RepId, AppGUID, AppId, AppVer, AppName, AppDsc, AppCurEnvId, AppComName, AppCopyright, AppParAppId, AppBaseAppId, AppRetMnuOptWithoutPrm, AppAccessReqPrm, AppOrder, AppIsBaseApplication, AppCliUserGUID, AppCliSecret, AppCliImageURL, AppCliSiteURL, AppCliSiteDomain, AppCliRevoked, AppCliAllowRemoteAuth, AppCliAllowGetUserRoles, AppCliAllowGetUserAdditionalDa, AppCliLocalLoginURL, AppCliAccessUniqueByUser, AppCliAutoRegAnomymousUser, AppCliEncKey, AppCliDefPrmGUID, AppType, AppTypeId FROM Application WHERE (RepId = ?) AND (AppGUID = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer40, 1,2, true, false )
					,new CursorDef("P00DJ43", "INSERT INTO ApplicationLng(RepId,AppId,AppLngId,AppNameLng,AppDscLng) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer41)
					,new CursorDef("P00DJ44", "INSERT INTO ApplicationProp(RepId,AppId,AppPropId,AppPropToken,AppPropValue) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer42)
					,new CursorDef("P00DJ45", "UPDATE Application SET AppVer=?, AppName=?, AppDsc=?, AppCurEnvId=?, AppComName=?, AppCopyright=?, AppParAppId=?, AppBaseAppId=?, AppRetMnuOptWithoutPrm=?, AppAccessReqPrm=?, AppOrder=?, AppIsBaseApplication=?, AppCliUserGUID=?, AppCliSecret=?, AppCliImageURL=?, AppCliSiteURL=?, AppCliSiteDomain=?, AppCliRevoked=?, AppCliAllowRemoteAuth=?, AppCliAllowGetUserRoles=?, AppCliAllowGetUserAdditionalDa=?, AppCliLocalLoginURL=?, AppCliAccessUniqueByUser=?, AppCliAutoRegAnomymousUser=?, AppCliEncKey=?, AppCliDefPrmGUID=?, AppType=?, AppTypeId=?  WHERE RepId = ? AND AppId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer43)
					,new CursorDef("P00DJ46", "SELECT RepId, AppId, AppEnvGUID, AppEnvId, AppEnvSrvHost, AppEnvSrvPort, AppEnvSrvVirDir, AppEnvSrvHttps, AppEnvSrvPgmPac, AppEnvSrvPgmExt, AppEnvName, AppEnvOrder FROM AppEnvironment WHERE (RepId = ?) AND (AppId = ?) AND (AppEnvGUID = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer44, 1,0, true, false )
					,new CursorDef("P00DJ47", "SELECT AppGUID FROM Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer45, 1,2, true, false )
					,new CursorDef("P00DJ48", "INSERT INTO AppEnvironmentLng(RepId,AppId,AppEnvId,AppEnvLngId,AppEnvNameLng,AppEnvDscLng) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer46)
					,new CursorDef("P00DJ49", "UPDATE AppEnvironment SET AppEnvSrvHost=?, AppEnvSrvPort=?, AppEnvSrvVirDir=?, AppEnvSrvHttps=?, AppEnvSrvPgmPac=?, AppEnvSrvPgmExt=?, AppEnvName=?, AppEnvOrder=?  WHERE RepId = ? AND AppId = ? AND AppEnvId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer47)
					,new CursorDef("P00DJ50", "SELECT RepId, AppId, AppPrmTokenTypeGUID, AppPrmTokenTypeName, AppPrmTokenTypeDsc FROM AppPrmTokenType WHERE (RepId = ?) AND (AppId = ?) AND (AppPrmTokenTypeGUID = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer48, 1,0, true, false )
					,new CursorDef("P00DJ51", "SELECT AppGUID FROM Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer49, 1,2, true, false )
					,new CursorDef("P00DJ52", "INSERT INTO AppPrmTokenTypeLng(RepId,AppId,AppPrmTokenTypeGUID,AppPrmTokenTypeLngId,AppPrmTokenTypeNameLng,AppPrmTokenTypeDscLng) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer50)
					,new CursorDef("P00DJ53", "INSERT INTO AppPrmTokenTypeEle(RepId,AppId,AppPrmTokenTypeGUID,AppPrmTokenEleName,AppPrmTokenEleDsc,AppPrmTokenEleWSHost,AppPrmTokenELWSName,AppPrmTokenEleOrder) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer51)
					,new CursorDef("P00DJ54", "UPDATE AppPrmTokenType SET AppPrmTokenTypeName=?, AppPrmTokenTypeDsc=?  WHERE RepId = ? AND AppId = ? AND AppPrmTokenTypeGUID = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer52)
					,new CursorDef("P00DJ55", "SELECT RepId, AppId, AppPrmGUID, AppPrmIsGXAuto, AppPrmPgmName, AppPrmName, AppPrmDsc, AppPrmCurEnvId, AppPrmPgmPar, AppPrmDefType, AppPrmTokenTypeGUID FROM AppPermission WHERE (RepId = ?) AND (AppId = ?) AND (AppPrmGUID = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer53, 1,0, true, false )
					,new CursorDef("P00DJ56", "SELECT AppGUID FROM Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer54, 1,2, true, false )
					,new CursorDef("P00DJ57", "UPDATE AppPermission SET AppPrmPgmName=?, AppPrmName=?, AppPrmDsc=?, AppPrmCurEnvId=?, AppPrmPgmPar=?, AppPrmDefType=?, AppPrmTokenTypeGUID=?  WHERE RepId = ? AND AppId = ? AND AppPrmGUID = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer55)
					,new CursorDef("P00DJ58", "UPDATE AppPermission SET AppPrmPgmName=?, AppPrmName=?, AppPrmDsc=?, AppPrmCurEnvId=?, AppPrmPgmPar=?, AppPrmDefType=?, AppPrmTokenTypeGUID=?  WHERE RepId = ? AND AppId = ? AND AppPrmGUID = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer56)
					,new CursorDef("P00DJ59", "INSERT INTO AppPermissionLng(RepId,AppId,AppPrmGUID,AppPrmLngId,AppPrmDscLng,AppPrmNameLng) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer57)
					,new CursorDef("P00DJ60", "INSERT INTO AppPermissionProp(RepId,AppId,AppPrmGUID,AppPrmPropId,AppPrmPropToken,AppPrmPropValue,AppPrmPropCreDate,AppPrmPropCreUser,AppPrmPropUpdDate,AppPrmPropUpdUser) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer58)
					,new CursorDef("P00DJ61", "UPDATE AppPermission SET AppPrmPgmName=?, AppPrmName=?, AppPrmDsc=?, AppPrmCurEnvId=?, AppPrmPgmPar=?, AppPrmDefType=?, AppPrmTokenTypeGUID=?  WHERE RepId = ? AND AppId = ? AND AppPrmGUID = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer59)
					,new CursorDef("P00DJ62", "SELECT RepId, AppId, AppPrmMemPrmParent, AppPrmMemPrmChild FROM AppPrmMemPrm WHERE (RepId = ?) AND (AppId = ?) AND (AppPrmMemPrmParent = ?) AND (AppPrmMemPrmChild = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer60, 100,0, false, false )
					,new CursorDef("P00DJ63", "SELECT RepId, AppId, AppMnuGUID, AppMnuId, AppMnuName, AppMnuDsc, AppMnuSerOpt FROM AppMenu WHERE (RepId = ?) AND (AppId = ?) AND (AppMnuGUID = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer61, 1,0, true, false )
					,new CursorDef("P00DJ64", "SELECT AppGUID FROM Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer62, 1,2, true, false )
					,new CursorDef("P00DJ65", "INSERT INTO AppMenuLng(RepId,AppId,AppMnuId,AppMnuLngId,AppMnuNameLng,AppMnuDscLng) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer63)
					,new CursorDef("P00DJ66", "INSERT INTO AppMenuProp(RepId,AppId,AppMnuId,AppMnuPropId,AppMnuPropToken,APPMnuPropValue) VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer64)
					,new CursorDef("P00DJ67", "UPDATE AppMenu SET AppMnuName=?, AppMnuDsc=?, AppMnuSerOpt=?  WHERE RepId = ? AND AppId = ? AND AppMnuId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer65)
					,new CursorDef("P00DJ68", "SELECT AppMnuOptId, AppMnuId, RepId, AppId, AppMnuOptGUID, AppMnuOptName, AppMnuOptDsc, AppMnuOptType, AppMnuOptRelAppId, AppMnuOptRelMnuId, AppMnuOptRelPrmGUID, AppMnuOptRelPrmPar, AppMnuOptOrder FROM AppMenuOption WHERE (RepId = ? AND AppId = ? AND AppMnuId = ? AND AppMnuOptId = ?) AND (RepId = ? and AppId = ? and AppMnuId = ? and AppMnuOptId = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer66, 1,0, true, false )
					,new CursorDef("P00DJ69", "SELECT AppGUID FROM Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer68, 1,2, true, true )
					,new CursorDef("P00DJ70", "SELECT AppGUID FROM Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer67, 1,2, true, true )
					,new CursorDef("P00DJ71", "INSERT INTO AppMenuOptionLng(RepId,AppId,AppMnuId,AppMnuOptId,AppMnuOptLngId,AppMnuOptNameLng,AppMnuOptDscLng) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer69)
					,new CursorDef("P00DJ72", "INSERT INTO AppMenuOptionProp(RepId,AppId,AppMnuId,AppMnuOptId,AppMnuOptPropId,AppMnuOptPropToken,AppMnuOptPropValue) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer70)
					,new CursorDef("P00DJ73", "UPDATE AppMenuOption SET AppMnuOptGUID=?, AppMnuOptName=?, AppMnuOptDsc=?, AppMnuOptType=?, AppMnuOptRelAppId=?, AppMnuOptRelMnuId=?, AppMnuOptRelPrmGUID=?, AppMnuOptRelPrmPar=?, AppMnuOptOrder=?  WHERE RepId = ? AND AppId = ? AND AppMnuId = ? AND AppMnuOptId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer71)
					,new CursorDef("P00DJ74", "SELECT T1.RepId, T1.AppRoleAppId AS AppRoleAppId, T1.AppRoleRoleId, T2.AppGUID FROM (AppRole T1 INNER JOIN Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppRoleAppId) WHERE (T1.RepId = ?) AND (T1.AppRoleAppId = ?) AND (T1.AppRoleRoleId = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer72, 100,0, true, false )
					,new CursorDef("P00DJ75", "INSERT INTO AppRoleRest(RepId,AppRoleAppId,AppRoleRoleId,AppRoleRestToken) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer73)
					,new CursorDef("P00DJ76", "SELECT RepId, UserGUID, AppId, AppPrmGUID, UserAppPrmToken, UserAppPrmType, UserAppPrmInh FROM UserAppPrm WHERE (RepId = ?) AND (UserGUID = ?) AND (AppId = ?) AND (AppPrmGUID = ?) AND (UserAppPrmToken = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer74, 1,0, true, false )
					,new CursorDef("P00DJ77", "SELECT AppGUID FROM Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer75, 1,2, true, false )
					,new CursorDef("P00DJ78", "INSERT INTO UserAppPrmProp(RepId,UserGUID,AppId,AppPrmGUID,UserAppPrmToken,UserAppPrmPropId,UserAppPrmPropToken,UserAppPrmPropValue,UserAppPrmPropCreDate,UserAppPrmPropCreUser,UserAppPrmPropUpdDate,UserAppPrmPropUpdUser) VALUES(?, ?, ?, ?, ?, ?, ?, ?, '0001-01-01-00.00.00.000000', '', '0001-01-01-00.00.00.000000', '')", GxErrorMask.GX_NOMASK,cmdBuffer76)
					,new CursorDef("P00DJ79", "UPDATE UserAppPrm SET UserAppPrmType=?, UserAppPrmInh=?  WHERE RepId = ? AND UserGUID = ? AND AppId = ? AND AppPrmGUID = ? AND UserAppPrmToken = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer77)
					,new CursorDef("P00DJ80", "SELECT RepId, AppId, RoleId, AppPrmGUID, RoleAppPrmToken, RoleAppPrmType, RoleAppPrmInh FROM RoleAppPrm WHERE (RepId = ?) AND (AppId = ?) AND (RoleId = ?) AND (AppPrmGUID = ?) AND (RoleAppPrmToken = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer78, 1,0, true, false )
					,new CursorDef("P00DJ81", "SELECT AppGUID FROM Application WHERE RepId = ? AND AppId = ?  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer79, 1,2, true, false )
					,new CursorDef("P00DJ82", "INSERT INTO RoleAppPrmProp(RepId,RoleId,AppId,AppPrmGUID,RoleAppPrmToken,RoleAppPrmPropId,RoleAppPrmPropToken,RoleAppPrmPropValue,RoleAppPrmPropCreDate,RoleAppPrmPropCreUser,RoleAppPrmPropUpdDate,RoleAppPrmPropUpdUser) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer80)
					,new CursorDef("P00DJ83", "UPDATE RoleAppPrm SET RoleAppPrmType=?, RoleAppPrmInh=?  WHERE RepId = ? AND RoleId = ? AND AppId = ? AND AppPrmGUID = ? AND RoleAppPrmToken = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer81)
					,new CursorDef("P00DJ84", "SELECT T1.RepId, T1.UserGUID, T1.UserMemAppRoleAppId AS UserMemAppRoleAppId, T1.UserMemAppRoleRoleId, T2.AppGUID FROM (UserMemAppRole T1 INNER JOIN Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.UserMemAppRoleAppId) WHERE (T1.RepId = ?) AND (T1.UserGUID = ?) AND (T1.UserMemAppRoleAppId = ?) AND (T1.UserMemAppRoleRoleId = ?)  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer82, 100,0, true, false )
					,new CursorDef("P00DJ85", "INSERT INTO UserMemAppRoleRest(UserGUID,RepId,UserMemAppRoleAppId,UserMemAppRoleRoleId,UserMemAppRoleRestToken) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer83)
					,new CursorDef("P00DJ86", "SELECT UserAutTypeName, UserNameSpace, UserName, UserGUID FROM User WHERE UserNameSpace = ? and UserAutTypeName = ? and UserName = ? ORDER BY UserNameSpace, UserAutTypeName, UserName  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer84, 100,0, true, false )
					,new CursorDef("P00DJ87", "SELECT UserAttId, UserGUID, UserAttIsMV, UserAttVal FROM UserAtt WHERE (UserGUID = ? AND UserAttId = ?) AND (UserGUID = ? and UserAttId = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer85, 1,0, true, false )
					,new CursorDef("P00DJ88", "SELECT UserAttMVId, UserAttId, UserGUID, UserAttMVVal FROM UserAttMultiValue WHERE (UserGUID = ? AND UserAttId = ? AND UserAttMVId = ?) AND (UserGUID = ? and UserAttId = ? and UserAttMVId = ?)  FOR UPDATE ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer86, 1,0, true, false )
					,new CursorDef("P00DJ89", "UPDATE UserAttMultiValue SET UserAttMVVal=?  WHERE UserGUID = ? AND UserAttId = ? AND UserAttMVId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer87)
					,new CursorDef("P00DJ90", "INSERT INTO UserAttMultiValue(UserGUID,UserAttId,UserAttMVId,UserAttMVVal) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer88)
					,new CursorDef("P00DJ91", "UPDATE UserAtt SET UserAttIsMV=?, UserAttVal=?  WHERE UserGUID = ? AND UserAttId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer89)
					,new CursorDef("P00DJ92", "INSERT INTO UserAtt(UserGUID,UserAttId,UserAttIsMV,UserAttVal) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer90)
					,new CursorDef("P00DJ93", "INSERT INTO UserAttMultiValue(UserGUID,UserAttId,UserAttMVId,UserAttMVVal) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,cmdBuffer91)
					,new CursorDef("P00DJ94", "SELECT RoleGUID, RepId, RoleId FROM Role WHERE RepId = ? and RoleGUID = ? ORDER BY RepId, RoleGUID  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer92, 1,1, false, true )
					,new CursorDef("P00DJ95", "SELECT UserMemRoleRoleId, UserGUID, RepId FROM UserMemRole WHERE UserGUID = ? and RepId = ? and UserMemRoleRoleId = ? ORDER BY UserGUID, RepId, UserMemRoleRoleId  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer93, 1,0, true, true )
					,new CursorDef("P00DJ96", "UPDATE UserRepository SET UserRepMainRoleId=?  WHERE UserGUID = ? and RepId = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer94)
					,new CursorDef("P00DJ97", "SELECT AppPrmGUID, AppId, RepId, AppPrmName FROM AppPermission WHERE (RepId = ? and AppId = ?) AND (AppPrmGUID <> ?) ORDER BY RepId, AppId  FOR FETCH ONLY", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer95, 100,0, false, false )
				};
			}
		}

		#endregion
	}
}
