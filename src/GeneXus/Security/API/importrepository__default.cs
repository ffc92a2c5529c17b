/*
 * Builds the table of 109 SQL Server cursor definitions that read and write the security tables in
 * the gam schema. Each definition pairs one statement with an array of ParDef declarations for its
 * placeholders. Most entity groups share one shape: a keyed SELECT that takes UPDLOCK, INSERTs
 * into the entity's Lng and Prop child tables, then an UPDATE of the parent row by its primary
 * key. Existence checks and lookups use NOLOCK reads instead. Statement P00DJn sits at index n
 * minus 2 of def, so inserting or reordering entries shifts the position of every later statement.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Timers;
using System.Net.Mail;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Cryptography;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Resources;
using Trn;
using Jalnora.Security;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Services;
namespace GeneXus.Security.API {
   public partial class importrepository__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Fills def on first use. The ParDef arrays are locals of this call, and they stay reachable
      /// only through the CursorDef entries built at the end. In every buffer the entries follow
      /// the order in which their placeholders first appear in the statement text; a placeholder
      /// used twice is declared once.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def holds an array, later calls return at once without rebuilding it. An edit to
         // any statement or buffer below therefore has no effect wherever def has already been
         // built.
         if ( def == null )
         {
            // P00DJ2 reads every SysPar id with no parameters, so its buffer is empty. It is still
            // passed, because every CursorDef here receives a buffer array. The read uses NOLOCK
            // and takes no row locks.
            Object[] P00DJ2_cmdBuffer = new Object[] {
            };
            // P00DJ3 has a single parameter: the repository GUID, declared 40 wide like every
            // GUID-named parameter in this table. The SELECT holds UPDLOCK on the matched row
            // until the transaction ends, so the later UPDATE P00DJ6 can rewrite that row without
            // another transaction's update lock getting in between.
            Object[] P00DJ3_cmdBuffer = new Object[] {
            new ParDef("@AV99RepGUID",GXType.NChar,40,0)
            };
            // P00DJ4 inserts a RepositoryLng row keyed by RepId and a 15-character language id.
            // Name and description are both nullable, so a translation row can be written with
            // only its key filled.
            Object[] P00DJ4_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@RepLngId",GXType.NChar,15,0) ,
            new ParDef("@RepNameLng",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@RepDscLng",GXType.NChar,254,0){Nullable=true}
            };
            // P00DJ5 inserts a RepositoryProp row keyed by repository, property id and token. Only
            // the value may be null, and it allows up to 2048 characters.
            Object[] P00DJ5_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@RepPropId",GXType.NChar,60,0) ,
            new ParDef("@RepPropToken",GXType.NChar,40,0) ,
            new ParDef("@RepPropVal",GXType.NVarChar,2048,100){Nullable=true}
            };
            // P00DJ6 lists the 38 repository settings first, in SET order, and the key @RepId
            // last, to match the WHERE clause that ends the UPDATE. P00DJ3 selects the same
            // settings plus RepGUID, RepId, RepVer, RepUpg and RepNameSpace. This statement leaves
            // those five columns unchanged.
            Object[] P00DJ6_cmdBuffer = new Object[] {
            new ParDef("@RepAllowOauthAccess",GXType.Boolean,4,0) ,
            new ParDef("@RepCanRegUser",GXType.Boolean,4,0) ,
            new ParDef("@RepGiveAnoSes",GXType.Boolean,4,0) ,
            new ParDef("@RepDefAutTypeName",GXType.NChar,60,0){Nullable=true} ,
            new ParDef("@RepUserIdentification",GXType.NChar,6,0) ,
            new ParDef("@RepGenAud",GXType.NChar,20,0) ,
            new ParDef("@RepGenSesSta",GXType.NChar,20,0) ,
            new ParDef("@RepUserEmailUnique",GXType.Boolean,4,0) ,
            new ParDef("@RepKeepSesOnlyOriIP",GXType.Boolean,4,0) ,
            new ParDef("@RepUserActType",GXType.NChar,1,0) ,
            new ParDef("@RepUserActTimeOut",GXType.Int32,8,0) ,
            new ParDef("@RepUserRemMeType",GXType.NChar,6,0) ,
            new ParDef("@RepUserRemMeTimeOut",GXType.Int16,4,0) ,
            new ParDef("@RepUserRecPwdKeyTimeOut",GXType.Int32,8,0) ,
            new ParDef("@RepUserChrMinLog",GXType.Int16,2,0) ,
            new ParDef("@RepUserAttLogLockUser",GXType.Int16,2,0) ,
            new ParDef("@RepUserAttLogLockSession",GXType.Int16,2,0) ,
            new ParDef("@RepUserEmailSecAdm",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@RepUserTimeToUnblock",GXType.Int32,8,0) ,
            new ParDef("@RepAnoUserGUID",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@RepAnoUserSDRoleId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@RepDefRoleId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@RepDefSecPolId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("@RepUserReqPwd",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqEmail",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqFirstName",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqLastName",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqBir",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqGen",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqPhone",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqAddress",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqCity",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqState",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqCountry",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqPostCode",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqLng",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqTimeZone",GXType.Boolean,4,0) ,
            new ParDef("@RepUserReqPhoto",GXType.Boolean,4,0) ,
            new ParDef("@RepId",GXType.Int32,9,0)
            };
            // P00DJ7 uses the connection name and the RepId twice each in its SQL, but declares
            // each only once. A row matches in two cases: its trimmed name equals the parameter
            // case-insensitively, or it equals the parameter followed by the repository id as
            // text. For example, name conn with RepId 7 also compares against conn7, because
            // CONVERT to char(9) pads the 7 with blanks that RTRIM and LTRIM remove.
            Object[] P00DJ7_cmdBuffer = new Object[] {
            new ParDef("@AV108Rep_1Repconname",GXType.Char,120,0) ,
            new ParDef("@AV100RepId",GXType.Int32,9,0)
            };
            // P00DJ8 finds the repository's connections by user name. Both sides are trimmed and
            // lowercased, so the values ' Sync ' and 'sync' match the same row. The ORDER BY on
            // RepId adds no ordering here, since the filter already fixes RepId.
            Object[] P00DJ8_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV108Rep_2Repconuser",GXType.Char,100,0)
            };
            // P00DJ9 takes only the connection name and has no RepId filter. Its TOP 1 read
            // therefore checks the name across every repository and stops at the first matching
            // row.
            Object[] P00DJ9_cmdBuffer = new Object[] {
            new ParDef("@AV108Rep_1Repconname",GXType.Char,120,0)
            };
            // P00DJ10 inserts an AuditoryAction row. Audit action ids are Decimal(12,0), the same
            // width used here for the numeric ids of roles, applications, menus, menu options and
            // environments. The description is declared without Nullable, so it needs a value.
            Object[] P00DJ10_cmdBuffer = new Object[] {
            new ParDef("@AudActId",GXType.Decimal,12,0) ,
            new ParDef("@AudActDsc",GXType.NChar,254,0)
            };
            // P00DJ11 inserts one language row per audit action and language pair. None of its
            // three columns is nullable, so a translated description must always be supplied.
            Object[] P00DJ11_cmdBuffer = new Object[] {
            new ParDef("@AudActId",GXType.Decimal,12,0) ,
            new ParDef("@AudActLngId",GXType.NChar,15,0) ,
            new ParDef("@AudActDscLng",GXType.NChar,254,0)
            };
            // P00DJ12 reads a browser by its Int16 id with UPDLOCK. The row stays locked until the
            // transaction ends, so P00DJ13 can rewrite it.
            Object[] P00DJ12_cmdBuffer = new Object[] {
            new ParDef("@AV46Browser__Brwid",GXType.Int16,4,0)
            };
            // P00DJ13 takes description and version first, both nullable, and puts the BrwId key
            // last to match the WHERE clause.
            Object[] P00DJ13_cmdBuffer = new Object[] {
            new ParDef("@BrwDsc",GXType.NChar,60,0){Nullable=true} ,
            new ParDef("@BrwVer",GXType.NChar,60,0){Nullable=true} ,
            new ParDef("@BrwId",GXType.Int16,4,0)
            };
            // P00DJ14 reads an operating system by its Int16 id with UPDLOCK, the same way P00DJ12
            // reads a browser.
            Object[] P00DJ14_cmdBuffer = new Object[] {
            new ParDef("@AV90OperatingSystem__Opesysid",GXType.Int16,4,0)
            };
            // P00DJ15 declares its description and version without Nullable, unlike the browser
            // pair in P00DJ13, so both need values. OpeSysId comes last as the key.
            Object[] P00DJ15_cmdBuffer = new Object[] {
            new ParDef("@OpeSysDsc",GXType.NChar,60,0) ,
            new ParDef("@OpeSysVer",GXType.NChar,60,0) ,
            new ParDef("@OpeSysId",GXType.Int16,4,0)
            };
            // P00DJ16 looks up an authentication type by repository and 60-character type name,
            // with UPDLOCK. It returns type, function, enabled flag and description, the four
            // columns that P00DJ19 writes back.
            Object[] P00DJ16_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV42Auth_3Auttypename",GXType.Char,60,0)
            };
            // P00DJ17 inserts an AuthenticationTypeLng row keyed by repository, type name and
            // language. Name and description may be null.
            Object[] P00DJ17_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AutTypeName",GXType.NChar,60,0) ,
            new ParDef("@AutTypeLngId",GXType.NChar,15,0) ,
            new ParDef("@AutTypeNameLng",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AutTypeDscLng",GXType.NChar,254,0){Nullable=true}
            };
            // P00DJ18 inserts an AuthenticationTypeProp row keyed by repository, type name,
            // property id and token. Only the value, up to 2048 characters, may be null.
            Object[] P00DJ18_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AutTypeName",GXType.NChar,60,0) ,
            new ParDef("@AutTypePropId",GXType.NChar,60,0) ,
            new ParDef("@AutTypePropToken",GXType.NChar,40,0) ,
            new ParDef("@AutTypePropValue",GXType.NVarChar,2048,100){Nullable=true}
            };
            // P00DJ19 lists the four SET values first, then the two-part key RepId and AutTypeName
            // in WHERE order. Only the description may be null.
            Object[] P00DJ19_cmdBuffer = new Object[] {
            new ParDef("@AutTypeType",GXType.NChar,30,0) ,
            new ParDef("@AutTypeFunc",GXType.NChar,30,0) ,
            new ParDef("@AutTypeIsEna",GXType.Boolean,4,0) ,
            new ParDef("@AutTypeDsc",GXType.NChar,120,0){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AutTypeName",GXType.NChar,60,0)
            };
            // P00DJ20 finds a security policy by GUID within one repository and returns its
            // numeric SecPolId. P00DJ21 and P00DJ22 key on that SecPolId rather than on the GUID,
            // so they need the id read here.
            Object[] P00DJ20_cmdBuffer = new Object[] {
            new ParDef("@AV126Sec_4Secpolguid",GXType.Char,40,0) ,
            new ParDef("@AV100RepId",GXType.Int32,9,0)
            };
            // P00DJ21 inserts a SecurityPolicyLng row keyed by repository, policy id and language.
            // The translated name is required here, while the description may be null.
            Object[] P00DJ21_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@SecPolId",GXType.Int32,9,0) ,
            new ParDef("@SecPolLngId",GXType.NChar,15,0) ,
            new ParDef("@SecPolNameLng",GXType.NChar,254,0) ,
            new ParDef("@SecPolDscLng",GXType.NChar,254,0){Nullable=true}
            };
            // P00DJ22 lists twelve policy columns first (session timeouts, OAuth expiries,
            // password rules, name and description), then RepId and SecPolId as the key. Only name
            // and description are nullable.
            Object[] P00DJ22_cmdBuffer = new Object[] {
            new ParDef("@SecPolSesTimeOut",GXType.Int32,8,0) ,
            new ParDef("@SecPolOauthTokenExpire",GXType.Int32,8,0) ,
            new ParDef("@SecPolOauthGrantExpire",GXType.Int32,6,0) ,
            new ParDef("@SecPolActSesPerUser",GXType.Int16,1,0) ,
            new ParDef("@SecPolPerChgPwd",GXType.Int16,4,0) ,
            new ParDef("@SecPolMinLenPwd",GXType.Int16,2,0) ,
            new ParDef("@SecPolAmoCharNumericPwd",GXType.Int16,2,0) ,
            new ParDef("@SecPolAmoCharUpperCasePwd",GXType.Int16,2,0) ,
            new ParDef("@SecPolAmoCharSpecialPwd",GXType.Int16,2,0) ,
            new ParDef("@SecPolAmoHisPwd",GXType.Int16,4,0) ,
            new ParDef("@SecPolName",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@SecPolDsc",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@SecPolId",GXType.Int32,9,0)
            };
            // P00DJ23 lists every role id of every repository, ordered by RepId then RoleId, with
            // no parameters. Because it reads with NOLOCK, it can see rows from transactions that
            // have not committed.
            Object[] P00DJ23_cmdBuffer = new Object[] {
            };
            // P00DJ24 finds a role by repository and GUID with UPDLOCK. It returns RoleId, the
            // numeric key that P00DJ25 to P00DJ27 use.
            Object[] P00DJ24_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV115Role__Roleguid",GXType.Char,40,0)
            };
            // P00DJ25 inserts a RoleLng row keyed by repository, role id and language. Name and
            // description may be null.
            Object[] P00DJ25_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@RoleId",GXType.Decimal,12,0) ,
            new ParDef("@RoleLngId",GXType.NChar,15,0) ,
            new ParDef("@RoleNameLng",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@RoleDscLng",GXType.NChar,254,0){Nullable=true}
            };
            // P00DJ26 inserts a RoleProp row keyed by repository, role, property id and token.
            // Only the value may be null.
            Object[] P00DJ26_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@RoleId",GXType.Decimal,12,0) ,
            new ParDef("@RolePropId",GXType.NChar,60,0) ,
            new ParDef("@RolePropToken",GXType.NChar,40,0) ,
            new ParDef("@RolePropValue",GXType.NVarChar,2048,100){Nullable=true}
            };
            // P00DJ27 updates a role found by GUID, and this includes RoleExtId. The four SET
            // values come first, then RepId and RoleId.
            Object[] P00DJ27_cmdBuffer = new Object[] {
            new ParDef("@RoleExtId",GXType.NVarChar,100,60){Nullable=true} ,
            new ParDef("@RoleName",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@RoleDsc",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@RoleSecPolId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@RoleId",GXType.Decimal,12,0)
            };
            // P00DJ28 is the second way to find a role: by external id within the repository
            // instead of by GUID. The parameter is 100 wide, like the RoleExtId column. P00DJ29 to
            // P00DJ31 repeat the Lng, Prop and update steps for a role found this way.
            Object[] P00DJ28_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV115Role__Roleextid",GXType.VarChar,100,60)
            };
            // P00DJ29 has the same statement and parameter layout as P00DJ25, held in its own slot
            // for the external-id path.
            Object[] P00DJ29_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@RoleId",GXType.Decimal,12,0) ,
            new ParDef("@RoleLngId",GXType.NChar,15,0) ,
            new ParDef("@RoleNameLng",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@RoleDscLng",GXType.NChar,254,0){Nullable=true}
            };
            // P00DJ30 has the same statement and parameter layout as P00DJ26, for the external-id
            // path.
            Object[] P00DJ30_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@RoleId",GXType.Decimal,12,0) ,
            new ParDef("@RolePropId",GXType.NChar,60,0) ,
            new ParDef("@RolePropToken",GXType.NChar,40,0) ,
            new ParDef("@RolePropValue",GXType.NVarChar,2048,100){Nullable=true}
            };
            // P00DJ31 differs from P00DJ27 only in leaving RoleExtId out of the SET list. The
            // external id used to find the row stays as it is, and the remaining five entries
            // shift up by one.
            Object[] P00DJ31_cmdBuffer = new Object[] {
            new ParDef("@RoleName",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@RoleDsc",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@RoleSecPolId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@RoleId",GXType.Decimal,12,0)
            };
            // P00DJ32 reads a country by its 9-character id with UPDLOCK, ahead of the Lng insert
            // P00DJ33 and the update P00DJ34.
            Object[] P00DJ32_cmdBuffer = new Object[] {
            new ParDef("@AV50Country__Countryid",GXType.Char,9,0)
            };
            // P00DJ33 inserts a CountryLng row. The translated name is declared without Nullable,
            // so each language row must carry a name.
            Object[] P00DJ33_cmdBuffer = new Object[] {
            new ParDef("@CountryId",GXType.NChar,9,0){Nullable=true} ,
            new ParDef("@CountryLngId",GXType.NChar,15,0) ,
            new ParDef("@CountryNameLng",GXType.NChar,120,0)
            };
            // P00DJ34 sets the country name and the 3-character ISO code, then takes CountryId
            // last as the key.
            Object[] P00DJ34_cmdBuffer = new Object[] {
            new ParDef("@CountryName",GXType.NChar,120,0) ,
            new ParDef("@Country_iso_3",GXType.NChar,3,0) ,
            new ParDef("@CountryId",GXType.NChar,9,0){Nullable=true}
            };
            // P00DJ35 only tests whether a RepositoryCountry link exists. It selects nothing
            // beyond the two key columns and reads with NOLOCK, so it takes no locks.
            Object[] P00DJ35_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV109Rep_5Countryid",GXType.Char,9,0)
            };
            // P00DJ36 reads the full user row by GUID with UPDLOCK. It also returns UserNameSpace
            // and UserGUID, and P00DJ37 changes neither of them.
            Object[] P00DJ36_cmdBuffer = new Object[] {
            new ParDef("@AV140User__Userguid",GXType.Char,40,0)
            };
            // P00DJ37 holds 22 SET values followed by the UserGUID key. ImgIdx=8 on @UserPhoto_GXI
            // equals the zero-based position of @UserPhoto in this array, and Tbl and Fld name
            // that same User column. Adding or removing an entry before @UserPhoto would break
            // that match. @UserPhoto is a Blob flagged InDB=false.
            Object[] P00DJ37_cmdBuffer = new Object[] {
            new ParDef("@UserName",GXType.NVarChar,100,60) ,
            new ParDef("@UserAutTypeName",GXType.NChar,60,0) ,
            new ParDef("@UserEMail",GXType.NVarChar,100,0) ,
            new ParDef("@UserExtId",GXType.NVarChar,100,60){Nullable=true} ,
            new ParDef("@UserFirstName",GXType.NChar,60,0){Nullable=true} ,
            new ParDef("@UserLastName",GXType.NChar,60,0){Nullable=true} ,
            new ParDef("@UserBirthday",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@UserGender",GXType.NChar,1,0) ,
            new ParDef("@UserPhoto",GXType.Blob,1024,0){Nullable=true, InDB=false} ,
            new ParDef("@UserURLImage",GXType.NVarChar,2048,250){Nullable=true} ,
            new ParDef("@UserURLProf",GXType.NVarChar,2048,250){Nullable=true} ,
            new ParDef("@UserPhone",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@UserAddress",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@UserAddress2",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@UserCity",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@UserState",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@CountryId",GXType.NChar,9,0){Nullable=true} ,
            new ParDef("@UserPostCode",GXType.NChar,60,0){Nullable=true} ,
            new ParDef("@UserLngId",GXType.NChar,15,0){Nullable=true} ,
            new ParDef("@UserTimeZone",GXType.NChar,60,0){Nullable=true} ,
            new ParDef("@UserNotRcvInf",GXType.Boolean,1,0) ,
            new ParDef("@UserPhoto_GXI",GXType.VarChar,2048,0){Nullable=true, AddAtt=true, ImgIdx=8, Tbl="User", Fld="UserPhoto"} ,
            new ParDef("@UserGUID",GXType.NChar,40,0)
            };
            // P00DJ38 reads a RepQuestionUser row by repository and Int32 question id with
            // UPDLOCK, ahead of the Lng insert and the update that follow.
            Object[] P00DJ38_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV113Rep_6Qstuserid",GXType.Int32,9,0)
            };
            // P00DJ39 inserts a translation of a user question, keyed by repository, question id
            // and language. Name and description may be null.
            Object[] P00DJ39_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@QstUserId",GXType.Int32,9,0) ,
            new ParDef("@QstUserLngId",GXType.NChar,15,0) ,
            new ParDef("@QstUserNameLng",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@QstUserDscLng",GXType.NChar,254,0){Nullable=true}
            };
            // P00DJ40 sets the question's name and description, both nullable, then takes RepId
            // and QstUserId as the key.
            Object[] P00DJ40_cmdBuffer = new Object[] {
            new ParDef("@QstUserName",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@QstUserDsc",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@QstUserId",GXType.Int32,9,0)
            };
            // P00DJ41 reads a security policy by id alone, with no RepId filter, and returns its
            // minimum password length. If the same id exists in several repositories, the ORDER BY
            // returns those rows grouped by RepId.
            Object[] P00DJ41_cmdBuffer = new Object[] {
            new ParDef("@AV152Use_7Userrepsecpolid",GXType.Int32,9,0)
            };
            // P00DJ42 reads a role by id alone, also with no RepId filter, and returns its
            // description. Rows with the same id come back ordered by RepId.
            Object[] P00DJ42_cmdBuffer = new Object[] {
            new ParDef("@AV152Use_8Userrepmainroleid",GXType.Decimal,12,0)
            };
            // P00DJ43 reads the user-repository link for one user GUID and repository with
            // UPDLOCK. P00DJ44 then rewrites that link.
            Object[] P00DJ43_cmdBuffer = new Object[] {
            new ParDef("@AV152UserRepository__Userguid",GXType.Char,40,0) ,
            new ParDef("@AV100RepId",GXType.Int32,9,0)
            };
            // P00DJ44 declares all four SET values nullable: security policy, main role, question
            // and answer. An update can therefore clear any of them. UserGUID and RepId follow as
            // the key.
            Object[] P00DJ44_cmdBuffer = new Object[] {
            new ParDef("@UserRepSecPolId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("@UserRepMainRoleId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@UserRepQstUserId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("@UserRepRecPwdAns",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@UserGUID",GXType.NChar,40,0) ,
            new ParDef("@RepId",GXType.Int32,9,0)
            };
            // P00DJ45 is a NOLOCK existence check on the role-in-role link. Parent and child are
            // separate key columns, so role A under B and role B under A are different rows.
            Object[] P00DJ45_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV120Rol_9Rolememroleparent",GXType.Decimal,12,0) ,
            new ParDef("@AV120Rol_10Rolememrolechild",GXType.Decimal,12,0)
            };
            // P00DJ46 checks whether a user already belongs to a role in the repository. The
            // triple of repository, user GUID and role id identifies the row, and the creating
            // user is returned with it.
            Object[] P00DJ46_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV151UserMemRole__Userguid",GXType.Char,40,0) ,
            new ParDef("@AV151Use_11Usermemroleroleid",GXType.Decimal,12,0)
            };
            // P00DJ47 finds an application by repository and GUID with UPDLOCK. It returns the
            // numeric AppId, which all later application statements use as their key, along with
            // every column that P00DJ53 rewrites.
            Object[] P00DJ47_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV130TmpApplication__Appguid",GXType.Char,40,0)
            };
            // P00DJ48 inserts an ApplicationLng row. The translated name is required, while the
            // description may be null.
            Object[] P00DJ48_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppLngId",GXType.NChar,15,0) ,
            new ParDef("@AppNameLng",GXType.NChar,254,0) ,
            new ParDef("@AppDscLng",GXType.NChar,254,0){Nullable=true}
            };
            // P00DJ49 updates only the description, and only in the language row whose language id
            // and current name both match. For example, if the stored name is Sales and the
            // parameter holds Sales Portal, zero rows change.
            Object[] P00DJ49_cmdBuffer = new Object[] {
            new ParDef("@AppDscLng",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AV18AppLng__Applngid",GXType.Char,15,0) ,
            new ParDef("@AV18AppLng__Appnamelng",GXType.Char,254,0)
            };
            // P00DJ50 inserts an ApplicationProp row keyed by repository, application, property id
            // and token.
            Object[] P00DJ50_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPropId",GXType.NChar,60,0) ,
            new ParDef("@AppPropToken",GXType.NChar,40,0) ,
            new ParDef("@AppPropValue",GXType.NVarChar,2048,100){Nullable=true}
            };
            // P00DJ51 overwrites the value of one existing property. The id and token are bound
            // from the AV34 parameters, not from column-named ones. Only the value may be null.
            Object[] P00DJ51_cmdBuffer = new Object[] {
            new ParDef("@AppPropValue",GXType.NVarChar,2048,100){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AV34AppProp__Apppropid",GXType.Char,60,0) ,
            new ParDef("@AV34AppProp__Appproptoken",GXType.Char,40,0)
            };
            // P00DJ52 sets AppNumLast to 0 for the application's AppEnv counter row without
            // reading it first. If no such row exists, nothing changes; counters with other ids
            // are never touched.
            Object[] P00DJ52_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0)
            };
            // P00DJ53 lists 28 application columns in SET order, then RepId and AppId. The client
            // encryption key is 32 characters and not nullable, so it must always be supplied.
            // Most client settings may be null.
            Object[] P00DJ53_cmdBuffer = new Object[] {
            new ParDef("@AppVer",GXType.NChar,60,0) ,
            new ParDef("@AppName",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppDsc",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppCurEnvId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@AppComName",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppCopyright",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppParAppId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@AppBaseAppId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@AppRetMnuOptWithoutPrm",GXType.Boolean,4,0) ,
            new ParDef("@AppAccessReqPrm",GXType.Boolean,4,0) ,
            new ParDef("@AppOrder",GXType.Int32,9,0) ,
            new ParDef("@AppIsBaseApplication",GXType.Boolean,4,0) ,
            new ParDef("@AppCliUserGUID",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@AppCliSecret",GXType.NChar,120,0){Nullable=true} ,
            new ParDef("@AppCliImageURL",GXType.NVarChar,2048,250){Nullable=true} ,
            new ParDef("@AppCliSiteURL",GXType.NVarChar,2048,250){Nullable=true} ,
            new ParDef("@AppCliSiteDomain",GXType.NVarChar,2048,250){Nullable=true} ,
            new ParDef("@AppCliRevoked",GXType.DateTime,10,5){Nullable=true} ,
            new ParDef("@AppCliAllowRemoteAuth",GXType.Boolean,4,0){Nullable=true} ,
            new ParDef("@AppCliAllowGetUserRoles",GXType.Boolean,4,0){Nullable=true} ,
            new ParDef("@AppCliAllowGetUserAdditionalDa",GXType.Boolean,4,0){Nullable=true} ,
            new ParDef("@AppCliLocalLoginURL",GXType.NVarChar,2048,250){Nullable=true} ,
            new ParDef("@AppCliAccessUniqueByUser",GXType.Boolean,4,0) ,
            new ParDef("@AppCliAutoRegAnomymousUser",GXType.Boolean,4,0) ,
            new ParDef("@AppCliEncKey",GXType.NChar,32,0) ,
            new ParDef("@AppCliDefPrmGUID",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@AppType",GXType.Int16,1,0) ,
            new ParDef("@AppTypeId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0)
            };
            // P00DJ54 deletes every environment row of one application in a single statement, not
            // one environment by id.
            Object[] P00DJ54_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV10AppEnvironment__Appid",GXType.Decimal,12,0)
            };
            // P00DJ55 reads a permission token type by repository, application and GUID. UPDLOCK
            // applies only to AppPrmTokenType; the joined Application row is read with NOLOCK and
            // supplies AppGUID. The inner join returns nothing when the application row is gone.
            Object[] P00DJ55_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV31AppPrmTokenType__Appid",GXType.Decimal,12,0) ,
            new ParDef("@AV31AppP_12Appprmtokentypegui",GXType.Char,40,0)
            };
            // P00DJ56 inserts a token type translation. The name is required, while the GUID and
            // description are declared nullable.
            Object[] P00DJ56_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPrmTokenTypeGUID",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@AppPrmTokenTypeLngId",GXType.NChar,15,0) ,
            new ParDef("@AppPrmTokenTypeNameLng",GXType.NChar,254,0) ,
            new ParDef("@AppPrmTokenTypeDscLng",GXType.NChar,254,0){Nullable=true}
            };
            // P00DJ57 inserts one element of a token type. Its name, description, web service host
            // and name, and Int32 order are all required.
            Object[] P00DJ57_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPrmTokenTypeGUID",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@AppPrmTokenEleName",GXType.NChar,60,0) ,
            new ParDef("@AppPrmTokenEleDsc",GXType.NChar,254,0) ,
            new ParDef("@AppPrmTokenEleWSHost",GXType.NChar,254,0) ,
            new ParDef("@AppPrmTokenELWSName",GXType.NChar,254,0) ,
            new ParDef("@AppPrmTokenEleOrder",GXType.Int32,9,0)
            };
            // P00DJ58 sets the token type's name (required) and description (nullable), then takes
            // the three-part key ending in the GUID.
            Object[] P00DJ58_cmdBuffer = new Object[] {
            new ParDef("@AppPrmTokenTypeName",GXType.NChar,254,0) ,
            new ParDef("@AppPrmTokenTypeDsc",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPrmTokenTypeGUID",GXType.NChar,40,0){Nullable=true}
            };
            // P00DJ59 matches a permission of one application by GUID or by name. An incoming
            // permission with a new GUID but an existing name therefore finds and locks the
            // existing row. For example, name Edit with an unknown GUID still returns the stored
            // Edit permission.
            Object[] P00DJ59_cmdBuffer = new Object[] {
            new ParDef("@AV27AppPermission__Appprmguid",GXType.Char,40,0) ,
            new ParDef("@AV27AppPermission__Appprmname",GXType.Char,254,0) ,
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV27AppPermission__Appid",GXType.Decimal,12,0)
            };
            // P00DJ60 updates a permission: seven SET values, then the key RepId, AppId and
            // AppPrmGUID. The WHERE uses the GUID, so a row found by name in P00DJ59 must be bound
            // with its stored GUID.
            Object[] P00DJ60_cmdBuffer = new Object[] {
            new ParDef("@AppPrmName",GXType.NChar,254,0) ,
            new ParDef("@AppPrmPgmName",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppPrmDsc",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppPrmCurEnvId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@AppPrmPgmPar",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppPrmDefType",GXType.NChar,1,0) ,
            new ParDef("@AppPrmTokenTypeGUID",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPrmGUID",GXType.NChar,40,0)
            };
            // P00DJ61 has exactly the same statement and parameter layout as P00DJ60. Any column
            // change to AppPermission needs the same edit in both.
            Object[] P00DJ61_cmdBuffer = new Object[] {
            new ParDef("@AppPrmName",GXType.NChar,254,0) ,
            new ParDef("@AppPrmPgmName",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppPrmDsc",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppPrmCurEnvId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@AppPrmPgmPar",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppPrmDefType",GXType.NChar,1,0) ,
            new ParDef("@AppPrmTokenTypeGUID",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPrmGUID",GXType.NChar,40,0)
            };
            // P00DJ62 inserts a permission translation. The statement lists the description before
            // the name, and this buffer follows that order. Both values are required.
            Object[] P00DJ62_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
            new ParDef("@AppPrmLngId",GXType.NChar,15,0) ,
            new ParDef("@AppPrmDscLng",GXType.NChar,254,0) ,
            new ParDef("@AppPrmNameLng",GXType.NChar,254,0)
            };
            // P00DJ63 inserts a permission property. Unlike the other Prop inserts here, its value
            // is not nullable. The four creation and update audit columns are bound as nullable
            // parameters.
            Object[] P00DJ63_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
            new ParDef("@AppPrmPropId",GXType.NChar,60,0) ,
            new ParDef("@AppPrmPropToken",GXType.NChar,40,0) ,
            new ParDef("@AppPrmPropValue",GXType.NVarChar,2048,100) ,
            new ParDef("@AppPrmPropCreDate",GXType.DateTime,10,5){Nullable=true} ,
            new ParDef("@AppPrmPropCreUser",GXType.NVarChar,250,60){Nullable=true} ,
            new ParDef("@AppPrmPropUpdDate",GXType.DateTime,10,5){Nullable=true} ,
            new ParDef("@AppPrmPropUpdUser",GXType.NVarChar,250,60){Nullable=true}
            };
            // P00DJ64 is the third copy of the P00DJ60 statement and layout, so a change to the
            // AppPermission columns has to be repeated here too.
            Object[] P00DJ64_cmdBuffer = new Object[] {
            new ParDef("@AppPrmName",GXType.NChar,254,0) ,
            new ParDef("@AppPrmPgmName",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppPrmDsc",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppPrmCurEnvId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@AppPrmPgmPar",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppPrmDefType",GXType.NChar,1,0) ,
            new ParDef("@AppPrmTokenTypeGUID",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPrmGUID",GXType.NChar,40,0)
            };
            // P00DJ65 is a NOLOCK existence check on the permission-in-permission link. Parent and
            // child are 40-character permission GUIDs within one application.
            Object[] P00DJ65_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV29AppPrmMemPrm__Appid",GXType.Decimal,12,0) ,
            new ParDef("@AV29AppP_13Appprmmemprmparent",GXType.Char,40,0) ,
            new ParDef("@AV29AppP_14Appprmmemprmchild",GXType.Char,40,0)
            };
            // P00DJ66 finds a menu by application and GUID with UPDLOCK. It returns the numeric
            // AppMnuId, which keys P00DJ67 to P00DJ69.
            Object[] P00DJ66_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV19AppMenu__Appid",GXType.Decimal,12,0) ,
            new ParDef("@AV19AppMenu__Appmnuguid",GXType.Char,40,0)
            };
            // P00DJ67 inserts a menu translation keyed by repository, application, menu and
            // language. Name and description may be null.
            Object[] P00DJ67_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuLngId",GXType.NChar,15,0) ,
            new ParDef("@AppMnuNameLng",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppMnuDscLng",GXType.NChar,254,0){Nullable=true}
            };
            // P00DJ68 inserts a menu property. The parameter is named @APPMnuPropValue with the
            // same capitalisation as the target column in the statement.
            Object[] P00DJ68_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuPropId",GXType.NChar,60,0) ,
            new ParDef("@AppMnuPropToken",GXType.NChar,40,0) ,
            new ParDef("@APPMnuPropValue",GXType.NVarChar,2048,100){Nullable=true}
            };
            // P00DJ69 sets the menu name and description, both nullable, then takes the three-part
            // key.
            Object[] P00DJ69_cmdBuffer = new Object[] {
            new ParDef("@AppMnuName",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppMnuDsc",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuId",GXType.Decimal,12,0)
            };
            // P00DJ70 reads, with UPDLOCK, the MainMenuId property with token * of the
            // applications in a repository. Those two values are literals in the SQL, so only
            // RepId is bound. The ORDER BY is on RepId alone, so the filter leaves the order among
            // applications unspecified.
            Object[] P00DJ70_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0)
            };
            // P00DJ71 rewrites one property value by its full key. P00DJ70 selects exactly these
            // key parts plus the value, so a row locked there supplies every parameter here.
            Object[] P00DJ71_cmdBuffer = new Object[] {
            new ParDef("@AppPropValue",GXType.NVarChar,2048,100){Nullable=true} ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPropId",GXType.NChar,60,0) ,
            new ParDef("@AppPropToken",GXType.NChar,40,0)
            };
            // P00DJ72 finds a menu option by GUID within one menu, with UPDLOCK. The filter fixes
            // every ORDER BY column, so TOP 1 simply takes the first matching option.
            Object[] P00DJ72_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV21AppMenuOption__Appid",GXType.Decimal,12,0) ,
            new ParDef("@AV21AppMenuOption__Appmnuid",GXType.Decimal,12,0) ,
            new ParDef("@AV21AppM_15Appmnuoptguid",GXType.Char,40,0)
            };
            // P00DJ73 inserts a menu option translation keyed by the four-part option key and the
            // language. Name and description may be null.
            Object[] P00DJ73_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuOptId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuOptLngId",GXType.NChar,15,0) ,
            new ParDef("@AppMnuOptNameLng",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppMnuOptDscLng",GXType.NChar,254,0){Nullable=true}
            };
            // P00DJ74 inserts a menu option property under the four-part option key plus property
            // id and token.
            Object[] P00DJ74_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuOptId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuOptPropId",GXType.NChar,60,0) ,
            new ParDef("@AppMnuOptPropToken",GXType.NChar,40,0) ,
            new ParDef("@AppMnuOptPropValue",GXType.NVarChar,2048,100){Nullable=true}
            };
            // P00DJ75 lists eight option columns, including its type, its related application,
            // menu and permission, and its order. The four-part key follows. Type and order are
            // required.
            Object[] P00DJ75_cmdBuffer = new Object[] {
            new ParDef("@AppMnuOptName",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppMnuOptDsc",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppMnuOptType",GXType.NChar,1,0) ,
            new ParDef("@AppMnuOptRelAppId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@AppMnuOptRelMnuId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@AppMnuOptRelPrmGUID",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@AppMnuOptRelPrmPar",GXType.NVarChar,2048,250){Nullable=true} ,
            new ParDef("@AppMnuOptOrder",GXType.Int32,9,0) ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuOptId",GXType.Decimal,12,0)
            };
            // P00DJ76 repeats the P00DJ75 statement and layout exactly, so both must change
            // together.
            Object[] P00DJ76_cmdBuffer = new Object[] {
            new ParDef("@AppMnuOptName",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppMnuOptDsc",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppMnuOptType",GXType.NChar,1,0) ,
            new ParDef("@AppMnuOptRelAppId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@AppMnuOptRelMnuId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@AppMnuOptRelPrmGUID",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@AppMnuOptRelPrmPar",GXType.NVarChar,2048,250){Nullable=true} ,
            new ParDef("@AppMnuOptOrder",GXType.Int32,9,0) ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuId",GXType.Decimal,12,0) ,
            new ParDef("@AppMnuOptId",GXType.Decimal,12,0)
            };
            // P00DJ77 checks that an application-role link exists. Because of the inner join with
            // Application on AppRoleAppId, a link whose application row is missing returns no row.
            Object[] P00DJ77_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV35AppRole__Approleappid",GXType.Decimal,12,0) ,
            new ParDef("@AV35AppRole__Approleroleid",GXType.Decimal,12,0)
            };
            // P00DJ78 inserts a restriction token for an application-role link. All four values
            // are required, and the token is 40 wide.
            Object[] P00DJ78_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppRoleAppId",GXType.Decimal,12,0) ,
            new ParDef("@AppRoleRoleId",GXType.Decimal,12,0) ,
            new ParDef("@AppRoleRestToken",GXType.NChar,40,0)
            };
            // P00DJ79 reads a user permission by repository, user, application, permission GUID
            // and a token up to 254 characters, with UPDLOCK on UserAppPrm only.
            Object[] P00DJ79_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV141UserAppPrm__Userguid",GXType.Char,40,0) ,
            new ParDef("@AV141UserAppPrm__Appid",GXType.Decimal,12,0) ,
            new ParDef("@AV141UserAppPrm__Appprmguid",GXType.Char,40,0) ,
            new ParDef("@AV141Use_16Userappprmtoken",GXType.Char,254,0)
            };
            // P00DJ80 binds eight values while the statement fills twelve columns. The creation
            // and update dates are fixed in the SQL through CONVERT with style 112 (yyyymmdd
            // text), and both user columns get empty strings, so those four need no ParDef.
            Object[] P00DJ80_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@UserGUID",GXType.NChar,40,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
            new ParDef("@UserAppPrmToken",GXType.NChar,254,0) ,
            new ParDef("@UserAppPrmPropId",GXType.NChar,60,0) ,
            new ParDef("@UserAppPrmPropToken",GXType.NChar,40,0) ,
            new ParDef("@UserAppPrmPropValue",GXType.NVarChar,2048,100){Nullable=true}
            };
            // P00DJ81 sets the one-character permission type and the inherit flag, then takes the
            // five-part key in WHERE order.
            Object[] P00DJ81_cmdBuffer = new Object[] {
            new ParDef("@UserAppPrmType",GXType.NChar,1,0) ,
            new ParDef("@UserAppPrmInh",GXType.Boolean,4,0) ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@UserGUID",GXType.NChar,40,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
            new ParDef("@UserAppPrmToken",GXType.NChar,254,0)
            };
            // P00DJ82 reads a role permission by repository, application, role, permission GUID
            // and token, with UPDLOCK on RoleAppPrm only.
            Object[] P00DJ82_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV116RoleAppPrm__Appid",GXType.Decimal,12,0) ,
            new ParDef("@AV116RoleAppPrm__Roleid",GXType.Decimal,12,0) ,
            new ParDef("@AV116RoleAppPrm__Appprmguid",GXType.Char,40,0) ,
            new ParDef("@AV116Rol_17Roleappprmtoken",GXType.Char,254,0)
            };
            // P00DJ83 binds all twelve columns, unlike P00DJ80, including the creation and update
            // dates and users. None of them is nullable, so all twelve values must be supplied.
            Object[] P00DJ83_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@RoleId",GXType.Decimal,12,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
            new ParDef("@RoleAppPrmToken",GXType.NChar,254,0) ,
            new ParDef("@RoleAppPrmPropId",GXType.NChar,60,0) ,
            new ParDef("@RoleAppPrmPropToken",GXType.NChar,40,0) ,
            new ParDef("@RoleAppPrmPropValue",GXType.NVarChar,2048,100) ,
            new ParDef("@RoleAppPrmPropCreDate",GXType.DateTime,10,5) ,
            new ParDef("@RoleAppPrmPropCreUser",GXType.NVarChar,250,60) ,
            new ParDef("@RoleAppPrmPropUpdDate",GXType.DateTime,10,5) ,
            new ParDef("@RoleAppPrmPropUpdUser",GXType.NVarChar,250,60)
            };
            // P00DJ84 sets the role permission's type and inherit flag, then takes the five-part
            // key starting with RepId and RoleId.
            Object[] P00DJ84_cmdBuffer = new Object[] {
            new ParDef("@RoleAppPrmType",GXType.NChar,1,0) ,
            new ParDef("@RoleAppPrmInh",GXType.Boolean,4,0) ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@RoleId",GXType.Decimal,12,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppPrmGUID",GXType.NChar,40,0) ,
            new ParDef("@RoleAppPrmToken",GXType.NChar,254,0)
            };
            // P00DJ85 checks that a user belongs to an application role. The inner join with
            // Application on UserMemAppRoleAppId drops links whose application row is missing.
            Object[] P00DJ85_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV149UserMemAppRole__Userguid",GXType.Char,40,0) ,
            new ParDef("@AV149Use_18Usermemapproleappi",GXType.Decimal,12,0) ,
            new ParDef("@AV149Use_19Usermemapprolerole",GXType.Decimal,12,0)
            };
            // P00DJ86 puts UserGUID before RepId because the insert lists the UserMemAppRoleRest
            // columns in that order. The restriction token is 40 wide.
            Object[] P00DJ86_cmdBuffer = new Object[] {
            new ParDef("@UserGUID",GXType.NChar,40,0) ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@UserMemAppRoleAppId",GXType.Decimal,12,0) ,
            new ParDef("@UserMemAppRoleRoleId",GXType.Decimal,12,0) ,
            new ParDef("@UserMemAppRoleRestToken",GXType.NChar,40,0)
            };
            // P00DJ87 reads an event subscription by repository and 40-character subscription id
            // with UPDLOCK, ahead of P00DJ88 and P00DJ89.
            Object[] P00DJ87_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV233Eve_20Evesusid",GXType.Char,40,0)
            };
            // P00DJ88 inserts an event subscription property keyed by repository, subscription,
            // property id and token.
            Object[] P00DJ88_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@EveSusId",GXType.NChar,40,0) ,
            new ParDef("@EveSusPropId",GXType.NChar,60,0) ,
            new ParDef("@EveSusPropToken",GXType.NChar,40,0) ,
            new ParDef("@EveSusPropValue",GXType.NVarChar,2048,100){Nullable=true}
            };
            // P00DJ89 sets seven subscription columns (description, status, entity, action, class,
            // file and method name), all required, then RepId and EveSusId.
            Object[] P00DJ89_cmdBuffer = new Object[] {
            new ParDef("@EveSusDsc",GXType.NChar,254,0) ,
            new ParDef("@EveSusStatus",GXType.NChar,1,0) ,
            new ParDef("@EveSusEntity",GXType.NChar,60,0) ,
            new ParDef("@EveSusAction",GXType.NChar,20,0) ,
            new ParDef("@EveSusClassName",GXType.NChar,60,0) ,
            new ParDef("@EveSusFileName",GXType.NChar,254,0) ,
            new ParDef("@EveSusMethodName",GXType.NChar,60,0) ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@EveSusId",GXType.NChar,40,0)
            };
            // P00DJ90 maps a numeric AppId back to its AppGUID within one repository, reading with
            // NOLOCK.
            Object[] P00DJ90_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV13AppId",GXType.Decimal,12,0)
            };
            // P00DJ91 reads one environment of a single fixed application. The repository id 1 and
            // the application GUID are written into the SQL, so only the Int16 environment id is
            // bound. UPDLOCK covers the environment row only.
            Object[] P00DJ91_cmdBuffer = new Object[] {
            new ParDef("@AV228DefaultEnvId",GXType.Int16,4,0)
            };
            // P00DJ92 lists eight environment settings, including name, host, port, virtual
            // directory, HTTPS flag and program package, then the key RepId, AppId and AppEnvId.
            Object[] P00DJ92_cmdBuffer = new Object[] {
            new ParDef("@AppEnvName",GXType.NChar,120,0){Nullable=true} ,
            new ParDef("@AppEnvSrvHost",GXType.NChar,120,0){Nullable=true} ,
            new ParDef("@AppEnvSrvPort",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("@AppEnvSrvVirDir",GXType.NChar,120,0){Nullable=true} ,
            new ParDef("@AppEnvSrvHttps",GXType.Boolean,4,0){Nullable=true} ,
            new ParDef("@AppEnvSrvPgmPac",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppEnvSrvPgmExt",GXType.NChar,60,0){Nullable=true} ,
            new ParDef("@AppEnvOrder",GXType.Int32,9,0) ,
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppEnvId",GXType.Decimal,12,0)
            };
            // P00DJ93 binds thirteen values. The statement itself supplies the creation date
            // through the style-112 literal and empty strings for the creating and updating user.
            Object[] P00DJ93_cmdBuffer = new Object[] {
            new ParDef("@RepId",GXType.Int32,9,0) ,
            new ParDef("@AppId",GXType.Decimal,12,0) ,
            new ParDef("@AppEnvId",GXType.Decimal,12,0) ,
            new ParDef("@AppEnvGUID",GXType.NChar,40,0) ,
            new ParDef("@AppEnvSrvHost",GXType.NChar,120,0){Nullable=true} ,
            new ParDef("@AppEnvSrvPort",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("@AppEnvSrvVirDir",GXType.NChar,120,0){Nullable=true} ,
            new ParDef("@AppEnvSrvHttps",GXType.Boolean,4,0){Nullable=true} ,
            new ParDef("@AppEnvSrvPgmPac",GXType.NChar,254,0){Nullable=true} ,
            new ParDef("@AppEnvSrvPgmExt",GXType.NChar,60,0){Nullable=true} ,
            new ParDef("@AppEnvOrder",GXType.Int32,9,0) ,
            new ParDef("@AppEnvName",GXType.NChar,120,0){Nullable=true} ,
            new ParDef("@AppEnvUpdDate",GXType.DateTime,10,5){Nullable=true}
            };
            // P00DJ94 binds only the new current environment id. The repository and application
            // are the same literals used in P00DJ91. The id is nullable, so the current
            // environment can be cleared.
            Object[] P00DJ94_cmdBuffer = new Object[] {
            new ParDef("@AppCurEnvId",GXType.Decimal,12,0){Nullable=true}
            };
            // P00DJ95 filters the same fixed application GUID, but takes the repository from
            // @AV100RepId instead of the literal 1. The LEFT JOIN still returns the application
            // when no environment matches AppCurEnvId, with the environment columns null.
            Object[] P00DJ95_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0)
            };
            // P00DJ96 drops the GUID filter and takes the repository's first application by AppId,
            // together with its current environment through the same LEFT JOIN.
            Object[] P00DJ96_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0)
            };
            // P00DJ97 looks up users by namespace, authentication type and user name, so the same
            // name can exist under another type or namespace without matching.
            Object[] P00DJ97_cmdBuffer = new Object[] {
            new ParDef("@AV140User__Usernamespace",GXType.Char,60,0) ,
            new ParDef("@AV140User__Userauttypename",GXType.Char,60,0) ,
            new ParDef("@AV140User__Username",GXType.VarChar,100,60)
            };
            // P00DJ98 does the same lookup keyed by e-mail instead of user name.
            Object[] P00DJ98_cmdBuffer = new Object[] {
            new ParDef("@AV140User__Usernamespace",GXType.Char,60,0) ,
            new ParDef("@AV140User__Userauttypename",GXType.Char,60,0) ,
            new ParDef("@AV140User__Useremail",GXType.VarChar,100,0)
            };
            // P00DJ99 does the same lookup keyed by external id.
            Object[] P00DJ99_cmdBuffer = new Object[] {
            new ParDef("@AV140User__Usernamespace",GXType.Char,60,0) ,
            new ParDef("@AV140User__Userauttypename",GXType.Char,60,0) ,
            new ParDef("@AV140User__Userextid",GXType.VarChar,100,60)
            };
            // P00DJ100 has the same statement text and buffer as P00DJ97. Only the next-to-last
            // constructor argument differs between the two, true there and false here.
            Object[] P00DJ100_cmdBuffer = new Object[] {
            new ParDef("@AV140User__Usernamespace",GXType.Char,60,0) ,
            new ParDef("@AV140User__Userauttypename",GXType.Char,60,0) ,
            new ParDef("@AV140User__Username",GXType.VarChar,100,60)
            };
            // P00DJ101 reads one user attribute by user GUID and 60-character attribute id, with
            // UPDLOCK. It returns the multi-value flag and the value that P00DJ104 rewrites.
            Object[] P00DJ101_cmdBuffer = new Object[] {
            new ParDef("@AV140User__Userguid",GXType.Char,40,0) ,
            new ParDef("@AV143UserAttr__Userattid",GXType.Char,60,0)
            };
            // P00DJ102 takes the new value first, then the user, attribute and multi-value ids in
            // WHERE order. If no row matches, zero rows change.
            Object[] P00DJ102_cmdBuffer = new Object[] {
            new ParDef("@UserAttMVVal",GXType.NVarChar,2048,100){Nullable=true} ,
            new ParDef("@AV140User__Userguid",GXType.Char,40,0) ,
            new ParDef("@AV143UserAttr__Userattid",GXType.Char,60,0) ,
            new ParDef("@AV144Use_21Userattmvid",GXType.Char,60,0)
            };
            // P00DJ103 inserts one value of a multi-valued attribute, keyed by user, attribute and
            // value id.
            Object[] P00DJ103_cmdBuffer = new Object[] {
            new ParDef("@UserGUID",GXType.NChar,40,0) ,
            new ParDef("@UserAttId",GXType.NChar,60,0) ,
            new ParDef("@UserAttMVId",GXType.NChar,60,0) ,
            new ParDef("@UserAttMVVal",GXType.NVarChar,2048,100){Nullable=true}
            };
            // P00DJ104 sets the multi-value flag and the single value, then takes UserGUID and
            // UserAttId as the key.
            Object[] P00DJ104_cmdBuffer = new Object[] {
            new ParDef("@UserAttIsMV",GXType.Boolean,4,0) ,
            new ParDef("@UserAttVal",GXType.NVarChar,2048,100){Nullable=true} ,
            new ParDef("@UserGUID",GXType.NChar,40,0) ,
            new ParDef("@UserAttId",GXType.NChar,60,0)
            };
            // P00DJ105 binds four values for five columns, because UserAttToken is written as an
            // empty string literal in the statement.
            Object[] P00DJ105_cmdBuffer = new Object[] {
            new ParDef("@UserGUID",GXType.NChar,40,0) ,
            new ParDef("@UserAttId",GXType.NChar,60,0) ,
            new ParDef("@UserAttIsMV",GXType.Boolean,4,0) ,
            new ParDef("@UserAttVal",GXType.NVarChar,2048,100){Nullable=true}
            };
            // P00DJ106 repeats the P00DJ103 statement and layout exactly.
            Object[] P00DJ106_cmdBuffer = new Object[] {
            new ParDef("@UserGUID",GXType.NChar,40,0) ,
            new ParDef("@UserAttId",GXType.NChar,60,0) ,
            new ParDef("@UserAttMVId",GXType.NChar,60,0) ,
            new ParDef("@UserAttMVVal",GXType.NVarChar,2048,100){Nullable=true}
            };
            // P00DJ107 resolves a role GUID to its numeric RoleId within the repository. The
            // membership check in P00DJ108 filters on that numeric form.
            Object[] P00DJ107_cmdBuffer = new Object[] {
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV159AdminRoleGUID",GXType.NChar,40,0)
            };
            // P00DJ108 checks whether the given user GUID holds the given role id in the
            // repository. A single NOLOCK row answers the question.
            Object[] P00DJ108_cmdBuffer = new Object[] {
            new ParDef("@AV112Rep_22Adminuserguid",GXType.Char,40,0) ,
            new ParDef("@AV100RepId",GXType.Int32,9,0) ,
            new ParDef("@AV162AdminRoleId",GXType.Decimal,12,0)
            };
            // P00DJ109 sets only the main role of that user in the repository. The value comes
            // first and is nullable, then the user GUID and RepId.
            Object[] P00DJ109_cmdBuffer = new Object[] {
            new ParDef("@UserRepMainRoleId",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@AV112Rep_22Adminuserguid",GXType.Char,40,0) ,
            new ParDef("@AV100RepId",GXType.Int32,9,0)
            };
            // P00DJ110 lists every other permission of the same application, with its name. The <>
            // test excludes exactly one GUID, so the permission itself is left out.
            Object[] P00DJ110_cmdBuffer = new Object[] {
            new ParDef("@AV27AppPermission__Repid",GXType.Int32,9,0) ,
            new ParDef("@AV27AppPermission__Appid",GXType.Decimal,12,0) ,
            new ParDef("@AV27AppPermission__Appprmguid",GXType.Char,40,0)
            };
            // def holds the statements in the order P00DJ2 to P00DJ110. SELECTs use the long
            // constructor, and its third argument is true exactly where the statement carries
            // UPDLOCK. INSERTs pass GX_NOMASK alone, while UPDATEs, the DELETE and SELECTs add
            // GX_MASKLOOPLOCK.
            def= new CursorDef[] {
              new CursorDef("P00DJ2", "SELECT [SysParId] FROM gam.[SysPar] WITH (NOLOCK) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ2_cmdBuffer,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ3", "SELECT [RepGUID], [RepId], [RepVer], [RepUpg], [RepAllowOauthAccess], [RepCanRegUser], [RepGiveAnoSes], [RepDefAutTypeName], [RepUserIdentification], [RepGenAud], [RepGenSesSta], [RepUserEmailUnique], [RepKeepSesOnlyOriIP], [RepUserActType], [RepUserActTimeOut], [RepUserRemMeType], [RepUserRemMeTimeOut], [RepUserRecPwdKeyTimeOut], [RepUserChrMinLog], [RepUserAttLogLockUser], [RepUserAttLogLockSession], [RepUserEmailSecAdm], [RepUserTimeToUnblock], [RepAnoUserGUID], [RepAnoUserSDRoleId], [RepDefRoleId], [RepDefSecPolId], [RepUserReqPwd], [RepUserReqEmail], [RepUserReqFirstName], [RepUserReqLastName], [RepUserReqBir], [RepUserReqGen], [RepUserReqPhone], [RepUserReqAddress], [RepUserReqCity], [RepUserReqState], [RepUserReqCountry], [RepUserReqPostCode], [RepUserReqLng], [RepUserReqTimeZone], [RepUserReqPhoto], [RepNameSpace] FROM gam.[Repository] WITH (UPDLOCK) WHERE [RepGUID] = @AV99RepGUID ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ3_cmdBuffer,1,GxCacheFrequency.HARDLY_EVER ,true,false )
             ,new CursorDef("P00DJ4", "INSERT INTO gam.[RepositoryLng]([RepId], [RepLngId], [RepNameLng], [RepDscLng]) VALUES(@RepId, @RepLngId, @RepNameLng, @RepDscLng)", GxErrorMask.GX_NOMASK,P00DJ4_cmdBuffer)
             ,new CursorDef("P00DJ5", "INSERT INTO gam.[RepositoryProp]([RepId], [RepPropId], [RepPropToken], [RepPropVal]) VALUES(@RepId, @RepPropId, @RepPropToken, @RepPropVal)", GxErrorMask.GX_NOMASK,P00DJ5_cmdBuffer)
             ,new CursorDef("P00DJ6", "UPDATE gam.[Repository] SET [RepAllowOauthAccess]=@RepAllowOauthAccess, [RepCanRegUser]=@RepCanRegUser, [RepGiveAnoSes]=@RepGiveAnoSes, [RepDefAutTypeName]=@RepDefAutTypeName, [RepUserIdentification]=@RepUserIdentification, [RepGenAud]=@RepGenAud, [RepGenSesSta]=@RepGenSesSta, [RepUserEmailUnique]=@RepUserEmailUnique, [RepKeepSesOnlyOriIP]=@RepKeepSesOnlyOriIP, [RepUserActType]=@RepUserActType, [RepUserActTimeOut]=@RepUserActTimeOut, [RepUserRemMeType]=@RepUserRemMeType, [RepUserRemMeTimeOut]=@RepUserRemMeTimeOut, [RepUserRecPwdKeyTimeOut]=@RepUserRecPwdKeyTimeOut, [RepUserChrMinLog]=@RepUserChrMinLog, [RepUserAttLogLockUser]=@RepUserAttLogLockUser, [RepUserAttLogLockSession]=@RepUserAttLogLockSession, [RepUserEmailSecAdm]=@RepUserEmailSecAdm, [RepUserTimeToUnblock]=@RepUserTimeToUnblock, [RepAnoUserGUID]=@RepAnoUserGUID, [RepAnoUserSDRoleId]=@RepAnoUserSDRoleId, [RepDefRoleId]=@RepDefRoleId, [RepDefSecPolId]=@RepDefSecPolId, [RepUserReqPwd]=@RepUserReqPwd, [RepUserReqEmail]=@RepUserReqEmail, [RepUserReqFirstName]=@RepUserReqFirstName, [RepUserReqLastName]=@RepUserReqLastName, [RepUserReqBir]=@RepUserReqBir, [RepUserReqGen]=@RepUserReqGen, [RepUserReqPhone]=@RepUserReqPhone, [RepUserReqAddress]=@RepUserReqAddress, [RepUserReqCity]=@RepUserReqCity, [RepUserReqState]=@RepUserReqState, [RepUserReqCountry]=@RepUserReqCountry, [RepUserReqPostCode]=@RepUserReqPostCode, [RepUserReqLng]=@RepUserReqLng, [RepUserReqTimeZone]=@RepUserReqTimeZone, [RepUserReqPhoto]=@RepUserReqPhoto  WHERE [RepId] = @RepId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ6_cmdBuffer)
             ,new CursorDef("P00DJ7", "SELECT [RepId], [RepConName] FROM gam.[RepositoryConnection] WITH (NOLOCK) WHERE (LOWER(RTRIM(LTRIM([RepConName]))) = LOWER(RTRIM(LTRIM(@AV108Rep_1Repconname))) or LOWER(RTRIM(LTRIM([RepConName]))) = RTRIM(LTRIM(@AV108Rep_1Repconname)) + RTRIM(LTRIM(CONVERT( char(9), CAST(@AV100RepId AS decimal(9,0)))))) AND ([RepId] = @AV100RepId) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ7_cmdBuffer,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ8", "SELECT [RepConUser], [RepId], [RepConName] FROM gam.[RepositoryConnection] WITH (NOLOCK) WHERE ([RepId] = @AV100RepId) AND (LOWER(RTRIM(LTRIM([RepConUser]))) = LOWER(RTRIM(LTRIM(@AV108Rep_2Repconuser)))) ORDER BY [RepId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ8_cmdBuffer,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ9", "SELECT TOP 1 [RepConName], [RepId] FROM gam.[RepositoryConnection] WITH (NOLOCK) WHERE LOWER(RTRIM(LTRIM([RepConName]))) = LOWER(RTRIM(LTRIM(@AV108Rep_1Repconname))) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ9_cmdBuffer,1,GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00DJ10", "INSERT INTO gam.[AuditoryAction]([AudActId], [AudActDsc]) VALUES(@AudActId, @AudActDsc)", GxErrorMask.GX_NOMASK,P00DJ10_cmdBuffer)
             ,new CursorDef("P00DJ11", "INSERT INTO gam.[AuditoryActionLng]([AudActId], [AudActLngId], [AudActDscLng]) VALUES(@AudActId, @AudActLngId, @AudActDscLng)", GxErrorMask.GX_NOMASK,P00DJ11_cmdBuffer)
             ,new CursorDef("P00DJ12", "SELECT [BrwId], [BrwDsc], [BrwVer] FROM gam.[Browser] WITH (UPDLOCK) WHERE [BrwId] = @AV46Browser__Brwid ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ12_cmdBuffer,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ13", "UPDATE gam.[Browser] SET [BrwDsc]=@BrwDsc, [BrwVer]=@BrwVer  WHERE [BrwId] = @BrwId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ13_cmdBuffer)
             ,new CursorDef("P00DJ14", "SELECT [OpeSysId], [OpeSysDsc], [OpeSysVer] FROM gam.[OperatingSystem] WITH (UPDLOCK) WHERE [OpeSysId] = @AV90OperatingSystem__Opesysid ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ14_cmdBuffer,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ15", "UPDATE gam.[OperatingSystem] SET [OpeSysDsc]=@OpeSysDsc, [OpeSysVer]=@OpeSysVer  WHERE [OpeSysId] = @OpeSysId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ15_cmdBuffer)
             ,new CursorDef("P00DJ16", "SELECT [RepId], [AutTypeName], [AutTypeType], [AutTypeFunc], [AutTypeIsEna], [AutTypeDsc] FROM gam.[AuthenticationType] WITH (UPDLOCK) WHERE ([RepId] = @AV100RepId) AND ([AutTypeName] = @AV42Auth_3Auttypename) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ16_cmdBuffer,1,GxCacheFrequency.HARDLY_EVER ,true,false )
             ,new CursorDef("P00DJ17", "INSERT INTO gam.[AuthenticationTypeLng]([RepId], [AutTypeName], [AutTypeLngId], [AutTypeNameLng], [AutTypeDscLng]) VALUES(@RepId, @AutTypeName, @AutTypeLngId, @AutTypeNameLng, @AutTypeDscLng)", GxErrorMask.GX_NOMASK,P00DJ17_cmdBuffer)
             ,new CursorDef("P00DJ18", "INSERT INTO gam.[AuthenticationTypeProp]([RepId], [AutTypeName], [AutTypePropId], [AutTypePropToken], [AutTypePropValue]) VALUES(@RepId, @AutTypeName, @AutTypePropId, @AutTypePropToken, @AutTypePropValue)", GxErrorMask.GX_NOMASK,P00DJ18_cmdBuffer)
             ,new CursorDef("P00DJ19", "UPDATE gam.[AuthenticationType] SET [AutTypeType]=@AutTypeType, [AutTypeFunc]=@AutTypeFunc, [AutTypeIsEna]=@AutTypeIsEna, [AutTypeDsc]=@AutTypeDsc  WHERE [RepId] = @RepId AND [AutTypeName] = @AutTypeName", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ19_cmdBuffer)
             ,new CursorDef("P00DJ20", "SELECT [SecPolGUID], [RepId], [SecPolId], [SecPolSesTimeOut], [SecPolOauthTokenExpire], [SecPolOauthGrantExpire], [SecPolActSesPerUser], [SecPolPerChgPwd], [SecPolMinLenPwd], [SecPolAmoCharNumericPwd], [SecPolAmoCharUpperCasePwd], [SecPolAmoCharSpecialPwd], [SecPolAmoHisPwd], [SecPolName], [SecPolDsc] FROM gam.[SecurityPolicy] WITH (UPDLOCK) WHERE ([SecPolGUID] = @AV126Sec_4Secpolguid) AND ([RepId] = @AV100RepId) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ20_cmdBuffer,1,GxCacheFrequency.HARDLY_EVER ,true,false )
             ,new CursorDef("P00DJ21", "INSERT INTO gam.[SecurityPolicyLng]([RepId], [SecPolId], [SecPolLngId], [SecPolNameLng], [SecPolDscLng]) VALUES(@RepId, @SecPolId, @SecPolLngId, @SecPolNameLng, @SecPolDscLng)", GxErrorMask.GX_NOMASK,P00DJ21_cmdBuffer)
             ,new CursorDef("P00DJ22", "UPDATE gam.[SecurityPolicy] SET [SecPolSesTimeOut]=@SecPolSesTimeOut, [SecPolOauthTokenExpire]=@SecPolOauthTokenExpire, [SecPolOauthGrantExpire]=@SecPolOauthGrantExpire, [SecPolActSesPerUser]=@SecPolActSesPerUser, [SecPolPerChgPwd]=@SecPolPerChgPwd, [SecPolMinLenPwd]=@SecPolMinLenPwd, [SecPolAmoCharNumericPwd]=@SecPolAmoCharNumericPwd, [SecPolAmoCharUpperCasePwd]=@SecPolAmoCharUpperCasePwd, [SecPolAmoCharSpecialPwd]=@SecPolAmoCharSpecialPwd, [SecPolAmoHisPwd]=@SecPolAmoHisPwd, [SecPolName]=@SecPolName, [SecPolDsc]=@SecPolDsc  WHERE [RepId] = @RepId AND [SecPolId] = @SecPolId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ22_cmdBuffer)
             ,new CursorDef("P00DJ23", "SELECT [RoleId], [RepId] FROM gam.[Role] WITH (NOLOCK) ORDER BY [RepId], [RoleId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ23_cmdBuffer,100,GxCacheFrequency.TIME_TO_TIME ,false,false )
             ,new CursorDef("P00DJ24", "SELECT [RepId], [RoleGUID], [RoleId], [RoleExtId], [RoleName], [RoleDsc], [RoleSecPolId] FROM gam.[Role] WITH (UPDLOCK) WHERE ([RepId] = @AV100RepId) AND ([RoleGUID] = @AV115Role__Roleguid) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ24_cmdBuffer,1,GxCacheFrequency.TIME_TO_TIME ,true,false )
             ,new CursorDef("P00DJ25", "INSERT INTO gam.[RoleLng]([RepId], [RoleId], [RoleLngId], [RoleNameLng], [RoleDscLng]) VALUES(@RepId, @RoleId, @RoleLngId, @RoleNameLng, @RoleDscLng)", GxErrorMask.GX_NOMASK,P00DJ25_cmdBuffer)
             ,new CursorDef("P00DJ26", "INSERT INTO gam.[RoleProp]([RepId], [RoleId], [RolePropId], [RolePropToken], [RolePropValue]) VALUES(@RepId, @RoleId, @RolePropId, @RolePropToken, @RolePropValue)", GxErrorMask.GX_NOMASK,P00DJ26_cmdBuffer)
             ,new CursorDef("P00DJ27", "UPDATE gam.[Role] SET [RoleExtId]=@RoleExtId, [RoleName]=@RoleName, [RoleDsc]=@RoleDsc, [RoleSecPolId]=@RoleSecPolId  WHERE [RepId] = @RepId AND [RoleId] = @RoleId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ27_cmdBuffer)
             ,new CursorDef("P00DJ28", "SELECT [RepId], [RoleExtId], [RoleId], [RoleName], [RoleDsc], [RoleSecPolId] FROM gam.[Role] WITH (UPDLOCK) WHERE ([RepId] = @AV100RepId) AND ([RoleExtId] = @AV115Role__Roleextid) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ28_cmdBuffer,1,GxCacheFrequency.TIME_TO_TIME ,true,false )
             ,new CursorDef("P00DJ29", "INSERT INTO gam.[RoleLng]([RepId], [RoleId], [RoleLngId], [RoleNameLng], [RoleDscLng]) VALUES(@RepId, @RoleId, @RoleLngId, @RoleNameLng, @RoleDscLng)", GxErrorMask.GX_NOMASK,P00DJ29_cmdBuffer)
             ,new CursorDef("P00DJ30", "INSERT INTO gam.[RoleProp]([RepId], [RoleId], [RolePropId], [RolePropToken], [RolePropValue]) VALUES(@RepId, @RoleId, @RolePropId, @RolePropToken, @RolePropValue)", GxErrorMask.GX_NOMASK,P00DJ30_cmdBuffer)
             ,new CursorDef("P00DJ31", "UPDATE gam.[Role] SET [RoleName]=@RoleName, [RoleDsc]=@RoleDsc, [RoleSecPolId]=@RoleSecPolId  WHERE [RepId] = @RepId AND [RoleId] = @RoleId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ31_cmdBuffer)
             ,new CursorDef("P00DJ32", "SELECT [CountryId], [CountryName], [Country_iso_3] FROM gam.[Country] WITH (UPDLOCK) WHERE [CountryId] = @AV50Country__Countryid ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ32_cmdBuffer,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ33", "INSERT INTO gam.[CountryLng]([CountryId], [CountryLngId], [CountryNameLng]) VALUES(@CountryId, @CountryLngId, @CountryNameLng)", GxErrorMask.GX_NOMASK,P00DJ33_cmdBuffer)
             ,new CursorDef("P00DJ34", "UPDATE gam.[Country] SET [CountryName]=@CountryName, [Country_iso_3]=@Country_iso_3  WHERE [CountryId] = @CountryId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ34_cmdBuffer)
             ,new CursorDef("P00DJ35", "SELECT [RepId], [CountryId] FROM gam.[RepositoryCountry] WITH (NOLOCK) WHERE ([RepId] = @AV100RepId) AND ([CountryId] = @AV109Rep_5Countryid) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ35_cmdBuffer,100,GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00DJ36", "SELECT [UserGUID], [UserPhoto_GXI], [UserNameSpace], [UserName], [UserAutTypeName], [UserEMail], [UserExtId], [UserFirstName], [UserLastName], [UserBirthday], [UserGender], [UserURLImage], [UserURLProf], [UserPhone], [UserAddress], [UserAddress2], [UserCity], [UserState], [CountryId], [UserPostCode], [UserLngId], [UserTimeZone], [UserNotRcvInf], [UserPhoto] FROM gam.[User] WITH (UPDLOCK) WHERE [UserGUID] = @AV140User__Userguid ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ36_cmdBuffer,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ37", "UPDATE gam.[User] SET [UserName]=@UserName, [UserAutTypeName]=@UserAutTypeName, [UserEMail]=@UserEMail, [UserExtId]=@UserExtId, [UserFirstName]=@UserFirstName, [UserLastName]=@UserLastName, [UserBirthday]=@UserBirthday, [UserGender]=@UserGender, [UserPhoto]=@UserPhoto, [UserURLImage]=@UserURLImage, [UserURLProf]=@UserURLProf, [UserPhone]=@UserPhone, [UserAddress]=@UserAddress, [UserAddress2]=@UserAddress2, [UserCity]=@UserCity, [UserState]=@UserState, [CountryId]=@CountryId, [UserPostCode]=@UserPostCode, [UserLngId]=@UserLngId, [UserTimeZone]=@UserTimeZone, [UserNotRcvInf]=@UserNotRcvInf, [UserPhoto_GXI]=@UserPhoto_GXI  WHERE [UserGUID] = @UserGUID", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ37_cmdBuffer)
             ,new CursorDef("P00DJ38", "SELECT [RepId], [QstUserId], [QstUserName], [QstUserDsc] FROM gam.[RepQuestionUser] WITH (UPDLOCK) WHERE ([RepId] = @AV100RepId) AND ([QstUserId] = @AV113Rep_6Qstuserid) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ38_cmdBuffer,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ39", "INSERT INTO gam.[RepQuestionUserLng]([RepId], [QstUserId], [QstUserLngId], [QstUserNameLng], [QstUserDscLng]) VALUES(@RepId, @QstUserId, @QstUserLngId, @QstUserNameLng, @QstUserDscLng)", GxErrorMask.GX_NOMASK,P00DJ39_cmdBuffer)
             ,new CursorDef("P00DJ40", "UPDATE gam.[RepQuestionUser] SET [QstUserName]=@QstUserName, [QstUserDsc]=@QstUserDsc  WHERE [RepId] = @RepId AND [QstUserId] = @QstUserId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ40_cmdBuffer)
             ,new CursorDef("P00DJ41", "SELECT [SecPolId], [SecPolMinLenPwd], [RepId] FROM gam.[SecurityPolicy] WITH (NOLOCK) WHERE [SecPolId] = @AV152Use_7Userrepsecpolid ORDER BY [RepId], [SecPolId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ41_cmdBuffer,100,GxCacheFrequency.HARDLY_EVER ,false,false )
             ,new CursorDef("P00DJ42", "SELECT [RoleId], [RoleDsc], [RepId] FROM gam.[Role] WITH (NOLOCK) WHERE [RoleId] = @AV152Use_8Userrepmainroleid ORDER BY [RepId], [RoleId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ42_cmdBuffer,100,GxCacheFrequency.TIME_TO_TIME ,false,false )
             ,new CursorDef("P00DJ43", "SELECT [UserGUID], [RepId], [UserRepSecPolId], [UserRepMainRoleId], [UserRepQstUserId], [UserRepRecPwdAns] FROM gam.[UserRepository] WITH (UPDLOCK) WHERE ([UserGUID] = @AV152UserRepository__Userguid) AND ([RepId] = @AV100RepId) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ43_cmdBuffer,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ44", "UPDATE gam.[UserRepository] SET [UserRepSecPolId]=@UserRepSecPolId, [UserRepMainRoleId]=@UserRepMainRoleId, [UserRepQstUserId]=@UserRepQstUserId, [UserRepRecPwdAns]=@UserRepRecPwdAns  WHERE [UserGUID] = @UserGUID AND [RepId] = @RepId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ44_cmdBuffer)
             ,new CursorDef("P00DJ45", "SELECT [RepId], [RoleMemRoleParent], [RoleMemRoleChild] FROM gam.[RoleMemRole] WITH (NOLOCK) WHERE ([RepId] = @AV100RepId) AND ([RoleMemRoleParent] = @AV120Rol_9Rolememroleparent) AND ([RoleMemRoleChild] = @AV120Rol_10Rolememrolechild) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ45_cmdBuffer,100,GxCacheFrequency.TIME_TO_TIME ,false,false )
             ,new CursorDef("P00DJ46", "SELECT [RepId], [UserGUID], [UserMemRoleRoleId], [UserMemRoleCreUser] FROM gam.[UserMemRole] WITH (NOLOCK) WHERE ([RepId] = @AV100RepId) AND ([UserGUID] = @AV151UserMemRole__Userguid) AND ([UserMemRoleRoleId] = @AV151Use_11Usermemroleroleid) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ46_cmdBuffer,100,GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00DJ47", "SELECT [RepId], [AppGUID], [AppId], [AppVer], [AppName], [AppDsc], [AppCurEnvId] AS AppCurEnvId, [AppComName], [AppCopyright], [AppParAppId], [AppBaseAppId], [AppRetMnuOptWithoutPrm], [AppAccessReqPrm], [AppOrder], [AppIsBaseApplication], [AppCliUserGUID], [AppCliSecret], [AppCliImageURL], [AppCliSiteURL], [AppCliSiteDomain], [AppCliRevoked], [AppCliAllowRemoteAuth], [AppCliAllowGetUserRoles], [AppCliAllowGetUserAdditionalDa], [AppCliLocalLoginURL], [AppCliAccessUniqueByUser], [AppCliAutoRegAnomymousUser], [AppCliEncKey], [AppCliDefPrmGUID], [AppType], [AppTypeId] FROM gam.[Application] WITH (UPDLOCK) WHERE ([RepId] = @AV100RepId) AND ([AppGUID] = @AV130TmpApplication__Appguid) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ47_cmdBuffer,1,GxCacheFrequency.HARDLY_EVER ,true,false )
             ,new CursorDef("P00DJ48", "INSERT INTO gam.[ApplicationLng]([RepId], [AppId], [AppLngId], [AppNameLng], [AppDscLng]) VALUES(@RepId, @AppId, @AppLngId, @AppNameLng, @AppDscLng)", GxErrorMask.GX_NOMASK,P00DJ48_cmdBuffer)
             ,new CursorDef("P00DJ49", "UPDATE gam.[ApplicationLng] SET [AppDscLng]=@AppDscLng  WHERE ([RepId] = @RepId and [AppId] = @AppId and [AppLngId] = @AV18AppLng__Applngid) AND ([AppNameLng] = @AV18AppLng__Appnamelng)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ49_cmdBuffer)
             ,new CursorDef("P00DJ50", "INSERT INTO gam.[ApplicationProp]([RepId], [AppId], [AppPropId], [AppPropToken], [AppPropValue]) VALUES(@RepId, @AppId, @AppPropId, @AppPropToken, @AppPropValue)", GxErrorMask.GX_NOMASK,P00DJ50_cmdBuffer)
             ,new CursorDef("P00DJ51", "UPDATE gam.[ApplicationProp] SET [AppPropValue]=@AppPropValue  WHERE [RepId] = @RepId and [AppId] = @AppId and [AppPropId] = @AV34AppProp__Apppropid and [AppPropToken] = @AV34AppProp__Appproptoken", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ51_cmdBuffer)
             ,new CursorDef("P00DJ52", "UPDATE gam.[ApplicationNum] SET [AppNumLast]=0  WHERE [RepId] = @RepId and [AppId] = @AppId and [AppNumId] = 'AppEnv'", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ52_cmdBuffer)
             ,new CursorDef("P00DJ53", "UPDATE gam.[Application] SET [AppVer]=@AppVer, [AppName]=@AppName, [AppDsc]=@AppDsc, [AppCurEnvId]=@AppCurEnvId, [AppComName]=@AppComName, [AppCopyright]=@AppCopyright, [AppParAppId]=@AppParAppId, [AppBaseAppId]=@AppBaseAppId, [AppRetMnuOptWithoutPrm]=@AppRetMnuOptWithoutPrm, [AppAccessReqPrm]=@AppAccessReqPrm, [AppOrder]=@AppOrder, [AppIsBaseApplication]=@AppIsBaseApplication, [AppCliUserGUID]=@AppCliUserGUID, [AppCliSecret]=@AppCliSecret, [AppCliImageURL]=@AppCliImageURL, [AppCliSiteURL]=@AppCliSiteURL, [AppCliSiteDomain]=@AppCliSiteDomain, [AppCliRevoked]=@AppCliRevoked, [AppCliAllowRemoteAuth]=@AppCliAllowRemoteAuth, [AppCliAllowGetUserRoles]=@AppCliAllowGetUserRoles, [AppCliAllowGetUserAdditionalDa]=@AppCliAllowGetUserAdditionalDa, [AppCliLocalLoginURL]=@AppCliLocalLoginURL, [AppCliAccessUniqueByUser]=@AppCliAccessUniqueByUser, [AppCliAutoRegAnomymousUser]=@AppCliAutoRegAnomymousUser, [AppCliEncKey]=@AppCliEncKey, [AppCliDefPrmGUID]=@AppCliDefPrmGUID, [AppType]=@AppType, [AppTypeId]=@AppTypeId  WHERE [RepId] = @RepId AND [AppId] = @AppId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ53_cmdBuffer)
             ,new CursorDef("P00DJ54", "DELETE FROM gam.[AppEnvironment]  WHERE [RepId] = @AV100RepId and [AppId] = @AV10AppEnvironment__Appid", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ54_cmdBuffer)
             ,new CursorDef("P00DJ55", "SELECT T1.[RepId], T1.[AppId], T1.[AppPrmTokenTypeGUID], T2.[AppGUID], T1.[AppPrmTokenTypeName], T1.[AppPrmTokenTypeDsc] FROM (gam.[AppPrmTokenType] T1 WITH (UPDLOCK) INNER JOIN gam.[Application] T2 WITH (NOLOCK) ON T2.[RepId] = T1.[RepId] AND T2.[AppId] = T1.[AppId]) WHERE (T1.[RepId] = @AV100RepId) AND (T1.[AppId] = @AV31AppPrmTokenType__Appid) AND (T1.[AppPrmTokenTypeGUID] = @AV31AppP_12Appprmtokentypegui) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ55_cmdBuffer,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ56", "INSERT INTO gam.[AppPrmTokenTypeLng]([RepId], [AppId], [AppPrmTokenTypeGUID], [AppPrmTokenTypeLngId], [AppPrmTokenTypeNameLng], [AppPrmTokenTypeDscLng]) VALUES(@RepId, @AppId, @AppPrmTokenTypeGUID, @AppPrmTokenTypeLngId, @AppPrmTokenTypeNameLng, @AppPrmTokenTypeDscLng)", GxErrorMask.GX_NOMASK,P00DJ56_cmdBuffer)
             ,new CursorDef("P00DJ57", "INSERT INTO gam.[AppPrmTokenTypeEle]([RepId], [AppId], [AppPrmTokenTypeGUID], [AppPrmTokenEleName], [AppPrmTokenEleDsc], [AppPrmTokenEleWSHost], [AppPrmTokenELWSName], [AppPrmTokenEleOrder]) VALUES(@RepId, @AppId, @AppPrmTokenTypeGUID, @AppPrmTokenEleName, @AppPrmTokenEleDsc, @AppPrmTokenEleWSHost, @AppPrmTokenELWSName, @AppPrmTokenEleOrder)", GxErrorMask.GX_NOMASK,P00DJ57_cmdBuffer)
             ,new CursorDef("P00DJ58", "UPDATE gam.[AppPrmTokenType] SET [AppPrmTokenTypeName]=@AppPrmTokenTypeName, [AppPrmTokenTypeDsc]=@AppPrmTokenTypeDsc  WHERE [RepId] = @RepId AND [AppId] = @AppId AND [AppPrmTokenTypeGUID] = @AppPrmTokenTypeGUID", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ58_cmdBuffer)
             ,new CursorDef("P00DJ59", "SELECT T1.[RepId], T1.[AppId], T1.[AppPrmGUID], T1.[AppPrmName], T2.[AppGUID], T1.[AppPrmPgmName], T1.[AppPrmDsc], T1.[AppPrmCurEnvId], T1.[AppPrmPgmPar], T1.[AppPrmDefType], T1.[AppPrmTokenTypeGUID] FROM (gam.[AppPermission] T1 WITH (UPDLOCK) INNER JOIN gam.[Application] T2 WITH (NOLOCK) ON T2.[RepId] = T1.[RepId] AND T2.[AppId] = T1.[AppId]) WHERE (T1.[AppPrmGUID] = @AV27AppPermission__Appprmguid or T1.[AppPrmName] = @AV27AppPermission__Appprmname) AND (T1.[RepId] = @AV100RepId) AND (T1.[AppId] = @AV27AppPermission__Appid) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ59_cmdBuffer,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ60", "UPDATE gam.[AppPermission] SET [AppPrmName]=@AppPrmName, [AppPrmPgmName]=@AppPrmPgmName, [AppPrmDsc]=@AppPrmDsc, [AppPrmCurEnvId]=@AppPrmCurEnvId, [AppPrmPgmPar]=@AppPrmPgmPar, [AppPrmDefType]=@AppPrmDefType, [AppPrmTokenTypeGUID]=@AppPrmTokenTypeGUID  WHERE [RepId] = @RepId AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ60_cmdBuffer)
             ,new CursorDef("P00DJ61", "UPDATE gam.[AppPermission] SET [AppPrmName]=@AppPrmName, [AppPrmPgmName]=@AppPrmPgmName, [AppPrmDsc]=@AppPrmDsc, [AppPrmCurEnvId]=@AppPrmCurEnvId, [AppPrmPgmPar]=@AppPrmPgmPar, [AppPrmDefType]=@AppPrmDefType, [AppPrmTokenTypeGUID]=@AppPrmTokenTypeGUID  WHERE [RepId] = @RepId AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ61_cmdBuffer)
             ,new CursorDef("P00DJ62", "INSERT INTO gam.[AppPermissionLng]([RepId], [AppId], [AppPrmGUID], [AppPrmLngId], [AppPrmDscLng], [AppPrmNameLng]) VALUES(@RepId, @AppId, @AppPrmGUID, @AppPrmLngId, @AppPrmDscLng, @AppPrmNameLng)", GxErrorMask.GX_NOMASK,P00DJ62_cmdBuffer)
             ,new CursorDef("P00DJ63", "INSERT INTO gam.[AppPermissionProp]([RepId], [AppId], [AppPrmGUID], [AppPrmPropId], [AppPrmPropToken], [AppPrmPropValue], [AppPrmPropCreDate], [AppPrmPropCreUser], [AppPrmPropUpdDate], [AppPrmPropUpdUser]) VALUES(@RepId, @AppId, @AppPrmGUID, @AppPrmPropId, @AppPrmPropToken, @AppPrmPropValue, @AppPrmPropCreDate, @AppPrmPropCreUser, @AppPrmPropUpdDate, @AppPrmPropUpdUser)", GxErrorMask.GX_NOMASK,P00DJ63_cmdBuffer)
             ,new CursorDef("P00DJ64", "UPDATE gam.[AppPermission] SET [AppPrmName]=@AppPrmName, [AppPrmPgmName]=@AppPrmPgmName, [AppPrmDsc]=@AppPrmDsc, [AppPrmCurEnvId]=@AppPrmCurEnvId, [AppPrmPgmPar]=@AppPrmPgmPar, [AppPrmDefType]=@AppPrmDefType, [AppPrmTokenTypeGUID]=@AppPrmTokenTypeGUID  WHERE [RepId] = @RepId AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ64_cmdBuffer)
             ,new CursorDef("P00DJ65", "SELECT [RepId], [AppId], [AppPrmMemPrmParent], [AppPrmMemPrmChild] FROM gam.[AppPrmMemPrm] WITH (NOLOCK) WHERE ([RepId] = @AV100RepId) AND ([AppId] = @AV29AppPrmMemPrm__Appid) AND ([AppPrmMemPrmParent] = @AV29AppP_13Appprmmemprmparent) AND ([AppPrmMemPrmChild] = @AV29AppP_14Appprmmemprmchild) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ65_cmdBuffer,100,GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00DJ66", "SELECT T1.[RepId], T1.[AppId], T1.[AppMnuGUID], T1.[AppMnuId], T2.[AppGUID], T1.[AppMnuName], T1.[AppMnuDsc] FROM (gam.[AppMenu] T1 WITH (UPDLOCK) INNER JOIN gam.[Application] T2 WITH (NOLOCK) ON T2.[RepId] = T1.[RepId] AND T2.[AppId] = T1.[AppId]) WHERE (T1.[RepId] = @AV100RepId) AND (T1.[AppId] = @AV19AppMenu__Appid) AND (T1.[AppMnuGUID] = @AV19AppMenu__Appmnuguid) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ66_cmdBuffer,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ67", "INSERT INTO gam.[AppMenuLng]([RepId], [AppId], [AppMnuId], [AppMnuLngId], [AppMnuNameLng], [AppMnuDscLng]) VALUES(@RepId, @AppId, @AppMnuId, @AppMnuLngId, @AppMnuNameLng, @AppMnuDscLng)", GxErrorMask.GX_NOMASK,P00DJ67_cmdBuffer)
             ,new CursorDef("P00DJ68", "INSERT INTO gam.[AppMenuProp]([RepId], [AppId], [AppMnuId], [AppMnuPropId], [AppMnuPropToken], [APPMnuPropValue]) VALUES(@RepId, @AppId, @AppMnuId, @AppMnuPropId, @AppMnuPropToken, @APPMnuPropValue)", GxErrorMask.GX_NOMASK,P00DJ68_cmdBuffer)
             ,new CursorDef("P00DJ69", "UPDATE gam.[AppMenu] SET [AppMnuName]=@AppMnuName, [AppMnuDsc]=@AppMnuDsc  WHERE [RepId] = @RepId AND [AppId] = @AppId AND [AppMnuId] = @AppMnuId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ69_cmdBuffer)
             ,new CursorDef("P00DJ70", "SELECT [AppPropToken], [AppPropId], [RepId], [AppPropValue], [AppId] FROM gam.[ApplicationProp] WITH (UPDLOCK) WHERE ([RepId] = @AV100RepId) AND ([AppPropId] = 'MainMenuId') AND ([AppPropToken] = '*') ORDER BY [RepId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ70_cmdBuffer,1,GxCacheFrequency.HARDLY_EVER ,true,false )
             ,new CursorDef("P00DJ71", "UPDATE gam.[ApplicationProp] SET [AppPropValue]=@AppPropValue  WHERE [RepId] = @RepId AND [AppId] = @AppId AND [AppPropId] = @AppPropId AND [AppPropToken] = @AppPropToken", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ71_cmdBuffer)
             ,new CursorDef("P00DJ72", "SELECT TOP 1 [AppMnuOptId], [AppMnuId], [AppId], [RepId], [AppMnuOptGUID], [AppMnuOptName], [AppMnuOptDsc], [AppMnuOptType], [AppMnuOptRelAppId], [AppMnuOptRelMnuId], [AppMnuOptRelPrmGUID], [AppMnuOptRelPrmPar], [AppMnuOptOrder] FROM gam.[AppMenuOption] WITH (UPDLOCK) WHERE ([RepId] = @AV100RepId and [AppId] = @AV21AppMenuOption__Appid and [AppMnuId] = @AV21AppMenuOption__Appmnuid) AND ([AppMnuOptGUID] = @AV21AppM_15Appmnuoptguid) ORDER BY [RepId], [AppId], [AppMnuId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ72_cmdBuffer,1,GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00DJ73", "INSERT INTO gam.[AppMenuOptionLng]([RepId], [AppId], [AppMnuId], [AppMnuOptId], [AppMnuOptLngId], [AppMnuOptNameLng], [AppMnuOptDscLng]) VALUES(@RepId, @AppId, @AppMnuId, @AppMnuOptId, @AppMnuOptLngId, @AppMnuOptNameLng, @AppMnuOptDscLng)", GxErrorMask.GX_NOMASK,P00DJ73_cmdBuffer)
             ,new CursorDef("P00DJ74", "INSERT INTO gam.[AppMenuOptionProp]([RepId], [AppId], [AppMnuId], [AppMnuOptId], [AppMnuOptPropId], [AppMnuOptPropToken], [AppMnuOptPropValue]) VALUES(@RepId, @AppId, @AppMnuId, @AppMnuOptId, @AppMnuOptPropId, @AppMnuOptPropToken, @AppMnuOptPropValue)", GxErrorMask.GX_NOMASK,P00DJ74_cmdBuffer)
             ,new CursorDef("P00DJ75", "UPDATE gam.[AppMenuOption] SET [AppMnuOptName]=@AppMnuOptName, [AppMnuOptDsc]=@AppMnuOptDsc, [AppMnuOptType]=@AppMnuOptType, [AppMnuOptRelAppId]=@AppMnuOptRelAppId, [AppMnuOptRelMnuId]=@AppMnuOptRelMnuId, [AppMnuOptRelPrmGUID]=@AppMnuOptRelPrmGUID, [AppMnuOptRelPrmPar]=@AppMnuOptRelPrmPar, [AppMnuOptOrder]=@AppMnuOptOrder  WHERE [RepId] = @RepId AND [AppId] = @AppId AND [AppMnuId] = @AppMnuId AND [AppMnuOptId] = @AppMnuOptId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ75_cmdBuffer)
             ,new CursorDef("P00DJ76", "UPDATE gam.[AppMenuOption] SET [AppMnuOptName]=@AppMnuOptName, [AppMnuOptDsc]=@AppMnuOptDsc, [AppMnuOptType]=@AppMnuOptType, [AppMnuOptRelAppId]=@AppMnuOptRelAppId, [AppMnuOptRelMnuId]=@AppMnuOptRelMnuId, [AppMnuOptRelPrmGUID]=@AppMnuOptRelPrmGUID, [AppMnuOptRelPrmPar]=@AppMnuOptRelPrmPar, [AppMnuOptOrder]=@AppMnuOptOrder  WHERE [RepId] = @RepId AND [AppId] = @AppId AND [AppMnuId] = @AppMnuId AND [AppMnuOptId] = @AppMnuOptId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ76_cmdBuffer)
             ,new CursorDef("P00DJ77", "SELECT T1.[RepId], T1.[AppRoleAppId] AS AppRoleAppId, T1.[AppRoleRoleId], T2.[AppGUID] FROM (gam.[AppRole] T1 WITH (NOLOCK) INNER JOIN gam.[Application] T2 WITH (NOLOCK) ON T2.[RepId] = T1.[RepId] AND T2.[AppId] = T1.[AppRoleAppId]) WHERE (T1.[RepId] = @AV100RepId) AND (T1.[AppRoleAppId] = @AV35AppRole__Approleappid) AND (T1.[AppRoleRoleId] = @AV35AppRole__Approleroleid) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ77_cmdBuffer,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ78", "INSERT INTO gam.[AppRoleRest]([RepId], [AppRoleAppId], [AppRoleRoleId], [AppRoleRestToken]) VALUES(@RepId, @AppRoleAppId, @AppRoleRoleId, @AppRoleRestToken)", GxErrorMask.GX_NOMASK,P00DJ78_cmdBuffer)
             ,new CursorDef("P00DJ79", "SELECT T1.[RepId], T1.[UserGUID], T1.[AppId], T1.[AppPrmGUID], T1.[UserAppPrmToken], T2.[AppGUID], T1.[UserAppPrmType], T1.[UserAppPrmInh] FROM (gam.[UserAppPrm] T1 WITH (UPDLOCK) INNER JOIN gam.[Application] T2 WITH (NOLOCK) ON T2.[RepId] = T1.[RepId] AND T2.[AppId] = T1.[AppId]) WHERE (T1.[RepId] = @AV100RepId) AND (T1.[UserGUID] = @AV141UserAppPrm__Userguid) AND (T1.[AppId] = @AV141UserAppPrm__Appid) AND (T1.[AppPrmGUID] = @AV141UserAppPrm__Appprmguid) AND (T1.[UserAppPrmToken] = @AV141Use_16Userappprmtoken) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ79_cmdBuffer,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ80", "INSERT INTO gam.[UserAppPrmProp]([RepId], [UserGUID], [AppId], [AppPrmGUID], [UserAppPrmToken], [UserAppPrmPropId], [UserAppPrmPropToken], [UserAppPrmPropValue], [UserAppPrmPropCreDate], [UserAppPrmPropCreUser], [UserAppPrmPropUpdDate], [UserAppPrmPropUpdUser]) VALUES(@RepId, @UserGUID, @AppId, @AppPrmGUID, @UserAppPrmToken, @UserAppPrmPropId, @UserAppPrmPropToken, @UserAppPrmPropValue, convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '')", GxErrorMask.GX_NOMASK,P00DJ80_cmdBuffer)
             ,new CursorDef("P00DJ81", "UPDATE gam.[UserAppPrm] SET [UserAppPrmType]=@UserAppPrmType, [UserAppPrmInh]=@UserAppPrmInh  WHERE [RepId] = @RepId AND [UserGUID] = @UserGUID AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID AND [UserAppPrmToken] = @UserAppPrmToken", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ81_cmdBuffer)
             ,new CursorDef("P00DJ82", "SELECT T1.[RepId], T1.[AppId], T1.[RoleId], T1.[AppPrmGUID], T1.[RoleAppPrmToken], T2.[AppGUID], T1.[RoleAppPrmType], T1.[RoleAppPrmInh] FROM (gam.[RoleAppPrm] T1 WITH (UPDLOCK) INNER JOIN gam.[Application] T2 WITH (NOLOCK) ON T2.[RepId] = T1.[RepId] AND T2.[AppId] = T1.[AppId]) WHERE (T1.[RepId] = @AV100RepId) AND (T1.[AppId] = @AV116RoleAppPrm__Appid) AND (T1.[RoleId] = @AV116RoleAppPrm__Roleid) AND (T1.[AppPrmGUID] = @AV116RoleAppPrm__Appprmguid) AND (T1.[RoleAppPrmToken] = @AV116Rol_17Roleappprmtoken) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ82_cmdBuffer,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ83", "INSERT INTO gam.[RoleAppPrmProp]([RepId], [RoleId], [AppId], [AppPrmGUID], [RoleAppPrmToken], [RoleAppPrmPropId], [RoleAppPrmPropToken], [RoleAppPrmPropValue], [RoleAppPrmPropCreDate], [RoleAppPrmPropCreUser], [RoleAppPrmPropUpdDate], [RoleAppPrmPropUpdUser]) VALUES(@RepId, @RoleId, @AppId, @AppPrmGUID, @RoleAppPrmToken, @RoleAppPrmPropId, @RoleAppPrmPropToken, @RoleAppPrmPropValue, @RoleAppPrmPropCreDate, @RoleAppPrmPropCreUser, @RoleAppPrmPropUpdDate, @RoleAppPrmPropUpdUser)", GxErrorMask.GX_NOMASK,P00DJ83_cmdBuffer)
             ,new CursorDef("P00DJ84", "UPDATE gam.[RoleAppPrm] SET [RoleAppPrmType]=@RoleAppPrmType, [RoleAppPrmInh]=@RoleAppPrmInh  WHERE [RepId] = @RepId AND [RoleId] = @RoleId AND [AppId] = @AppId AND [AppPrmGUID] = @AppPrmGUID AND [RoleAppPrmToken] = @RoleAppPrmToken", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ84_cmdBuffer)
             ,new CursorDef("P00DJ85", "SELECT T1.[RepId], T1.[UserGUID], T1.[UserMemAppRoleAppId] AS UserMemAppRoleAppId, T1.[UserMemAppRoleRoleId], T2.[AppGUID] FROM (gam.[UserMemAppRole] T1 WITH (NOLOCK) INNER JOIN gam.[Application] T2 WITH (NOLOCK) ON T2.[RepId] = T1.[RepId] AND T2.[AppId] = T1.[UserMemAppRoleAppId]) WHERE (T1.[RepId] = @AV100RepId) AND (T1.[UserGUID] = @AV149UserMemAppRole__Userguid) AND (T1.[UserMemAppRoleAppId] = @AV149Use_18Usermemapproleappi) AND (T1.[UserMemAppRoleRoleId] = @AV149Use_19Usermemapprolerole) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ85_cmdBuffer,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ86", "INSERT INTO gam.[UserMemAppRoleRest]([UserGUID], [RepId], [UserMemAppRoleAppId], [UserMemAppRoleRoleId], [UserMemAppRoleRestToken]) VALUES(@UserGUID, @RepId, @UserMemAppRoleAppId, @UserMemAppRoleRoleId, @UserMemAppRoleRestToken)", GxErrorMask.GX_NOMASK,P00DJ86_cmdBuffer)
             ,new CursorDef("P00DJ87", "SELECT [RepId], [EveSusId], [EveSusDsc], [EveSusStatus], [EveSusEntity], [EveSusAction], [EveSusClassName], [EveSusFileName], [EveSusMethodName] FROM gam.[EventSuscription] WITH (UPDLOCK) WHERE ([RepId] = @AV100RepId) AND ([EveSusId] = @AV233Eve_20Evesusid) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ87_cmdBuffer,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ88", "INSERT INTO gam.[EventSuscriptionProp]([RepId], [EveSusId], [EveSusPropId], [EveSusPropToken], [EveSusPropValue]) VALUES(@RepId, @EveSusId, @EveSusPropId, @EveSusPropToken, @EveSusPropValue)", GxErrorMask.GX_NOMASK,P00DJ88_cmdBuffer)
             ,new CursorDef("P00DJ89", "UPDATE gam.[EventSuscription] SET [EveSusDsc]=@EveSusDsc, [EveSusStatus]=@EveSusStatus, [EveSusEntity]=@EveSusEntity, [EveSusAction]=@EveSusAction, [EveSusClassName]=@EveSusClassName, [EveSusFileName]=@EveSusFileName, [EveSusMethodName]=@EveSusMethodName  WHERE [RepId] = @RepId AND [EveSusId] = @EveSusId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ89_cmdBuffer)
             ,new CursorDef("P00DJ90", "SELECT [AppId], [RepId], [AppGUID] FROM gam.[Application] WITH (NOLOCK) WHERE [RepId] = @AV100RepId and [AppId] = @AV13AppId ORDER BY [RepId], [AppId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ90_cmdBuffer,1,GxCacheFrequency.HARDLY_EVER ,false,true )
             ,new CursorDef("P00DJ91", "SELECT T1.[AppId], T1.[AppEnvId], T2.[AppGUID], T1.[RepId], T1.[AppEnvName], T1.[AppEnvSrvHost], T1.[AppEnvSrvPort], T1.[AppEnvSrvVirDir], T1.[AppEnvSrvHttps], T1.[AppEnvSrvPgmPac], T1.[AppEnvSrvPgmExt], T1.[AppEnvOrder] FROM (gam.[AppEnvironment] T1 WITH (UPDLOCK) INNER JOIN gam.[Application] T2 WITH (NOLOCK) ON T2.[RepId] = T1.[RepId] AND T2.[AppId] = T1.[AppId]) WHERE (T1.[RepId] = 1) AND (T2.[AppGUID] = '8d9934db-05db-4d64-adba-5e0466c3a56f') AND (T1.[AppEnvId] = @AV228DefaultEnvId) ORDER BY T1.[RepId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ91_cmdBuffer,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ92", "UPDATE gam.[AppEnvironment] SET [AppEnvName]=@AppEnvName, [AppEnvSrvHost]=@AppEnvSrvHost, [AppEnvSrvPort]=@AppEnvSrvPort, [AppEnvSrvVirDir]=@AppEnvSrvVirDir, [AppEnvSrvHttps]=@AppEnvSrvHttps, [AppEnvSrvPgmPac]=@AppEnvSrvPgmPac, [AppEnvSrvPgmExt]=@AppEnvSrvPgmExt, [AppEnvOrder]=@AppEnvOrder  WHERE [RepId] = @RepId AND [AppId] = @AppId AND [AppEnvId] = @AppEnvId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ92_cmdBuffer)
             ,new CursorDef("P00DJ93", "INSERT INTO gam.[AppEnvironment]([RepId], [AppId], [AppEnvId], [AppEnvGUID], [AppEnvSrvHost], [AppEnvSrvPort], [AppEnvSrvVirDir], [AppEnvSrvHttps], [AppEnvSrvPgmPac], [AppEnvSrvPgmExt], [AppEnvOrder], [AppEnvName], [AppEnvUpdDate], [AppEnvCreDate], [AppEnvCreUser], [AppEnvUpdUser]) VALUES(@RepId, @AppId, @AppEnvId, @AppEnvGUID, @AppEnvSrvHost, @AppEnvSrvPort, @AppEnvSrvVirDir, @AppEnvSrvHttps, @AppEnvSrvPgmPac, @AppEnvSrvPgmExt, @AppEnvOrder, @AppEnvName, @AppEnvUpdDate, convert( DATETIME, '17530101', 112 ), '', '')", GxErrorMask.GX_NOMASK,P00DJ93_cmdBuffer)
             ,new CursorDef("P00DJ94", "UPDATE gam.[Application] SET [AppCurEnvId]=@AppCurEnvId  WHERE [RepId] = 1 and [AppGUID] = '8d9934db-05db-4d64-adba-5e0466c3a56f'", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ94_cmdBuffer)
             ,new CursorDef("P00DJ95", "SELECT TOP 1 T1.[AppId], T1.[AppCurEnvId] AS AppCurEnvId, T1.[AppGUID], T1.[RepId], T2.[AppEnvSrvHost], T2.[AppEnvSrvPort], T2.[AppEnvSrvVirDir], T2.[AppEnvSrvHttps], T2.[AppEnvSrvPgmPac], T2.[AppEnvSrvPgmExt] FROM (gam.[Application] T1 WITH (NOLOCK) LEFT JOIN gam.[AppEnvironment] T2 WITH (NOLOCK) ON T2.[RepId] = T1.[RepId] AND T2.[AppId] = T1.[AppId] AND T2.[AppEnvId] = T1.[AppCurEnvId]) WHERE T1.[RepId] = @AV100RepId and T1.[AppGUID] = '8d9934db-05db-4d64-adba-5e0466c3a56f' ORDER BY T1.[RepId], T1.[AppGUID] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ95_cmdBuffer,1,GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00DJ96", "SELECT TOP 1 T1.[AppCurEnvId] AS AppCurEnvId, T1.[RepId], T2.[AppEnvSrvHost], T2.[AppEnvSrvPort], T2.[AppEnvSrvVirDir], T2.[AppEnvSrvHttps], T2.[AppEnvSrvPgmPac], T2.[AppEnvSrvPgmExt], T1.[AppId] FROM (gam.[Application] T1 WITH (NOLOCK) LEFT JOIN gam.[AppEnvironment] T2 WITH (NOLOCK) ON T2.[RepId] = T1.[RepId] AND T2.[AppId] = T1.[AppId] AND T2.[AppEnvId] = T1.[AppCurEnvId]) WHERE T1.[RepId] = @AV100RepId ORDER BY T1.[RepId], T1.[AppId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ96_cmdBuffer,1,GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00DJ97", "SELECT [UserName], [UserAutTypeName], [UserNameSpace], [UserGUID] FROM gam.[User] WITH (NOLOCK) WHERE [UserNameSpace] = @AV140User__Usernamespace and [UserAutTypeName] = @AV140User__Userauttypename and [UserName] = @AV140User__Username ORDER BY [UserNameSpace], [UserAutTypeName], [UserName] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ97_cmdBuffer,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ98", "SELECT [UserEMail], [UserAutTypeName], [UserNameSpace], [UserGUID] FROM gam.[User] WITH (NOLOCK) WHERE [UserNameSpace] = @AV140User__Usernamespace and [UserAutTypeName] = @AV140User__Userauttypename and [UserEMail] = @AV140User__Useremail ORDER BY [UserNameSpace], [UserAutTypeName], [UserEMail] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ98_cmdBuffer,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ99", "SELECT [UserExtId], [UserAutTypeName], [UserNameSpace], [UserGUID] FROM gam.[User] WITH (NOLOCK) WHERE [UserNameSpace] = @AV140User__Usernamespace and [UserAutTypeName] = @AV140User__Userauttypename and [UserExtId] = @AV140User__Userextid ORDER BY [UserNameSpace], [UserAutTypeName], [UserExtId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ99_cmdBuffer,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00DJ100", "SELECT [UserName], [UserAutTypeName], [UserNameSpace], [UserGUID] FROM gam.[User] WITH (NOLOCK) WHERE [UserNameSpace] = @AV140User__Usernamespace and [UserAutTypeName] = @AV140User__Userauttypename and [UserName] = @AV140User__Username ORDER BY [UserNameSpace], [UserAutTypeName], [UserName] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ100_cmdBuffer,100,GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00DJ101", "SELECT [UserAttId], [UserGUID], [UserAttIsMV], [UserAttVal] FROM gam.[UserAtt] WITH (UPDLOCK) WHERE [UserGUID] = @AV140User__Userguid and [UserAttId] = @AV143UserAttr__Userattid ORDER BY [UserGUID], [UserAttId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ101_cmdBuffer,1,GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00DJ102", "UPDATE gam.[UserAttMultiValue] SET [UserAttMVVal]=@UserAttMVVal  WHERE [UserGUID] = @AV140User__Userguid and [UserAttId] = @AV143UserAttr__Userattid and [UserAttMVId] = @AV144Use_21Userattmvid", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ102_cmdBuffer)
             ,new CursorDef("P00DJ103", "INSERT INTO gam.[UserAttMultiValue]([UserGUID], [UserAttId], [UserAttMVId], [UserAttMVVal]) VALUES(@UserGUID, @UserAttId, @UserAttMVId, @UserAttMVVal)", GxErrorMask.GX_NOMASK,P00DJ103_cmdBuffer)
             ,new CursorDef("P00DJ104", "UPDATE gam.[UserAtt] SET [UserAttIsMV]=@UserAttIsMV, [UserAttVal]=@UserAttVal  WHERE [UserGUID] = @UserGUID AND [UserAttId] = @UserAttId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ104_cmdBuffer)
             ,new CursorDef("P00DJ105", "INSERT INTO gam.[UserAtt]([UserGUID], [UserAttId], [UserAttIsMV], [UserAttVal], [UserAttToken]) VALUES(@UserGUID, @UserAttId, @UserAttIsMV, @UserAttVal, '')", GxErrorMask.GX_NOMASK,P00DJ105_cmdBuffer)
             ,new CursorDef("P00DJ106", "INSERT INTO gam.[UserAttMultiValue]([UserGUID], [UserAttId], [UserAttMVId], [UserAttMVVal]) VALUES(@UserGUID, @UserAttId, @UserAttMVId, @UserAttMVVal)", GxErrorMask.GX_NOMASK,P00DJ106_cmdBuffer)
             ,new CursorDef("P00DJ107", "SELECT [RoleGUID], [RepId], [RoleId] FROM gam.[Role] WITH (NOLOCK) WHERE [RepId] = @AV100RepId and [RoleGUID] = @AV159AdminRoleGUID ORDER BY [RepId], [RoleGUID] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ107_cmdBuffer,1,GxCacheFrequency.TIME_TO_TIME ,false,true )
             ,new CursorDef("P00DJ108", "SELECT [UserMemRoleRoleId], [UserGUID], [RepId] FROM gam.[UserMemRole] WITH (NOLOCK) WHERE [UserGUID] = @AV112Rep_22Adminuserguid and [RepId] = @AV100RepId and [UserMemRoleRoleId] = @AV162AdminRoleId ORDER BY [UserGUID], [RepId], [UserMemRoleRoleId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ108_cmdBuffer,1,GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00DJ109", "UPDATE gam.[UserRepository] SET [UserRepMainRoleId]=@UserRepMainRoleId  WHERE [UserGUID] = @AV112Rep_22Adminuserguid and [RepId] = @AV100RepId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,P00DJ109_cmdBuffer)
             ,new CursorDef("P00DJ110", "SELECT [AppPrmGUID], [AppId], [RepId], [AppPrmName] FROM gam.[AppPermission] WITH (NOLOCK) WHERE ([RepId] = @AV27AppPermission__Repid and [AppId] = @AV27AppPermission__Appid) AND ([AppPrmGUID] <> @AV27AppPermission__Appprmguid) ORDER BY [RepId], [AppId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, P00DJ110_cmdBuffer,100,GxCacheFrequency.OFF ,false,false )
             }
          // def is assigned only after the whole array has been built. If any constructor above
          // throws, def stays null, and the next call builds the table again from scratch.
          ;
         }
      }

   }

}
