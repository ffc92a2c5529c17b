/*
 * Builds, once per helper instance, a table of parameterized PostgreSQL statements over the gam
 * schema that read, lock and rewrite security-configuration rows. For most entity kinds a SELECT
 * ... FOR UPDATE finds one row by its GUID or key and locks it. Alongside it are INSERTs that add
 * language and property child rows, and an UPDATE that overwrites the row's columns from bound
 * values. A few unlocked SELECTs only test whether a link row or a name already exists. Each
 * statement is a CursorDef whose parameter list is the Object[] array built earlier with the same
 * P00DJn suffix. The finished array is kept in the def field and reused.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
namespace Jalnora.Security.API.PostgreSQL
{
    public partial class importrepository__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
        /// <summary>
        /// Fills def and returns nothing. The Object[] parameter arrays are locals, used only as
        /// constructor arguments to the CursorDef entries at the end.
        /// </summary>
        private void cursorDefinitions()
        {
            // The null test makes the build a one-time cost: the first call fills def and every
            // later call skips the whole body. Edits to SQL or parameters here only take effect
            // for an instance whose def is still null.
            if (  def == null )
            {
                // P00DJ2 reads SysParId from gam.SysPar with no WHERE clause, so it needs no
                // parameters and returns every row of that table, or none when the table is empty.
                Object[] prmP00DJ2;
                 // An empty array rather than null is passed for a statement that has no
                 // placeholders.
                 prmP00DJ2 = new Object[] {
                };
                // P00DJ3 selects a repository row by RepGUID only and locks it with FOR UPDATE
                // until the transaction ends. It returns both RepGUID and the integer RepId, so a
                // GUID match yields the key that the RepId filters elsewhere in this table compare
                // against.
                Object[] prmP00DJ3;
                 // Each inner array names one placeholder and gives its NpgsqlDbType, followed by
                 // two numeric settings. In this method the entries follow the order in which
                 // their placeholders appear in the matching SQL, so an edit to a statement needs
                 // the matching edit to its array.
                 prmP00DJ3 = new Object[] {
                new Object[] {"AV99RepGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ4 inserts one RepositoryLng row per call, keyed by RepId and RepLngId. The
                // statement sits between SAVEPOINT gxupdate and RELEASE SAVEPOINT gxupdate. In
                // PostgreSQL that lets a failing insert, such as a key violation, be rolled back
                // to the savepoint without aborting the surrounding transaction.
                Object[] prmP00DJ4;
                 prmP00DJ4 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"RepLngId",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"RepNameLng",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"RepDscLng",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ5 adds one RepositoryProp row: an id, a token, and a value typed Varchar
                // where the other entries are Text or Integer. Like every INSERT in this table,
                // its error mask leaves out GX_NOMASK, while every UPDATE includes it.
                Object[] prmP00DJ5;
                 prmP00DJ5 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"RepPropId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"RepPropToken",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"RepPropVal",NpgsqlTypes.NpgsqlDbType.Varchar,400,0}
                };
                // P00DJ6 rewrites thirty-eight settings of one repository row. RepId is the
                // thirty-ninth and last entry because its placeholder is in the trailing WHERE
                // clause. RepVer, RepUpg and RepNameSpace are read by P00DJ3 but never written
                // here. Running this after P00DJ3 in one transaction keeps the row locked from
                // read to write.
                Object[] prmP00DJ6;
                 prmP00DJ6 = new Object[] {
                new Object[] {"RepAllowOauthAccess",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepCanRegUser",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepGiveAnoSes",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepDefAutTypeName",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"RepUserIdentification",NpgsqlTypes.NpgsqlDbType.Text,6,0} ,
                new Object[] {"RepGenAud",NpgsqlTypes.NpgsqlDbType.Text,20,0} ,
                new Object[] {"RepGenSesSta",NpgsqlTypes.NpgsqlDbType.Text,20,0} ,
                new Object[] {"RepUserEmailUnique",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepKeepSesOnlyOriIP",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserActType",NpgsqlTypes.NpgsqlDbType.Text,1,0} ,
                new Object[] {"RepUserActTimeOut",NpgsqlTypes.NpgsqlDbType.Smallint,4,0} ,
                new Object[] {"RepUserRemMeType",NpgsqlTypes.NpgsqlDbType.Text,6,0} ,
                new Object[] {"RepUserRemMeTimeOut",NpgsqlTypes.NpgsqlDbType.Smallint,4,0} ,
                new Object[] {"RepUserRecPwdKeyTimeOut",NpgsqlTypes.NpgsqlDbType.Smallint,4,0} ,
                new Object[] {"RepUserChrMinLog",NpgsqlTypes.NpgsqlDbType.Smallint,2,0} ,
                new Object[] {"RepUserAttLogLockUser",NpgsqlTypes.NpgsqlDbType.Smallint,2,0} ,
                new Object[] {"RepUserAttLogLockSession",NpgsqlTypes.NpgsqlDbType.Smallint,2,0} ,
                new Object[] {"RepUserEmailSecAdm",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"RepUserTimeToUnblock",NpgsqlTypes.NpgsqlDbType.Smallint,4,0} ,
                new Object[] {"RepAnoUserGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"RepAnoUserSDRoleId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"RepDefRoleId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"RepDefSecPolId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"RepUserReqPwd",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqEmail",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqFirstName",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqLastName",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqBir",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqGen",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqPhone",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqAddress",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqCity",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqState",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqCountry",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqPostCode",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqLng",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqTimeZone",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepUserReqPhoto",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0}
                };
                // P00DJ7 looks up a RepositoryConnection by name within one repository. It trims
                // both ends and lowercases both sides before comparing, so a stored 'Main' matches
                // a supplied ' MAIN ' because both reduce to 'main'. An empty result means no
                // connection of that name exists in that repository.
                Object[] prmP00DJ7;
                 prmP00DJ7 = new Object[] {
                new Object[] {"AV108Rep_1Repconname",NpgsqlTypes.NpgsqlDbType.Text,120,0} ,
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0}
                };
                // P00DJ8 applies the same trim-and-lowercase comparison to RepConUser instead of
                // the connection name. Its entries start with AV100RepId because the RepId test
                // comes first in this WHERE clause, the reverse of P00DJ7. It can return several
                // rows, ordered by RepId, each naming a connection.
                Object[] prmP00DJ8;
                 prmP00DJ8 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV108Rep_2Repconuser",NpgsqlTypes.NpgsqlDbType.Text,100,0}
                };
                // P00DJ9 adds an AuditoryAction row from a Real-typed id and a description. This
                // table has no lock select and no UPDATE for AuditoryAction, only this insert and
                // the language insert that follows.
                Object[] prmP00DJ9;
                 prmP00DJ9 = new Object[] {
                new Object[] {"AudActId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AudActDsc",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ10 adds the per-language description of an audit action, keyed by AudActId
                // plus a language id, so one action can carry one row per language.
                Object[] prmP00DJ10;
                 prmP00DJ10 = new Object[] {
                new Object[] {"AudActId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AudActLngId",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"AudActDscLng",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ11 reads and locks one Browser row by its Smallint id. An id that matches
                // nothing returns no row and locks nothing.
                Object[] prmP00DJ11;
                 prmP00DJ11 = new Object[] {
                new Object[] {"AV46Browser__Brwid",NpgsqlTypes.NpgsqlDbType.Smallint,4,0}
                };
                // P00DJ12 overwrites the description and version of the browser selected by BrwId,
                // which comes last to match the WHERE placeholder. Run after P00DJ11 in the same
                // transaction, it writes the row that select locked.
                Object[] prmP00DJ12;
                 prmP00DJ12 = new Object[] {
                new Object[] {"BrwDsc",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"BrwVer",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"BrwId",NpgsqlTypes.NpgsqlDbType.Smallint,4,0}
                };
                // P00DJ13 is the OperatingSystem counterpart of P00DJ11: it looks up and locks a
                // row by the Smallint OpeSysId, returning the id, description and version.
                Object[] prmP00DJ13;
                 prmP00DJ13 = new Object[] {
                new Object[] {"AV90OperatingSystem__Opesysid",NpgsqlTypes.NpgsqlDbType.Smallint,4,0}
                };
                // P00DJ14 writes only OpeSysDsc and OpeSysVer. No statement in this table updates
                // OpeSysId or BrwId, so those ids are never changed here.
                Object[] prmP00DJ14;
                 prmP00DJ14 = new Object[] {
                new Object[] {"OpeSysDsc",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"OpeSysVer",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"OpeSysId",NpgsqlTypes.NpgsqlDbType.Smallint,4,0}
                };
                // P00DJ15 locks an authentication type identified by the pair RepId and
                // AutTypeName. The name test is an exact comparison, unlike the trimmed one in
                // P00DJ7, so 'Local' and 'local ' are different keys here.
                Object[] prmP00DJ15;
                 prmP00DJ15 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV42Auth_3Auttypename",NpgsqlTypes.NpgsqlDbType.Text,60,0}
                };
                // P00DJ16 inserts the localized name and description of an authentication type.
                // Its key is RepId, AutTypeName and the language id, written in that order, which
                // extends the parent type's two-column key.
                Object[] prmP00DJ16;
                 prmP00DJ16 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AutTypeName",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AutTypeLngId",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"AutTypeNameLng",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AutTypeDscLng",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ17 inserts one property of an authentication type under the same RepId and
                // AutTypeName key, with an id, a token and a Varchar value. Each call adds a
                // single property, so N properties take N executions.
                Object[] prmP00DJ17;
                 prmP00DJ17 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AutTypeName",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AutTypePropId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AutTypePropToken",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AutTypePropValue",NpgsqlTypes.NpgsqlDbType.Varchar,400,0}
                };
                // P00DJ18 rewrites the type, function, enabled flag and description of an
                // authentication type. The two key columns close the list because they are the
                // WHERE placeholders. AutTypeName is not among the SET columns, so these
                // statements never rename a type.
                Object[] prmP00DJ18;
                 prmP00DJ18 = new Object[] {
                new Object[] {"AutTypeType",NpgsqlTypes.NpgsqlDbType.Text,30,0} ,
                new Object[] {"AutTypeFunc",NpgsqlTypes.NpgsqlDbType.Text,30,0} ,
                new Object[] {"AutTypeIsEna",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"AutTypeDsc",NpgsqlTypes.NpgsqlDbType.Text,120,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AutTypeName",NpgsqlTypes.NpgsqlDbType.Text,60,0}
                };
                // P00DJ19 locks a security policy found by SecPolGUID within repository
                // AV100RepId; the GUID entry comes first because it is tested first. The row also
                // carries SecPolId, the integer key that P00DJ20 and P00DJ21 pair with RepId.
                Object[] prmP00DJ19;
                 prmP00DJ19 = new Object[] {
                new Object[] {"AV126Sec_4Secpolguid",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0}
                };
                // P00DJ20 adds a localized name and description for a security policy, keyed by
                // RepId, SecPolId and language id.
                Object[] prmP00DJ20;
                 prmP00DJ20 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"SecPolId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"SecPolLngId",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"SecPolNameLng",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"SecPolDscLng",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ21 rewrites the session, OAuth-expiry and password-rule columns of a
                // security policy, plus its name and description. The two OAuth expiry entries are
                // Integer while the other counts are Smallint, so values above 32767 fit only in
                // those two. SecPolGUID is not updated.
                Object[] prmP00DJ21;
                 prmP00DJ21 = new Object[] {
                new Object[] {"SecPolSesTimeOut",NpgsqlTypes.NpgsqlDbType.Smallint,4,0} ,
                new Object[] {"SecPolOauthTokenExpire",NpgsqlTypes.NpgsqlDbType.Integer,6,0} ,
                new Object[] {"SecPolOauthGrantExpire",NpgsqlTypes.NpgsqlDbType.Integer,6,0} ,
                new Object[] {"SecPolActSesPerUser",NpgsqlTypes.NpgsqlDbType.Smallint,1,0} ,
                new Object[] {"SecPolPerChgPwd",NpgsqlTypes.NpgsqlDbType.Smallint,4,0} ,
                new Object[] {"SecPolMinLenPwd",NpgsqlTypes.NpgsqlDbType.Smallint,2,0} ,
                new Object[] {"SecPolAmoCharNumericPwd",NpgsqlTypes.NpgsqlDbType.Smallint,2,0} ,
                new Object[] {"SecPolAmoCharUpperCasePwd",NpgsqlTypes.NpgsqlDbType.Smallint,2,0} ,
                new Object[] {"SecPolAmoCharSpecialPwd",NpgsqlTypes.NpgsqlDbType.Smallint,2,0} ,
                new Object[] {"SecPolAmoHisPwd",NpgsqlTypes.NpgsqlDbType.Smallint,4,0} ,
                new Object[] {"SecPolName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"SecPolDsc",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"SecPolId",NpgsqlTypes.NpgsqlDbType.Integer,9,0}
                };
                // P00DJ22 locks a role found by RoleGUID inside repository AV100RepId. It returns
                // the role's Real-typed RoleId, along with its external id, name, description and
                // security policy id.
                Object[] prmP00DJ22;
                 prmP00DJ22 = new Object[] {
                new Object[] {"AV115Role__Roleguid",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0}
                };
                // P00DJ23 adds a language row for a role under RepId, RoleId and language id.
                Object[] prmP00DJ23;
                 prmP00DJ23 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"RoleId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"RoleLngId",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"RoleNameLng",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"RoleDscLng",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ24 adds a role property row. Its leading entries repeat the role's RepId
                // and RoleId, so each property is tied to exactly one role in one repository.
                Object[] prmP00DJ24;
                 prmP00DJ24 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"RoleId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"RolePropId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"RolePropToken",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"RolePropValue",NpgsqlTypes.NpgsqlDbType.Varchar,400,0}
                };
                // P00DJ25 rewrites a role's external id, name, description and security policy id.
                // RoleExtId is declared Varchar while name and description are Text. The key
                // entries RepId and RoleId come last to match the WHERE clause, and RoleGUID is
                // left unchanged.
                Object[] prmP00DJ25;
                 prmP00DJ25 = new Object[] {
                new Object[] {"RoleExtId",NpgsqlTypes.NpgsqlDbType.Varchar,100,60} ,
                new Object[] {"RoleName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"RoleDsc",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"RoleSecPolId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"RoleId",NpgsqlTypes.NpgsqlDbType.Real,12,0}
                };
                // P00DJ26 locks one country by its text CountryId. The Country table has no RepId
                // column in this SQL, so a country row is not scoped to a repository.
                Object[] prmP00DJ26;
                 prmP00DJ26 = new Object[] {
                new Object[] {"AV50Country__Countryid",NpgsqlTypes.NpgsqlDbType.Text,9,0}
                };
                // P00DJ27 adds a localized country name keyed by CountryId and language id.
                Object[] prmP00DJ27;
                 prmP00DJ27 = new Object[] {
                new Object[] {"CountryId",NpgsqlTypes.NpgsqlDbType.Text,9,0} ,
                new Object[] {"CountryLngId",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"CountryNameLng",NpgsqlTypes.NpgsqlDbType.Text,120,0}
                };
                // P00DJ28 writes CountryName and Country_iso_3 for one country, with CountryId
                // last as the WHERE value.
                Object[] prmP00DJ28;
                 prmP00DJ28 = new Object[] {
                new Object[] {"CountryName",NpgsqlTypes.NpgsqlDbType.Text,120,0} ,
                new Object[] {"Country_iso_3",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"CountryId",NpgsqlTypes.NpgsqlDbType.Text,9,0}
                };
                // P00DJ29 is a plain existence test that takes no lock. It returns the
                // RepositoryCountry row for a repository and country if one is present; an empty
                // result means the country is not linked to that repository.
                Object[] prmP00DJ29;
                 prmP00DJ29 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV109Rep_5Countryid",NpgsqlTypes.NpgsqlDbType.Text,9,0}
                };
                // P00DJ30 locks a user row by UserGUID alone. The table name is quoted as "User"
                // in the SQL because USER is a reserved word in PostgreSQL, so the quotes have to
                // stay if the statement is edited.
                Object[] prmP00DJ30;
                 prmP00DJ30 = new Object[] {
                new Object[] {"AV140User__Userguid",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ31 rewrites twenty-one profile columns of the user identified by UserGUID,
                // including the photo as Bytea and the birthday as Date. UserNameSpace is read by
                // P00DJ30 but not written here, so a user's namespace stays as stored.
                Object[] prmP00DJ31;
                 prmP00DJ31 = new Object[] {
                new Object[] {"UserAutTypeName",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"UserName",NpgsqlTypes.NpgsqlDbType.Varchar,100,60} ,
                new Object[] {"UserExtId",NpgsqlTypes.NpgsqlDbType.Varchar,100,60} ,
                new Object[] {"UserEMail",NpgsqlTypes.NpgsqlDbType.Varchar,100,0} ,
                new Object[] {"UserFirstName",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"UserLastName",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"UserBirthday",NpgsqlTypes.NpgsqlDbType.Date,8,0} ,
                new Object[] {"UserGender",NpgsqlTypes.NpgsqlDbType.Text,1,0} ,
                new Object[] {"UserPhoto",NpgsqlTypes.NpgsqlDbType.Bytea,1024,0} ,
                new Object[] {"UserURLImage",NpgsqlTypes.NpgsqlDbType.Varchar,2048,250} ,
                new Object[] {"UserURLProf",NpgsqlTypes.NpgsqlDbType.Varchar,2048,250} ,
                new Object[] {"UserPhone",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"UserAddress",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"UserAddress2",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"UserCity",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"UserState",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"CountryId",NpgsqlTypes.NpgsqlDbType.Text,9,0} ,
                new Object[] {"UserPostCode",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"UserLng",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"UserTimeZone",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"UserNotRcvInf",NpgsqlTypes.NpgsqlDbType.Boolean,1,0} ,
                new Object[] {"UserGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ32 finds users by the exact triple of namespace, authentication type name
                // and user name, taking no lock and ordering by those same three columns. An empty
                // result means no user has that triple.
                Object[] prmP00DJ32;
                 prmP00DJ32 = new Object[] {
                new Object[] {"AV140User__Usernamespace",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AV140User__Userauttypename",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AV140User__Username",NpgsqlTypes.NpgsqlDbType.Varchar,100,60}
                };
                // P00DJ33 locks a RepQuestionUser row by RepId and the integer QstUserId,
                // returning its name and description.
                Object[] prmP00DJ33;
                 prmP00DJ33 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV113Rep_6Qstuserid",NpgsqlTypes.NpgsqlDbType.Integer,9,0}
                };
                // P00DJ34 adds the localized name and description of a RepQuestionUser row, keyed
                // by RepId, QstUserId and language id.
                Object[] prmP00DJ34;
                 prmP00DJ34 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"QstUserId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"QstUserLngId",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"QstUserNameLng",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"QstUserDscLng",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ35 updates QstUserName and QstUserDsc of the row that P00DJ33 locks. Both
                // keys trail the two value entries to match the WHERE clause.
                Object[] prmP00DJ35;
                 prmP00DJ35 = new Object[] {
                new Object[] {"QstUserName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"QstUserDsc",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"QstUserId",NpgsqlTypes.NpgsqlDbType.Integer,9,0}
                };
                // P00DJ36 reads SecPolMinLenPwd for a policy given only its SecPolId. RepId is not
                // in the filter, so a SecPolId present in several repositories returns one row per
                // repository, ordered by RepId.
                Object[] prmP00DJ36;
                 prmP00DJ36 = new Object[] {
                new Object[] {"AV152Use_7Userrepsecpolid",NpgsqlTypes.NpgsqlDbType.Integer,9,0}
                };
                // P00DJ37 follows the same pattern for roles. It returns RoleDsc for every role
                // whose RoleId equals the Real parameter, across repositories, ordered by RepId
                // and then RoleId.
                Object[] prmP00DJ37;
                 prmP00DJ37 = new Object[] {
                new Object[] {"AV152Use_8Userrepmainroleid",NpgsqlTypes.NpgsqlDbType.Real,12,0}
                };
                // P00DJ38 locks the UserRepository link between one user GUID and one repository.
                // The GUID entry comes first because the WHERE clause tests it first.
                Object[] prmP00DJ38;
                 prmP00DJ38 = new Object[] {
                new Object[] {"AV152UserRepository__Userguid",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0}
                };
                // P00DJ39 rewrites all four of the security policy, main role, question id and
                // recovery answer of that link in one statement. A value meant to stay the same
                // has to be passed as the one already read by P00DJ38.
                Object[] prmP00DJ39;
                 prmP00DJ39 = new Object[] {
                new Object[] {"UserRepSecPolId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"UserRepMainRoleId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"UserRepQstUserId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"UserRepRecPwdAns",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"UserGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0}
                };
                // P00DJ40 checks, without locking, whether a RoleMemRole row links a given parent
                // role to a given child role in one repository. Both role ids are bound as Real.
                Object[] prmP00DJ40;
                 prmP00DJ40 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV120Rol_9Rolememroleparent",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV120Rol_10Rolememrolechild",NpgsqlTypes.NpgsqlDbType.Real,12,0}
                };
                // P00DJ41 checks a user's membership in one role of one repository and also
                // returns UserMemRoleCreUser. No insert into UserMemRole appears in this table, so
                // this query only reports rows already present.
                Object[] prmP00DJ41;
                 prmP00DJ41 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV151UserMemRole__Userguid",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AV151Use_11Usermemroleroleid",NpgsqlTypes.NpgsqlDbType.Real,12,0}
                };
                // P00DJ42 locks an application found by AppGUID inside repository AV100RepId. It
                // returns AppId for the key, plus the columns that P00DJ45 rewrites.
                Object[] prmP00DJ42;
                 prmP00DJ42 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV130TmpApplication__Appguid",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ43 adds a localized application name and description under RepId, AppId and
                // language id.
                Object[] prmP00DJ43;
                 prmP00DJ43 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppLngId",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"AppNameLng",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppDscLng",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ44 adds one application property row. As in the other property inserts, the
                // value entry is Varchar while the id and token are Text.
                Object[] prmP00DJ44;
                 prmP00DJ44 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPropId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AppPropToken",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AppPropValue",NpgsqlTypes.NpgsqlDbType.Varchar,400,0}
                };
                // P00DJ45 rewrites twenty-eight application columns, including AppCliSecret,
                // AppCliEncKey and the timestamp AppCliRevoked, then keys the row by RepId and
                // AppId. AppGUID is not among the SET columns, so the GUID P00DJ42 uses to find
                // the row is never changed here.
                Object[] prmP00DJ45;
                 prmP00DJ45 = new Object[] {
                new Object[] {"AppVer",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AppName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppDsc",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppCurEnvId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppComName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppCopyright",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppParAppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppBaseAppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppRetMnuOptWithoutPrm",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"AppAccessReqPrm",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"AppOrder",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppIsBaseApplication",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"AppCliUserGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AppCliSecret",NpgsqlTypes.NpgsqlDbType.Text,120,0} ,
                new Object[] {"AppCliImageURL",NpgsqlTypes.NpgsqlDbType.Varchar,2048,250} ,
                new Object[] {"AppCliSiteURL",NpgsqlTypes.NpgsqlDbType.Varchar,2048,250} ,
                new Object[] {"AppCliSiteDomain",NpgsqlTypes.NpgsqlDbType.Varchar,2048,250} ,
                new Object[] {"AppCliRevoked",NpgsqlTypes.NpgsqlDbType.Timestamp,10,5} ,
                new Object[] {"AppCliAllowRemoteAuth",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"AppCliAllowGetUserRoles",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"AppCliAllowGetUserAdditionalDa",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"AppCliLocalLoginURL",NpgsqlTypes.NpgsqlDbType.Varchar,2048,250} ,
                new Object[] {"AppCliAccessUniqueByUser",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"AppCliAutoRegAnomymousUser",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"AppCliEncKey",NpgsqlTypes.NpgsqlDbType.Text,32,0} ,
                new Object[] {"AppCliDefPrmGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AppType",NpgsqlTypes.NpgsqlDbType.Smallint,1,0} ,
                new Object[] {"AppTypeId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0}
                };
                // P00DJ46 locks an application environment found by repository, application and
                // AppEnvGUID. It joins Application only to return the parent's AppGUID; because
                // the join is inner, an environment whose application row is missing is not
                // returned.
                Object[] prmP00DJ46;
                 prmP00DJ46 = new Object[] {
                new Object[] {"AV10AppEnvironment__Repid",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV10AppEnvironment__Appid",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV10AppE_12Appenvguid",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ47 adds a localized environment name and description under a four-part key:
                // RepId, AppId, AppEnvId and language id.
                Object[] prmP00DJ47;
                 prmP00DJ47 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppEnvId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppEnvLngId",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"AppEnvNameLng",NpgsqlTypes.NpgsqlDbType.Text,120,0} ,
                new Object[] {"AppEnvDscLng",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ48 rewrites the server host, port, virtual directory, HTTPS flag, program
                // package and extension, name and order of an environment. The three trailing key
                // entries match its three-column WHERE clause, and AppEnvGUID is not updated.
                Object[] prmP00DJ48;
                 prmP00DJ48 = new Object[] {
                new Object[] {"AppEnvSrvHost",NpgsqlTypes.NpgsqlDbType.Text,120,0} ,
                new Object[] {"AppEnvSrvPort",NpgsqlTypes.NpgsqlDbType.Integer,5,0} ,
                new Object[] {"AppEnvSrvVirDir",NpgsqlTypes.NpgsqlDbType.Text,120,0} ,
                new Object[] {"AppEnvSrvHttps",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"AppEnvSrvPgmPac",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppEnvSrvPgmExt",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AppEnvName",NpgsqlTypes.NpgsqlDbType.Text,120,0} ,
                new Object[] {"AppEnvOrder",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppEnvId",NpgsqlTypes.NpgsqlDbType.Real,12,0}
                };
                // P00DJ49 locks a permission token type by repository, application and
                // AppPrmTokenTypeGUID. Like P00DJ46, it joins Application only to return AppGUID.
                Object[] prmP00DJ49;
                 prmP00DJ49 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV31AppPrmTokenType__Appid",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV31AppP_13Appprmtokentypegui",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ50 adds a localized name and description of a token type. Unlike most
                // language rows here, its key uses the text AppPrmTokenTypeGUID instead of a
                // numeric id.
                Object[] prmP00DJ50;
                 prmP00DJ50 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmTokenTypeGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AppPrmTokenTypeLngId",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"AppPrmTokenTypeNameLng",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmTokenTypeDscLng",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ51 inserts one element of a token type: name, description, host, service
                // name and an Integer order. Each element is a separate execution under the token
                // type's three key columns.
                Object[] prmP00DJ51;
                 prmP00DJ51 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmTokenTypeGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AppPrmTokenEleName",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AppPrmTokenEleDsc",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmTokenEleWSHost",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmTokenELWSName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmTokenEleOrder",NpgsqlTypes.NpgsqlDbType.Integer,9,0}
                };
                // P00DJ52 updates a token type's name and description. RepId, AppId and the type
                // GUID close the list for the WHERE clause.
                Object[] prmP00DJ52;
                 prmP00DJ52 = new Object[] {
                new Object[] {"AppPrmTokenTypeName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmTokenTypeDsc",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmTokenTypeGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ53 locks a permission by repository, application and AppPrmGUID. It also
                // returns AppPrmIsGXAuto, a column that none of the permission updates below
                // write.
                Object[] prmP00DJ53;
                 prmP00DJ53 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV27AppPermission__Appid",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV27AppPermission__Appprmguid",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ54 rewrites seven permission columns, from AppPrmPgmName through
                // AppPrmTokenTypeGUID, keyed by RepId, AppId and AppPrmGUID.
                Object[] prmP00DJ54;
                 prmP00DJ54 = new Object[] {
                new Object[] {"AppPrmPgmName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmDsc",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmCurEnvId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmPgmPar",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmDefType",NpgsqlTypes.NpgsqlDbType.Text,1,0} ,
                new Object[] {"AppPrmTokenTypeGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ55 has exactly the same SQL text and parameter list as P00DJ54. An edit to
                // one leaves the other untouched, so both need the same change to keep them equal.
                Object[] prmP00DJ55;
                 prmP00DJ55 = new Object[] {
                new Object[] {"AppPrmPgmName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmDsc",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmCurEnvId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmPgmPar",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmDefType",NpgsqlTypes.NpgsqlDbType.Text,1,0} ,
                new Object[] {"AppPrmTokenTypeGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ56 adds a permission's localized text. Its column list puts AppPrmDscLng
                // before AppPrmNameLng, the reverse of the other language tables, and the entries
                // follow that order.
                Object[] prmP00DJ56;
                 prmP00DJ56 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AppPrmLngId",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"AppPrmDscLng",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmNameLng",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ57 inserts a permission property and binds its creation and update
                // timestamps and user names as parameters. Compare P00DJ72, which fills the same
                // four kinds of column with literals instead.
                Object[] prmP00DJ57;
                 prmP00DJ57 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AppPrmPropId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AppPrmPropToken",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AppPrmPropValue",NpgsqlTypes.NpgsqlDbType.Varchar,400,0} ,
                new Object[] {"AppPrmPropCreDate",NpgsqlTypes.NpgsqlDbType.Timestamp,10,5} ,
                new Object[] {"AppPrmPropCreUser",NpgsqlTypes.NpgsqlDbType.Varchar,250,60} ,
                new Object[] {"AppPrmPropUpdDate",NpgsqlTypes.NpgsqlDbType.Timestamp,10,5} ,
                new Object[] {"AppPrmPropUpdUser",NpgsqlTypes.NpgsqlDbType.Varchar,250,60}
                };
                // P00DJ58 is a third copy of the P00DJ54 update, with an identical parameter list.
                Object[] prmP00DJ58;
                 prmP00DJ58 = new Object[] {
                new Object[] {"AppPrmPgmName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmDsc",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmCurEnvId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmPgmPar",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppPrmDefType",NpgsqlTypes.NpgsqlDbType.Text,1,0} ,
                new Object[] {"AppPrmTokenTypeGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ59 tests, without locking, for a parent-child link between two permissions
                // of one application, comparing the two permission GUIDs exactly.
                Object[] prmP00DJ59;
                 prmP00DJ59 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV29AppPrmMemPrm__Appid",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV29AppP_14Appprmmemprmparent",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AV29AppP_15Appprmmemprmchild",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ60 locks a menu by repository, application and AppMnuGUID. It returns the
                // menu's numeric AppMnuId, which the menu language, property and update statements
                // use as key.
                Object[] prmP00DJ60;
                 prmP00DJ60 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV19AppMenu__Appid",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV19AppMenu__Appmnuguid",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ61 adds a localized menu name and description under the four-part key that
                // ends in the language id.
                Object[] prmP00DJ61;
                 prmP00DJ61 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuLngId",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"AppMnuNameLng",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppMnuDscLng",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ62 inserts a menu property. The value column is spelled APPMnuPropValue in
                // both the SQL and the entry name; PostgreSQL folds unquoted identifiers to lower
                // case, so this spelling still reaches the same column.
                Object[] prmP00DJ62;
                 prmP00DJ62 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuPropId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AppMnuPropToken",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"APPMnuPropValue",NpgsqlTypes.NpgsqlDbType.Varchar,400,0}
                };
                // P00DJ63 updates a menu's name, description and Real-typed AppMnuSerOpt, keyed by
                // RepId, AppId and AppMnuId.
                Object[] prmP00DJ63;
                 prmP00DJ63 = new Object[] {
                new Object[] {"AppMnuName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppMnuDsc",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppMnuSerOpt",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuId",NpgsqlTypes.NpgsqlDbType.Real,12,0}
                };
                // P00DJ64 locks one menu option by its full numeric key: repository, application,
                // menu and option. It returns the option's GUID and relation columns. The
                // application value is bound from AV13AppId.
                Object[] prmP00DJ64;
                 prmP00DJ64 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV13AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV21AppMenuOption__Appmnuid",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV21AppM_16Appmnuoptid",NpgsqlTypes.NpgsqlDbType.Real,12,0}
                };
                // P00DJ65 reads the AppGUID of the application named by a menu option's
                // AppMnuOptRelAppId in the same repository. An id that matches no application
                // returns no row.
                Object[] prmP00DJ65;
                 prmP00DJ65 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppMnuOptRelAppId",NpgsqlTypes.NpgsqlDbType.Real,12,0}
                };
                // P00DJ66 adds a localized menu option name and description under a five-part key:
                // the option's four numeric keys plus the language id.
                Object[] prmP00DJ66;
                 prmP00DJ66 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuOptId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuOptLngId",NpgsqlTypes.NpgsqlDbType.Text,3,0} ,
                new Object[] {"AppMnuOptNameLng",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppMnuOptDscLng",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ67 inserts one menu option property under the option's four-part numeric
                // key.
                Object[] prmP00DJ67;
                 prmP00DJ67 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuOptId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuOptPropId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AppMnuOptPropToken",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AppMnuOptPropValue",NpgsqlTypes.NpgsqlDbType.Varchar,400,0}
                };
                // P00DJ68 rewrites nine option columns, including AppMnuOptGUID itself, and finds
                // the row by its numeric key only. So unlike the other updates, this one can
                // change the GUID of the row it targets.
                Object[] prmP00DJ68;
                 prmP00DJ68 = new Object[] {
                new Object[] {"AppMnuOptGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AppMnuOptName",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppMnuOptDsc",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppMnuOptType",NpgsqlTypes.NpgsqlDbType.Text,1,0} ,
                new Object[] {"AppMnuOptRelAppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuOptRelMnuId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuOptRelPrmGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AppMnuOptRelPrmPar",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"AppMnuOptOrder",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppMnuOptId",NpgsqlTypes.NpgsqlDbType.Real,12,0}
                };
                // P00DJ69 checks, without locking, an application-role link by repository,
                // AppRoleAppId and AppRoleRoleId. It returns the application's GUID through the
                // join on AppRoleAppId.
                Object[] prmP00DJ69;
                 prmP00DJ69 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV35AppRole__Approleappid",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV35AppRole__Approleroleid",NpgsqlTypes.NpgsqlDbType.Real,12,0}
                };
                // P00DJ70 inserts one AppRoleRest token for an application-role pair; each token
                // is its own row.
                Object[] prmP00DJ70;
                 prmP00DJ70 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AppRoleAppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppRoleRoleId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppRoleRestToken",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ71 locks a user's permission assignment identified by five values:
                // repository, user GUID, application, permission GUID and UserAppPrmToken.
                Object[] prmP00DJ71;
                 prmP00DJ71 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV141UserAppPrm__Userguid",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AV141UserAppPrm__Appid",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV141UserAppPrm__Appprmguid",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AV141Use_17Userappprmtoken",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ72 inserts a property of that user permission with eight bound entries. The
                // creation and update date and user columns are fixed literals written in the SQL
                // text, so they have no entries here.
                Object[] prmP00DJ72;
                 prmP00DJ72 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"UserGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"UserAppPrmToken",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"UserAppPrmPropId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"UserAppPrmPropToken",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"UserAppPrmPropValue",NpgsqlTypes.NpgsqlDbType.Varchar,400,0}
                };
                // P00DJ73 sets the type and inheritance flag of the user permission row. All five
                // key entries follow the two value entries to match the WHERE clause.
                Object[] prmP00DJ73;
                 prmP00DJ73 = new Object[] {
                new Object[] {"UserAppPrmType",NpgsqlTypes.NpgsqlDbType.Text,1,0} ,
                new Object[] {"UserAppPrmInh",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"UserGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"UserAppPrmToken",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ74 locks a role's permission assignment by repository, application, role,
                // permission GUID and RoleAppPrmToken. Here AppId comes before RoleId, while
                // P00DJ75 and P00DJ76 list RoleId first; each array follows its own SQL.
                Object[] prmP00DJ74;
                 prmP00DJ74 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV116RoleAppPrm__Appid",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV116RoleAppPrm__Roleid",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV116RoleAppPrm__Appprmguid",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AV116Rol_18Roleappprmtoken",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ75 inserts a role permission property and binds all twelve columns,
                // including the four creation and update columns, unlike the user counterpart
                // P00DJ72.
                Object[] prmP00DJ75;
                 prmP00DJ75 = new Object[] {
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"RoleId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"RoleAppPrmToken",NpgsqlTypes.NpgsqlDbType.Text,254,0} ,
                new Object[] {"RoleAppPrmPropId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"RoleAppPrmPropToken",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"RoleAppPrmPropValue",NpgsqlTypes.NpgsqlDbType.Varchar,400,0} ,
                new Object[] {"RoleAppPrmPropCreDate",NpgsqlTypes.NpgsqlDbType.Timestamp,10,5} ,
                new Object[] {"RoleAppPrmPropCreUser",NpgsqlTypes.NpgsqlDbType.Varchar,250,60} ,
                new Object[] {"RoleAppPrmPropUpdDate",NpgsqlTypes.NpgsqlDbType.Timestamp,10,5} ,
                new Object[] {"RoleAppPrmPropUpdUser",NpgsqlTypes.NpgsqlDbType.Varchar,250,60}
                };
                // P00DJ76 sets RoleAppPrmType and RoleAppPrmInh on the role permission row located
                // by its five-part key.
                Object[] prmP00DJ76;
                 prmP00DJ76 = new Object[] {
                new Object[] {"RoleAppPrmType",NpgsqlTypes.NpgsqlDbType.Text,1,0} ,
                new Object[] {"RoleAppPrmInh",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"RoleId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AppPrmGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"RoleAppPrmToken",NpgsqlTypes.NpgsqlDbType.Text,254,0}
                };
                // P00DJ77 checks, without locking, a user's membership in an application role
                // using four values. It returns the application's GUID through the join on
                // UserMemAppRoleAppId.
                Object[] prmP00DJ77;
                 prmP00DJ77 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV149UserMemAppRole__Userguid",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AV149Use_19Usermemapproleappi",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV149Use_20Usermemapprolerole",NpgsqlTypes.NpgsqlDbType.Real,12,0}
                };
                // P00DJ78 adds one restriction token for that membership. UserGUID comes first
                // because it is first in this column list, ahead of RepId.
                Object[] prmP00DJ78;
                 prmP00DJ78 = new Object[] {
                new Object[] {"UserGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"UserMemAppRoleAppId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"UserMemAppRoleRoleId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"UserMemAppRoleRestToken",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ79 carries the same user lookup and parameter list as P00DJ32: an exact
                // match on namespace, authentication type name and user name.
                Object[] prmP00DJ79;
                 prmP00DJ79 = new Object[] {
                new Object[] {"AV140User__Usernamespace",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AV140User__Userauttypename",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AV140User__Username",NpgsqlTypes.NpgsqlDbType.Varchar,100,60}
                };
                // P00DJ80 locks a user attribute by user GUID and attribute id. It returns the
                // multi-value flag and the single value.
                Object[] prmP00DJ80;
                 prmP00DJ80 = new Object[] {
                new Object[] {"AV140User__Userguid",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AV143UserAttr__Userattid",NpgsqlTypes.NpgsqlDbType.Text,60,0}
                };
                // P00DJ81 locks one value of a multi-valued attribute, adding UserAttMVId to the
                // two keys that P00DJ80 uses.
                Object[] prmP00DJ81;
                 prmP00DJ81 = new Object[] {
                new Object[] {"AV140User__Userguid",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AV143UserAttr__Userattid",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"AV144Use_21Userattmvid",NpgsqlTypes.NpgsqlDbType.Text,60,0}
                };
                // P00DJ82 overwrites only UserAttMVVal of an existing multi-value row. The value
                // entry leads and the three keys follow, matching the SQL.
                Object[] prmP00DJ82;
                 prmP00DJ82 = new Object[] {
                new Object[] {"UserAttMVVal",NpgsqlTypes.NpgsqlDbType.Varchar,400,0} ,
                new Object[] {"UserGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"UserAttId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"UserAttMVId",NpgsqlTypes.NpgsqlDbType.Text,60,0}
                };
                // P00DJ83 is the insert form of the row P00DJ82 updates, listing the three key
                // entries before the value.
                Object[] prmP00DJ83;
                 prmP00DJ83 = new Object[] {
                new Object[] {"UserGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"UserAttId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"UserAttMVId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"UserAttMVVal",NpgsqlTypes.NpgsqlDbType.Varchar,400,0}
                };
                // P00DJ84 updates the multi-value flag and single value of a user attribute
                // located by UserGUID and UserAttId.
                Object[] prmP00DJ84;
                 prmP00DJ84 = new Object[] {
                new Object[] {"UserAttIsMV",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"UserAttVal",NpgsqlTypes.NpgsqlDbType.Varchar,400,0} ,
                new Object[] {"UserGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"UserAttId",NpgsqlTypes.NpgsqlDbType.Text,60,0}
                };
                // P00DJ85 is the insert form of the attribute row P00DJ84 updates, with the keys
                // first and the flag and value after.
                Object[] prmP00DJ85;
                 prmP00DJ85 = new Object[] {
                new Object[] {"UserGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"UserAttId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"UserAttIsMV",NpgsqlTypes.NpgsqlDbType.Boolean,4,0} ,
                new Object[] {"UserAttVal",NpgsqlTypes.NpgsqlDbType.Varchar,400,0}
                };
                // P00DJ86 repeats P00DJ83 exactly, SQL and parameters alike.
                Object[] prmP00DJ86;
                 prmP00DJ86 = new Object[] {
                new Object[] {"UserGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"UserAttId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"UserAttMVId",NpgsqlTypes.NpgsqlDbType.Text,60,0} ,
                new Object[] {"UserAttMVVal",NpgsqlTypes.NpgsqlDbType.Varchar,400,0}
                };
                // P00DJ87 resolves a role GUID to its RoleId within one repository, without
                // locking. The Real RoleId it returns is the same kind of value P00DJ88 binds as
                // AV162AdminRoleId.
                Object[] prmP00DJ87;
                 prmP00DJ87 = new Object[] {
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV159AdminRoleGUID",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // P00DJ88 tests whether the user with the given GUID is a member of that role in
                // that repository. An empty result means no such UserMemRole row exists.
                Object[] prmP00DJ88;
                 prmP00DJ88 = new Object[] {
                new Object[] {"AV112Rep_22Adminuserguid",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV162AdminRoleId",NpgsqlTypes.NpgsqlDbType.Real,12,0}
                };
                // P00DJ89 sets UserRepMainRoleId on the UserRepository row for one user GUID and
                // one repository. The new role id entry comes first, then the GUID and RepId from
                // the WHERE clause.
                Object[] prmP00DJ89;
                 prmP00DJ89 = new Object[] {
                new Object[] {"UserRepMainRoleId",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV112Rep_22Adminuserguid",NpgsqlTypes.NpgsqlDbType.Text,40,0} ,
                new Object[] {"AV100RepId",NpgsqlTypes.NpgsqlDbType.Integer,9,0}
                };
                // P00DJ90 lists every permission of one application except the one whose GUID is
                // given, returning each name. With permissions A, B and C and B's GUID passed,
                // rows A and C come back, ordered by RepId and AppId.
                Object[] prmP00DJ90;
                 prmP00DJ90 = new Object[] {
                new Object[] {"AV27AppPermission__Repid",NpgsqlTypes.NpgsqlDbType.Integer,9,0} ,
                new Object[] {"AV27AppPermission__Appid",NpgsqlTypes.NpgsqlDbType.Real,12,0} ,
                new Object[] {"AV27AppPermission__Appprmguid",NpgsqlTypes.NpgsqlDbType.Text,40,0}
                };
                // Entries run in name order from P00DJ2, so P00DJn sits at index n minus 2; for
                // example, P00DJ30 is at index 28. Adding or removing an entry shifts every later
                // index. SELECTs use the long constructor, whose third argument is true exactly
                // where the SQL has FOR UPDATE; INSERTs and UPDATEs use the four-argument form.
                def= new CursorDef[] {
                    new CursorDef("P00DJ2", "SELECT SysParId FROM gam.SysPar ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ2 , 100,0,true,false )
                    ,new CursorDef("P00DJ3", "SELECT RepGUID, RepId, RepVer, RepUpg, RepAllowOauthAccess, RepCanRegUser, RepGiveAnoSes, RepDefAutTypeName, RepUserIdentification, RepGenAud, RepGenSesSta, RepUserEmailUnique, RepKeepSesOnlyOriIP, RepUserActType, RepUserActTimeOut, RepUserRemMeType, RepUserRemMeTimeOut, RepUserRecPwdKeyTimeOut, RepUserChrMinLog, RepUserAttLogLockUser, RepUserAttLogLockSession, RepUserEmailSecAdm, RepUserTimeToUnblock, RepAnoUserGUID, RepAnoUserSDRoleId, RepDefRoleId, RepDefSecPolId, RepUserReqPwd, RepUserReqEmail, RepUserReqFirstName, RepUserReqLastName, RepUserReqBir, RepUserReqGen, RepUserReqPhone, RepUserReqAddress, RepUserReqCity, RepUserReqState, RepUserReqCountry, RepUserReqPostCode, RepUserReqLng, RepUserReqTimeZone, RepUserReqPhoto, RepNameSpace FROM gam.Repository WHERE RepGUID = ( :AV99RepGUID)  FOR UPDATE OF Repository", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ3,1,2,true,false )
                    ,new CursorDef("P00DJ4", "SAVEPOINT gxupdate;INSERT INTO gam.RepositoryLng(RepId, RepLngId, RepNameLng, RepDscLng) VALUES(:RepId, :RepLngId, :RepNameLng, :RepDscLng);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ4)
                    ,new CursorDef("P00DJ5", "SAVEPOINT gxupdate;INSERT INTO gam.RepositoryProp(RepId, RepPropId, RepPropToken, RepPropVal) VALUES(:RepId, :RepPropId, :RepPropToken, :RepPropVal);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ5)
                    ,new CursorDef("P00DJ6", "SAVEPOINT gxupdate;UPDATE gam.Repository SET RepAllowOauthAccess=:RepAllowOauthAccess, RepCanRegUser=:RepCanRegUser, RepGiveAnoSes=:RepGiveAnoSes, RepDefAutTypeName=:RepDefAutTypeName, RepUserIdentification=:RepUserIdentification, RepGenAud=:RepGenAud, RepGenSesSta=:RepGenSesSta, RepUserEmailUnique=:RepUserEmailUnique, RepKeepSesOnlyOriIP=:RepKeepSesOnlyOriIP, RepUserActType=:RepUserActType, RepUserActTimeOut=:RepUserActTimeOut, RepUserRemMeType=:RepUserRemMeType, RepUserRemMeTimeOut=:RepUserRemMeTimeOut, RepUserRecPwdKeyTimeOut=:RepUserRecPwdKeyTimeOut, RepUserChrMinLog=:RepUserChrMinLog, RepUserAttLogLockUser=:RepUserAttLogLockUser, RepUserAttLogLockSession=:RepUserAttLogLockSession, RepUserEmailSecAdm=:RepUserEmailSecAdm, RepUserTimeToUnblock=:RepUserTimeToUnblock, RepAnoUserGUID=:RepAnoUserGUID, RepAnoUserSDRoleId=:RepAnoUserSDRoleId, RepDefRoleId=:RepDefRoleId, RepDefSecPolId=:RepDefSecPolId, RepUserReqPwd=:RepUserReqPwd, RepUserReqEmail=:RepUserReqEmail, RepUserReqFirstName=:RepUserReqFirstName, RepUserReqLastName=:RepUserReqLastName, RepUserReqBir=:RepUserReqBir, RepUserReqGen=:RepUserReqGen, RepUserReqPhone=:RepUserReqPhone, RepUserReqAddress=:RepUserReqAddress, RepUserReqCity=:RepUserReqCity, RepUserReqState=:RepUserReqState, RepUserReqCountry=:RepUserReqCountry, RepUserReqPostCode=:RepUserReqPostCode, RepUserReqLng=:RepUserReqLng, RepUserReqTimeZone=:RepUserReqTimeZone, RepUserReqPhoto=:RepUserReqPhoto  WHERE RepId = :RepId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ6)
                    ,new CursorDef("P00DJ7", "SELECT RepId, RepConName FROM gam.RepositoryConnection WHERE (LOWER(RTRIM(LTRIM(RepConName))) = ( LOWER(RTRIM(LTRIM(:AV108Rep_1Repconname))))) AND (RepId = :AV100RepId) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ7 , 100,0,true,false )
                    ,new CursorDef("P00DJ8", "SELECT RepConUser, RepId, RepConName FROM gam.RepositoryConnection WHERE (RepId = :AV100RepId) AND (LOWER(RTRIM(LTRIM(RepConUser))) = ( LOWER(RTRIM(LTRIM(:AV108Rep_2Repconuser))))) ORDER BY RepId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ8 , 100,0,true,false )
                    ,new CursorDef("P00DJ9", "SAVEPOINT gxupdate;INSERT INTO gam.AuditoryAction(AudActId, AudActDsc) VALUES(:AudActId, :AudActDsc);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ9)
                    ,new CursorDef("P00DJ10", "SAVEPOINT gxupdate;INSERT INTO gam.AuditoryActionLng(AudActId, AudActLngId, AudActDscLng) VALUES(:AudActId, :AudActLngId, :AudActDscLng);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ10)
                    ,new CursorDef("P00DJ11", "SELECT BrwId, BrwDsc, BrwVer FROM gam.Browser WHERE BrwId = :AV46Browser__Brwid  FOR UPDATE OF Browser", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ11,1,0,true,false )
                    ,new CursorDef("P00DJ12", "SAVEPOINT gxupdate;UPDATE gam.Browser SET BrwDsc=:BrwDsc, BrwVer=:BrwVer  WHERE BrwId = :BrwId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ12)
                    ,new CursorDef("P00DJ13", "SELECT OpeSysId, OpeSysDsc, OpeSysVer FROM gam.OperatingSystem WHERE OpeSysId = :AV90OperatingSystem__Opesysid  FOR UPDATE OF OperatingSystem", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ13,1,0,true,false )
                    ,new CursorDef("P00DJ14", "SAVEPOINT gxupdate;UPDATE gam.OperatingSystem SET OpeSysDsc=:OpeSysDsc, OpeSysVer=:OpeSysVer  WHERE OpeSysId = :OpeSysId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ14)
                    ,new CursorDef("P00DJ15", "SELECT RepId, AutTypeName, AutTypeType, AutTypeFunc, AutTypeIsEna, AutTypeDsc FROM gam.AuthenticationType WHERE (RepId = :AV100RepId) AND (AutTypeName = ( :AV42Auth_3Auttypename))  FOR UPDATE OF AuthenticationType", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ15,1,2,true,false )
                    ,new CursorDef("P00DJ16", "SAVEPOINT gxupdate;INSERT INTO gam.AuthenticationTypeLng(RepId, AutTypeName, AutTypeLngId, AutTypeNameLng, AutTypeDscLng) VALUES(:RepId, :AutTypeName, :AutTypeLngId, :AutTypeNameLng, :AutTypeDscLng);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ16)
                    ,new CursorDef("P00DJ17", "SAVEPOINT gxupdate;INSERT INTO gam.AuthenticationTypeProp(RepId, AutTypeName, AutTypePropId, AutTypePropToken, AutTypePropValue) VALUES(:RepId, :AutTypeName, :AutTypePropId, :AutTypePropToken, :AutTypePropValue);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ17)
                    ,new CursorDef("P00DJ18", "SAVEPOINT gxupdate;UPDATE gam.AuthenticationType SET AutTypeType=:AutTypeType, AutTypeFunc=:AutTypeFunc, AutTypeIsEna=:AutTypeIsEna, AutTypeDsc=:AutTypeDsc  WHERE RepId = :RepId AND AutTypeName = :AutTypeName;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ18)
                    ,new CursorDef("P00DJ19", "SELECT SecPolGUID, RepId, SecPolId, SecPolSesTimeOut, SecPolOauthTokenExpire, SecPolOauthGrantExpire, SecPolActSesPerUser, SecPolPerChgPwd, SecPolMinLenPwd, SecPolAmoCharNumericPwd, SecPolAmoCharUpperCasePwd, SecPolAmoCharSpecialPwd, SecPolAmoHisPwd, SecPolName, SecPolDsc FROM gam.SecurityPolicy WHERE (SecPolGUID = ( :AV126Sec_4Secpolguid)) AND (RepId = :AV100RepId)  FOR UPDATE OF SecurityPolicy", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ19,1,2,true,false )
                    ,new CursorDef("P00DJ20", "SAVEPOINT gxupdate;INSERT INTO gam.SecurityPolicyLng(RepId, SecPolId, SecPolLngId, SecPolNameLng, SecPolDscLng) VALUES(:RepId, :SecPolId, :SecPolLngId, :SecPolNameLng, :SecPolDscLng);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ20)
                    ,new CursorDef("P00DJ21", "SAVEPOINT gxupdate;UPDATE gam.SecurityPolicy SET SecPolSesTimeOut=:SecPolSesTimeOut, SecPolOauthTokenExpire=:SecPolOauthTokenExpire, SecPolOauthGrantExpire=:SecPolOauthGrantExpire, SecPolActSesPerUser=:SecPolActSesPerUser, SecPolPerChgPwd=:SecPolPerChgPwd, SecPolMinLenPwd=:SecPolMinLenPwd, SecPolAmoCharNumericPwd=:SecPolAmoCharNumericPwd, SecPolAmoCharUpperCasePwd=:SecPolAmoCharUpperCasePwd, SecPolAmoCharSpecialPwd=:SecPolAmoCharSpecialPwd, SecPolAmoHisPwd=:SecPolAmoHisPwd, SecPolName=:SecPolName, SecPolDsc=:SecPolDsc  WHERE RepId = :RepId AND SecPolId = :SecPolId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ21)
                    ,new CursorDef("P00DJ22", "SELECT RoleGUID, RepId, RoleId, RoleExtId, RoleName, RoleDsc, RoleSecPolId FROM gam.Role WHERE (RoleGUID = ( :AV115Role__Roleguid)) AND (RepId = :AV100RepId)  FOR UPDATE OF Role", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ22,1,1,true,false )
                    ,new CursorDef("P00DJ23", "SAVEPOINT gxupdate;INSERT INTO gam.RoleLng(RepId, RoleId, RoleLngId, RoleNameLng, RoleDscLng) VALUES(:RepId, :RoleId, :RoleLngId, :RoleNameLng, :RoleDscLng);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ23)
                    ,new CursorDef("P00DJ24", "SAVEPOINT gxupdate;INSERT INTO gam.RoleProp(RepId, RoleId, RolePropId, RolePropToken, RolePropValue) VALUES(:RepId, :RoleId, :RolePropId, :RolePropToken, :RolePropValue);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ24)
                    ,new CursorDef("P00DJ25", "SAVEPOINT gxupdate;UPDATE gam.Role SET RoleExtId=:RoleExtId, RoleName=:RoleName, RoleDsc=:RoleDsc, RoleSecPolId=:RoleSecPolId  WHERE RepId = :RepId AND RoleId = :RoleId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ25)
                    ,new CursorDef("P00DJ26", "SELECT CountryId, CountryName, Country_iso_3 FROM gam.Country WHERE CountryId = ( :AV50Country__Countryid)  FOR UPDATE OF Country", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ26,1,0,true,false )
                    ,new CursorDef("P00DJ27", "SAVEPOINT gxupdate;INSERT INTO gam.CountryLng(CountryId, CountryLngId, CountryNameLng) VALUES(:CountryId, :CountryLngId, :CountryNameLng);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ27)
                    ,new CursorDef("P00DJ28", "SAVEPOINT gxupdate;UPDATE gam.Country SET CountryName=:CountryName, Country_iso_3=:Country_iso_3  WHERE CountryId = :CountryId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ28)
                    ,new CursorDef("P00DJ29", "SELECT RepId, CountryId FROM gam.RepositoryCountry WHERE (RepId = :AV100RepId) AND (CountryId = ( :AV109Rep_5Countryid)) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ29 , 100,0,false,false )
                    ,new CursorDef("P00DJ30", "SELECT UserGUID, UserNameSpace, UserAutTypeName, UserName, UserExtId, UserEMail, UserFirstName, UserLastName, UserBirthday, UserGender, UserURLImage, UserURLProf, UserPhone, UserAddress, UserAddress2, UserCity, UserState, CountryId, UserPostCode, UserLng, UserTimeZone, UserNotRcvInf, UserPhoto FROM gam.\"User\" WHERE UserGUID = ( :AV140User__Userguid)  FOR UPDATE OF \"User\"", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ30,1,0,true,false )
                    ,new CursorDef("P00DJ31", "SAVEPOINT gxupdate;UPDATE gam.\"User\" SET UserAutTypeName=:UserAutTypeName, UserName=:UserName, UserExtId=:UserExtId, UserEMail=:UserEMail, UserFirstName=:UserFirstName, UserLastName=:UserLastName, UserBirthday=:UserBirthday, UserGender=:UserGender, UserPhoto=:UserPhoto, UserURLImage=:UserURLImage, UserURLProf=:UserURLProf, UserPhone=:UserPhone, UserAddress=:UserAddress, UserAddress2=:UserAddress2, UserCity=:UserCity, UserState=:UserState, CountryId=:CountryId, UserPostCode=:UserPostCode, UserLng=:UserLng, UserTimeZone=:UserTimeZone, UserNotRcvInf=:UserNotRcvInf  WHERE UserGUID = :UserGUID;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ31)
                    ,new CursorDef("P00DJ32", "SELECT UserAutTypeName, UserNameSpace, UserName, UserGUID FROM gam.\"User\" WHERE UserNameSpace = ( :AV140User__Usernamespace) and UserAutTypeName = ( :AV140User__Userauttypename) and UserName = ( :AV140User__Username) ORDER BY UserNameSpace, UserAutTypeName, UserName ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ32 , 100,0,true,false )
                    ,new CursorDef("P00DJ33", "SELECT RepId, QstUserId, QstUserName, QstUserDsc FROM gam.RepQuestionUser WHERE (RepId = :AV100RepId) AND (QstUserId = :AV113Rep_6Qstuserid)  FOR UPDATE OF RepQuestionUser", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ33,1,0,true,false )
                    ,new CursorDef("P00DJ34", "SAVEPOINT gxupdate;INSERT INTO gam.RepQuestionUserLng(RepId, QstUserId, QstUserLngId, QstUserNameLng, QstUserDscLng) VALUES(:RepId, :QstUserId, :QstUserLngId, :QstUserNameLng, :QstUserDscLng);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ34)
                    ,new CursorDef("P00DJ35", "SAVEPOINT gxupdate;UPDATE gam.RepQuestionUser SET QstUserName=:QstUserName, QstUserDsc=:QstUserDsc  WHERE RepId = :RepId AND QstUserId = :QstUserId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ35)
                    ,new CursorDef("P00DJ36", "SELECT SecPolId, SecPolMinLenPwd, RepId FROM gam.SecurityPolicy WHERE SecPolId = :AV152Use_7Userrepsecpolid ORDER BY RepId, SecPolId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ36 , 100,2,false,false )
                    ,new CursorDef("P00DJ37", "SELECT RoleId, RoleDsc, RepId FROM gam.Role WHERE RoleId = :AV152Use_8Userrepmainroleid ORDER BY RepId, RoleId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ37 , 100,1,false,false )
                    ,new CursorDef("P00DJ38", "SELECT UserGUID, RepId, UserRepSecPolId, UserRepMainRoleId, UserRepQstUserId, UserRepRecPwdAns FROM gam.UserRepository WHERE (UserGUID = ( :AV152UserRepository__Userguid)) AND (RepId = :AV100RepId)  FOR UPDATE OF UserRepository", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ38,1,0,true,false )
                    ,new CursorDef("P00DJ39", "SAVEPOINT gxupdate;UPDATE gam.UserRepository SET UserRepSecPolId=:UserRepSecPolId, UserRepMainRoleId=:UserRepMainRoleId, UserRepQstUserId=:UserRepQstUserId, UserRepRecPwdAns=:UserRepRecPwdAns  WHERE UserGUID = :UserGUID AND RepId = :RepId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ39)
                    ,new CursorDef("P00DJ40", "SELECT RepId, RoleMemRoleParent, RoleMemRoleChild FROM gam.RoleMemRole WHERE (RepId = :AV100RepId) AND (RoleMemRoleParent = :AV120Rol_9Rolememroleparent) AND (RoleMemRoleChild = :AV120Rol_10Rolememrolechild) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ40 , 100,1,false,false )
                    ,new CursorDef("P00DJ41", "SELECT RepId, UserGUID, UserMemRoleRoleId, UserMemRoleCreUser FROM gam.UserMemRole WHERE (RepId = :AV100RepId) AND (UserGUID = ( :AV151UserMemRole__Userguid)) AND (UserMemRoleRoleId = :AV151Use_11Usermemroleroleid) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ41 , 100,0,false,false )
                    ,new CursorDef("P00DJ42", "SELECT RepId, AppGUID, AppId, AppVer, AppName, AppDsc, AppCurEnvId, AppComName, AppCopyright, AppParAppId, AppBaseAppId, AppRetMnuOptWithoutPrm, AppAccessReqPrm, AppOrder, AppIsBaseApplication, AppCliUserGUID, AppCliSecret, AppCliImageURL, AppCliSiteURL, AppCliSiteDomain, AppCliRevoked, AppCliAllowRemoteAuth, AppCliAllowGetUserRoles, AppCliAllowGetUserAdditionalDa, AppCliLocalLoginURL, AppCliAccessUniqueByUser, AppCliAutoRegAnomymousUser, AppCliEncKey, AppCliDefPrmGUID, AppType, AppTypeId FROM gam.Application WHERE (RepId = :AV100RepId) AND (AppGUID = ( :AV130TmpApplication__Appguid))  FOR UPDATE OF Application", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ42,1,2,true,false )
                    ,new CursorDef("P00DJ43", "SAVEPOINT gxupdate;INSERT INTO gam.ApplicationLng(RepId, AppId, AppLngId, AppNameLng, AppDscLng) VALUES(:RepId, :AppId, :AppLngId, :AppNameLng, :AppDscLng);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ43)
                    ,new CursorDef("P00DJ44", "SAVEPOINT gxupdate;INSERT INTO gam.ApplicationProp(RepId, AppId, AppPropId, AppPropToken, AppPropValue) VALUES(:RepId, :AppId, :AppPropId, :AppPropToken, :AppPropValue);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ44)
                    ,new CursorDef("P00DJ45", "SAVEPOINT gxupdate;UPDATE gam.Application SET AppVer=:AppVer, AppName=:AppName, AppDsc=:AppDsc, AppCurEnvId=:AppCurEnvId, AppComName=:AppComName, AppCopyright=:AppCopyright, AppParAppId=:AppParAppId, AppBaseAppId=:AppBaseAppId, AppRetMnuOptWithoutPrm=:AppRetMnuOptWithoutPrm, AppAccessReqPrm=:AppAccessReqPrm, AppOrder=:AppOrder, AppIsBaseApplication=:AppIsBaseApplication, AppCliUserGUID=:AppCliUserGUID, AppCliSecret=:AppCliSecret, AppCliImageURL=:AppCliImageURL, AppCliSiteURL=:AppCliSiteURL, AppCliSiteDomain=:AppCliSiteDomain, AppCliRevoked=:AppCliRevoked, AppCliAllowRemoteAuth=:AppCliAllowRemoteAuth, AppCliAllowGetUserRoles=:AppCliAllowGetUserRoles, AppCliAllowGetUserAdditionalDa=:AppCliAllowGetUserAdditionalDa, AppCliLocalLoginURL=:AppCliLocalLoginURL, AppCliAccessUniqueByUser=:AppCliAccessUniqueByUser, AppCliAutoRegAnomymousUser=:AppCliAutoRegAnomymousUser, AppCliEncKey=:AppCliEncKey, AppCliDefPrmGUID=:AppCliDefPrmGUID, AppType=:AppType, AppTypeId=:AppTypeId  WHERE RepId = :RepId AND AppId = :AppId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ45)
                    ,new CursorDef("P00DJ46", "SELECT T1.RepId, T1.AppId, T1.AppEnvGUID, T1.AppEnvId, T2.AppGUID, T1.AppEnvSrvHost, T1.AppEnvSrvPort, T1.AppEnvSrvVirDir, T1.AppEnvSrvHttps, T1.AppEnvSrvPgmPac, T1.AppEnvSrvPgmExt, T1.AppEnvName, T1.AppEnvOrder FROM (gam.AppEnvironment T1 INNER JOIN gam.Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE (T1.RepId = :AV10AppEnvironment__Repid) AND (T1.AppId = :AV10AppEnvironment__Appid) AND (T1.AppEnvGUID = ( :AV10AppE_12Appenvguid))  FOR UPDATE OF T1, T1", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ46,1,0,true,false )
                    ,new CursorDef("P00DJ47", "SAVEPOINT gxupdate;INSERT INTO gam.AppEnvironmentLng(RepId, AppId, AppEnvId, AppEnvLngId, AppEnvNameLng, AppEnvDscLng) VALUES(:RepId, :AppId, :AppEnvId, :AppEnvLngId, :AppEnvNameLng, :AppEnvDscLng);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ47)
                    ,new CursorDef("P00DJ48", "SAVEPOINT gxupdate;UPDATE gam.AppEnvironment SET AppEnvSrvHost=:AppEnvSrvHost, AppEnvSrvPort=:AppEnvSrvPort, AppEnvSrvVirDir=:AppEnvSrvVirDir, AppEnvSrvHttps=:AppEnvSrvHttps, AppEnvSrvPgmPac=:AppEnvSrvPgmPac, AppEnvSrvPgmExt=:AppEnvSrvPgmExt, AppEnvName=:AppEnvName, AppEnvOrder=:AppEnvOrder  WHERE RepId = :RepId AND AppId = :AppId AND AppEnvId = :AppEnvId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ48)
                    ,new CursorDef("P00DJ49", "SELECT T1.RepId, T1.AppId, T1.AppPrmTokenTypeGUID, T2.AppGUID, T1.AppPrmTokenTypeName, T1.AppPrmTokenTypeDsc FROM (gam.AppPrmTokenType T1 INNER JOIN gam.Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE (T1.RepId = :AV100RepId) AND (T1.AppId = :AV31AppPrmTokenType__Appid) AND (T1.AppPrmTokenTypeGUID = ( :AV31AppP_13Appprmtokentypegui))  FOR UPDATE OF T1, T1", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ49,1,0,true,false )
                    ,new CursorDef("P00DJ50", "SAVEPOINT gxupdate;INSERT INTO gam.AppPrmTokenTypeLng(RepId, AppId, AppPrmTokenTypeGUID, AppPrmTokenTypeLngId, AppPrmTokenTypeNameLng, AppPrmTokenTypeDscLng) VALUES(:RepId, :AppId, :AppPrmTokenTypeGUID, :AppPrmTokenTypeLngId, :AppPrmTokenTypeNameLng, :AppPrmTokenTypeDscLng);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ50)
                    ,new CursorDef("P00DJ51", "SAVEPOINT gxupdate;INSERT INTO gam.AppPrmTokenTypeEle(RepId, AppId, AppPrmTokenTypeGUID, AppPrmTokenEleName, AppPrmTokenEleDsc, AppPrmTokenEleWSHost, AppPrmTokenELWSName, AppPrmTokenEleOrder) VALUES(:RepId, :AppId, :AppPrmTokenTypeGUID, :AppPrmTokenEleName, :AppPrmTokenEleDsc, :AppPrmTokenEleWSHost, :AppPrmTokenELWSName, :AppPrmTokenEleOrder);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ51)
                    ,new CursorDef("P00DJ52", "SAVEPOINT gxupdate;UPDATE gam.AppPrmTokenType SET AppPrmTokenTypeName=:AppPrmTokenTypeName, AppPrmTokenTypeDsc=:AppPrmTokenTypeDsc  WHERE RepId = :RepId AND AppId = :AppId AND AppPrmTokenTypeGUID = :AppPrmTokenTypeGUID;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ52)
                    ,new CursorDef("P00DJ53", "SELECT T1.RepId, T1.AppId, T1.AppPrmGUID, T2.AppGUID, T1.AppPrmIsGXAuto, T1.AppPrmPgmName, T1.AppPrmName, T1.AppPrmDsc, T1.AppPrmCurEnvId, T1.AppPrmPgmPar, T1.AppPrmDefType, T1.AppPrmTokenTypeGUID FROM (gam.AppPermission T1 INNER JOIN gam.Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE (T1.RepId = :AV100RepId) AND (T1.AppId = :AV27AppPermission__Appid) AND (T1.AppPrmGUID = ( :AV27AppPermission__Appprmguid))  FOR UPDATE OF T1, T1", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ53,1,0,true,false )
                    ,new CursorDef("P00DJ54", "SAVEPOINT gxupdate;UPDATE gam.AppPermission SET AppPrmPgmName=:AppPrmPgmName, AppPrmName=:AppPrmName, AppPrmDsc=:AppPrmDsc, AppPrmCurEnvId=:AppPrmCurEnvId, AppPrmPgmPar=:AppPrmPgmPar, AppPrmDefType=:AppPrmDefType, AppPrmTokenTypeGUID=:AppPrmTokenTypeGUID  WHERE RepId = :RepId AND AppId = :AppId AND AppPrmGUID = :AppPrmGUID;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ54)
                    ,new CursorDef("P00DJ55", "SAVEPOINT gxupdate;UPDATE gam.AppPermission SET AppPrmPgmName=:AppPrmPgmName, AppPrmName=:AppPrmName, AppPrmDsc=:AppPrmDsc, AppPrmCurEnvId=:AppPrmCurEnvId, AppPrmPgmPar=:AppPrmPgmPar, AppPrmDefType=:AppPrmDefType, AppPrmTokenTypeGUID=:AppPrmTokenTypeGUID  WHERE RepId = :RepId AND AppId = :AppId AND AppPrmGUID = :AppPrmGUID;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ55)
                    ,new CursorDef("P00DJ56", "SAVEPOINT gxupdate;INSERT INTO gam.AppPermissionLng(RepId, AppId, AppPrmGUID, AppPrmLngId, AppPrmDscLng, AppPrmNameLng) VALUES(:RepId, :AppId, :AppPrmGUID, :AppPrmLngId, :AppPrmDscLng, :AppPrmNameLng);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ56)
                    ,new CursorDef("P00DJ57", "SAVEPOINT gxupdate;INSERT INTO gam.AppPermissionProp(RepId, AppId, AppPrmGUID, AppPrmPropId, AppPrmPropToken, AppPrmPropValue, AppPrmPropCreDate, AppPrmPropCreUser, AppPrmPropUpdDate, AppPrmPropUpdUser) VALUES(:RepId, :AppId, :AppPrmGUID, :AppPrmPropId, :AppPrmPropToken, :AppPrmPropValue, :AppPrmPropCreDate, :AppPrmPropCreUser, :AppPrmPropUpdDate, :AppPrmPropUpdUser);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ57)
                    ,new CursorDef("P00DJ58", "SAVEPOINT gxupdate;UPDATE gam.AppPermission SET AppPrmPgmName=:AppPrmPgmName, AppPrmName=:AppPrmName, AppPrmDsc=:AppPrmDsc, AppPrmCurEnvId=:AppPrmCurEnvId, AppPrmPgmPar=:AppPrmPgmPar, AppPrmDefType=:AppPrmDefType, AppPrmTokenTypeGUID=:AppPrmTokenTypeGUID  WHERE RepId = :RepId AND AppId = :AppId AND AppPrmGUID = :AppPrmGUID;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ58)
                    ,new CursorDef("P00DJ59", "SELECT RepId, AppId, AppPrmMemPrmParent, AppPrmMemPrmChild FROM gam.AppPrmMemPrm WHERE (RepId = :AV100RepId) AND (AppId = :AV29AppPrmMemPrm__Appid) AND (AppPrmMemPrmParent = ( :AV29AppP_14Appprmmemprmparent)) AND (AppPrmMemPrmChild = ( :AV29AppP_15Appprmmemprmchild)) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ59 , 100,0,false,false )
                    ,new CursorDef("P00DJ60", "SELECT T1.RepId, T1.AppId, T1.AppMnuGUID, T1.AppMnuId, T2.AppGUID, T1.AppMnuName, T1.AppMnuDsc, T1.AppMnuSerOpt FROM (gam.AppMenu T1 INNER JOIN gam.Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE (T1.RepId = :AV100RepId) AND (T1.AppId = :AV19AppMenu__Appid) AND (T1.AppMnuGUID = ( :AV19AppMenu__Appmnuguid))  FOR UPDATE OF T1, T1", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ60,1,0,true,false )
                    ,new CursorDef("P00DJ61", "SAVEPOINT gxupdate;INSERT INTO gam.AppMenuLng(RepId, AppId, AppMnuId, AppMnuLngId, AppMnuNameLng, AppMnuDscLng) VALUES(:RepId, :AppId, :AppMnuId, :AppMnuLngId, :AppMnuNameLng, :AppMnuDscLng);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ61)
                    ,new CursorDef("P00DJ62", "SAVEPOINT gxupdate;INSERT INTO gam.AppMenuProp(RepId, AppId, AppMnuId, AppMnuPropId, AppMnuPropToken, APPMnuPropValue) VALUES(:RepId, :AppId, :AppMnuId, :AppMnuPropId, :AppMnuPropToken, :APPMnuPropValue);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ62)
                    ,new CursorDef("P00DJ63", "SAVEPOINT gxupdate;UPDATE gam.AppMenu SET AppMnuName=:AppMnuName, AppMnuDsc=:AppMnuDsc, AppMnuSerOpt=:AppMnuSerOpt  WHERE RepId = :RepId AND AppId = :AppId AND AppMnuId = :AppMnuId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ63)
                    ,new CursorDef("P00DJ64", "SELECT T1.AppMnuOptId, T1.AppMnuId, T1.RepId, T1.AppId, T2.AppGUID, T1.AppMnuOptGUID, T1.AppMnuOptName, T1.AppMnuOptDsc, T1.AppMnuOptType, T1.AppMnuOptRelAppId, T1.AppMnuOptRelMnuId, T1.AppMnuOptRelPrmGUID, T1.AppMnuOptRelPrmPar, T1.AppMnuOptOrder FROM (gam.AppMenuOption T1 INNER JOIN gam.Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE T1.RepId = :AV100RepId and T1.AppId = :AV13AppId and T1.AppMnuId = :AV21AppMenuOption__Appmnuid and T1.AppMnuOptId = :AV21AppM_16Appmnuoptid ORDER BY T1.RepId, T1.AppId, T1.AppMnuId, T1.AppMnuOptId  FOR UPDATE OF T1, T1", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ64,1,0,true,true )
                    ,new CursorDef("P00DJ65", "SELECT AppGUID FROM gam.Application WHERE RepId = :RepId AND AppId = :AppMnuOptRelAppId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ65 , 1,2,true,true )
                    ,new CursorDef("P00DJ66", "SAVEPOINT gxupdate;INSERT INTO gam.AppMenuOptionLng(RepId, AppId, AppMnuId, AppMnuOptId, AppMnuOptLngId, AppMnuOptNameLng, AppMnuOptDscLng) VALUES(:RepId, :AppId, :AppMnuId, :AppMnuOptId, :AppMnuOptLngId, :AppMnuOptNameLng, :AppMnuOptDscLng);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ66)
                    ,new CursorDef("P00DJ67", "SAVEPOINT gxupdate;INSERT INTO gam.AppMenuOptionProp(RepId, AppId, AppMnuId, AppMnuOptId, AppMnuOptPropId, AppMnuOptPropToken, AppMnuOptPropValue) VALUES(:RepId, :AppId, :AppMnuId, :AppMnuOptId, :AppMnuOptPropId, :AppMnuOptPropToken, :AppMnuOptPropValue);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ67)
                    ,new CursorDef("P00DJ68", "SAVEPOINT gxupdate;UPDATE gam.AppMenuOption SET AppMnuOptGUID=:AppMnuOptGUID, AppMnuOptName=:AppMnuOptName, AppMnuOptDsc=:AppMnuOptDsc, AppMnuOptType=:AppMnuOptType, AppMnuOptRelAppId=:AppMnuOptRelAppId, AppMnuOptRelMnuId=:AppMnuOptRelMnuId, AppMnuOptRelPrmGUID=:AppMnuOptRelPrmGUID, AppMnuOptRelPrmPar=:AppMnuOptRelPrmPar, AppMnuOptOrder=:AppMnuOptOrder  WHERE RepId = :RepId AND AppId = :AppId AND AppMnuId = :AppMnuId AND AppMnuOptId = :AppMnuOptId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ68)
                    ,new CursorDef("P00DJ69", "SELECT T1.RepId, T1.AppRoleAppId AS AppRoleAppId, T1.AppRoleRoleId, T2.AppGUID FROM (gam.AppRole T1 INNER JOIN gam.Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppRoleAppId) WHERE (T1.RepId = :AV100RepId) AND (T1.AppRoleAppId = :AV35AppRole__Approleappid) AND (T1.AppRoleRoleId = :AV35AppRole__Approleroleid) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ69 , 100,0,true,false )
                    ,new CursorDef("P00DJ70", "SAVEPOINT gxupdate;INSERT INTO gam.AppRoleRest(RepId, AppRoleAppId, AppRoleRoleId, AppRoleRestToken) VALUES(:RepId, :AppRoleAppId, :AppRoleRoleId, :AppRoleRestToken);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ70)
                    ,new CursorDef("P00DJ71", "SELECT T1.RepId, T1.UserGUID, T1.AppId, T1.AppPrmGUID, T1.UserAppPrmToken, T2.AppGUID, T1.UserAppPrmType, T1.UserAppPrmInh FROM (gam.UserAppPrm T1 INNER JOIN gam.Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE (T1.RepId = :AV100RepId) AND (T1.UserGUID = ( :AV141UserAppPrm__Userguid)) AND (T1.AppId = :AV141UserAppPrm__Appid) AND (T1.AppPrmGUID = ( :AV141UserAppPrm__Appprmguid)) AND (T1.UserAppPrmToken = ( :AV141Use_17Userappprmtoken))  FOR UPDATE OF T1, T1", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ71,1,0,true,false )
                    ,new CursorDef("P00DJ72", "SAVEPOINT gxupdate;INSERT INTO gam.UserAppPrmProp(RepId, UserGUID, AppId, AppPrmGUID, UserAppPrmToken, UserAppPrmPropId, UserAppPrmPropToken, UserAppPrmPropValue, UserAppPrmPropCreDate, UserAppPrmPropCreUser, UserAppPrmPropUpdDate, UserAppPrmPropUpdUser) VALUES(:RepId, :UserGUID, :AppId, :AppPrmGUID, :UserAppPrmToken, :UserAppPrmPropId, :UserAppPrmPropToken, :UserAppPrmPropValue, DATE '00010101', '', DATE '00010101', '');RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ72)
                    ,new CursorDef("P00DJ73", "SAVEPOINT gxupdate;UPDATE gam.UserAppPrm SET UserAppPrmType=:UserAppPrmType, UserAppPrmInh=:UserAppPrmInh  WHERE RepId = :RepId AND UserGUID = :UserGUID AND AppId = :AppId AND AppPrmGUID = :AppPrmGUID AND UserAppPrmToken = :UserAppPrmToken;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ73)
                    ,new CursorDef("P00DJ74", "SELECT T1.RepId, T1.AppId, T1.RoleId, T1.AppPrmGUID, T1.RoleAppPrmToken, T2.AppGUID, T1.RoleAppPrmType, T1.RoleAppPrmInh FROM (gam.RoleAppPrm T1 INNER JOIN gam.Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.AppId) WHERE (T1.RepId = :AV100RepId) AND (T1.AppId = :AV116RoleAppPrm__Appid) AND (T1.RoleId = :AV116RoleAppPrm__Roleid) AND (T1.AppPrmGUID = ( :AV116RoleAppPrm__Appprmguid)) AND (T1.RoleAppPrmToken = ( :AV116Rol_18Roleappprmtoken))  FOR UPDATE OF T1, T1", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ74,1,0,true,false )
                    ,new CursorDef("P00DJ75", "SAVEPOINT gxupdate;INSERT INTO gam.RoleAppPrmProp(RepId, RoleId, AppId, AppPrmGUID, RoleAppPrmToken, RoleAppPrmPropId, RoleAppPrmPropToken, RoleAppPrmPropValue, RoleAppPrmPropCreDate, RoleAppPrmPropCreUser, RoleAppPrmPropUpdDate, RoleAppPrmPropUpdUser) VALUES(:RepId, :RoleId, :AppId, :AppPrmGUID, :RoleAppPrmToken, :RoleAppPrmPropId, :RoleAppPrmPropToken, :RoleAppPrmPropValue, :RoleAppPrmPropCreDate, :RoleAppPrmPropCreUser, :RoleAppPrmPropUpdDate, :RoleAppPrmPropUpdUser);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ75)
                    ,new CursorDef("P00DJ76", "SAVEPOINT gxupdate;UPDATE gam.RoleAppPrm SET RoleAppPrmType=:RoleAppPrmType, RoleAppPrmInh=:RoleAppPrmInh  WHERE RepId = :RepId AND RoleId = :RoleId AND AppId = :AppId AND AppPrmGUID = :AppPrmGUID AND RoleAppPrmToken = :RoleAppPrmToken;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ76)
                    ,new CursorDef("P00DJ77", "SELECT T1.RepId, T1.UserGUID, T1.UserMemAppRoleAppId AS UserMemAppRoleAppId, T1.UserMemAppRoleRoleId, T2.AppGUID FROM (gam.UserMemAppRole T1 INNER JOIN gam.Application T2 ON T2.RepId = T1.RepId AND T2.AppId = T1.UserMemAppRoleAppId) WHERE (T1.RepId = :AV100RepId) AND (T1.UserGUID = ( :AV149UserMemAppRole__Userguid)) AND (T1.UserMemAppRoleAppId = :AV149Use_19Usermemapproleappi) AND (T1.UserMemAppRoleRoleId = :AV149Use_20Usermemapprolerole) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ77 , 100,0,true,false )
                    ,new CursorDef("P00DJ78", "SAVEPOINT gxupdate;INSERT INTO gam.UserMemAppRoleRest(UserGUID, RepId, UserMemAppRoleAppId, UserMemAppRoleRoleId, UserMemAppRoleRestToken) VALUES(:UserGUID, :RepId, :UserMemAppRoleAppId, :UserMemAppRoleRoleId, :UserMemAppRoleRestToken);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ78)
                    ,new CursorDef("P00DJ79", "SELECT UserAutTypeName, UserNameSpace, UserName, UserGUID FROM gam.\"User\" WHERE UserNameSpace = ( :AV140User__Usernamespace) and UserAutTypeName = ( :AV140User__Userauttypename) and UserName = ( :AV140User__Username) ORDER BY UserNameSpace, UserAutTypeName, UserName ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ79 , 100,0,true,false )
                    ,new CursorDef("P00DJ80", "SELECT UserAttId, UserGUID, UserAttIsMV, UserAttVal FROM gam.UserAtt WHERE UserGUID = ( :AV140User__Userguid) and UserAttId = ( :AV143UserAttr__Userattid) ORDER BY UserGUID, UserAttId  FOR UPDATE OF UserAtt", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ80,1,0,true,true )
                    ,new CursorDef("P00DJ81", "SELECT UserAttMVId, UserAttId, UserGUID, UserAttMVVal FROM gam.UserAttMultiValue WHERE UserGUID = ( :AV140User__Userguid) and UserAttId = ( :AV143UserAttr__Userattid) and UserAttMVId = ( :AV144Use_21Userattmvid) ORDER BY UserGUID, UserAttId, UserAttMVId  FOR UPDATE OF UserAttMultiValue", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ81,1,0,true,true )
                    ,new CursorDef("P00DJ82", "SAVEPOINT gxupdate;UPDATE gam.UserAttMultiValue SET UserAttMVVal=:UserAttMVVal  WHERE UserGUID = :UserGUID AND UserAttId = :UserAttId AND UserAttMVId = :UserAttMVId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ82)
                    ,new CursorDef("P00DJ83", "SAVEPOINT gxupdate;INSERT INTO gam.UserAttMultiValue(UserGUID, UserAttId, UserAttMVId, UserAttMVVal) VALUES(:UserGUID, :UserAttId, :UserAttMVId, :UserAttMVVal);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ83)
                    ,new CursorDef("P00DJ84", "SAVEPOINT gxupdate;UPDATE gam.UserAtt SET UserAttIsMV=:UserAttIsMV, UserAttVal=:UserAttVal  WHERE UserGUID = :UserGUID AND UserAttId = :UserAttId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ84)
                    ,new CursorDef("P00DJ85", "SAVEPOINT gxupdate;INSERT INTO gam.UserAtt(UserGUID, UserAttId, UserAttIsMV, UserAttVal) VALUES(:UserGUID, :UserAttId, :UserAttIsMV, :UserAttVal);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ85)
                    ,new CursorDef("P00DJ86", "SAVEPOINT gxupdate;INSERT INTO gam.UserAttMultiValue(UserGUID, UserAttId, UserAttMVId, UserAttMVVal) VALUES(:UserGUID, :UserAttId, :UserAttMVId, :UserAttMVVal);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ86)
                    ,new CursorDef("P00DJ87", "SELECT RoleGUID, RepId, RoleId FROM gam.Role WHERE RepId = :AV100RepId and RoleGUID = ( :AV159AdminRoleGUID) ORDER BY RepId, RoleGUID ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ87 , 1,1,false,true )
                    ,new CursorDef("P00DJ88", "SELECT UserMemRoleRoleId, UserGUID, RepId FROM gam.UserMemRole WHERE UserGUID = ( :AV112Rep_22Adminuserguid) and RepId = :AV100RepId and UserMemRoleRoleId = :AV162AdminRoleId ORDER BY UserGUID, RepId, UserMemRoleRoleId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ88 , 1,0,true,true )
                    ,new CursorDef("P00DJ89", "UPDATE gam.UserRepository SET UserRepMainRoleId=:UserRepMainRoleId  WHERE UserGUID = ( :AV112Rep_22Adminuserguid) and RepId = :AV100RepId", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DJ89)
                    ,new CursorDef("P00DJ90", "SELECT AppPrmGUID, AppId, RepId, AppPrmName FROM gam.AppPermission WHERE (RepId = :AV27AppPermission__Repid and AppId = :AV27AppPermission__Appid) AND (AppPrmGUID <> ( :AV27AppPermission__Appprmguid)) ORDER BY RepId, AppId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DJ90 , 100,0,false,false )
                };
            }
        }
    }
}
