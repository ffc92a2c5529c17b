/*
 * Sets up the working state of the importrepository procedure. initialize gives each field it
 * lists a starting value: strings are set to empty, dates to DateTime.MinValue, business objects
 * and collections to new instances bound to context, and each P00DJ result buffer to a one-element
 * array. It then builds pr_default, a DataStoreProvider over importrepository__default, and passes
 * it a table that tells each cursor slot which of those buffers to fill. The arrays go into that
 * table by reference, so they must be created before the table is built. The method ends by
 * setting context.Gx_err to 0.
 */
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace Jalnora.Security.API.PostgreSQL {
	public partial class importrepository : GXProcedure {
		/// <summary>
		/// Runs as one straight sequence with no branches: plain fields first, then the buffer
		/// arrays, then the provider table that lists them. The order matters because every array
		/// named in that table must already be assigned when the table is built. An array assigned
		/// to a field afterwards would not be the one the table holds.
		/// </summary>
		public override void initialize( )
		{
			// The message text fields all start empty and nothing in this method fills them.
			// Printing one before it is assigned gives an empty string rather than failing on
			// null.
			AV73MSG_CANT_OPEN_FILE = "";
			AV74MSG_CANT_READ_LINE = "";
			AV183MSG_END_IMPORT = "";
			AV76MSG_FILE_NOT_FOUND = "";
			AV77MSG_IMPORT_ERR = "";
			AV78MSG_IMPORT_SUC = "";
			AV176MSG_INSERT = "";
			AV195MSG_INSERT_ERROR = "";
			AV79MSG_NO_REGS_INS = "";
			AV80MSG_ROLLING_BACK = "";
			AV81MSG_ROLLING_BACK_FAIL = "";
			AV82MSG_SEPARATOR = "";
			AV83MSG_START_IMPORT = "";
			AV177MSG_TAB = "";
			AV178MSG_TOTAL_INSERTED = "";
			AV179MSG_TOTAL_UPDATED = "";
			AV84MSG_TRN_ERROR = "";
			AV85MSG_TRN_OK = "";
			AV180MSG_UPDATE = "";
			// The two replace-mode strings also start empty, so any comparison or replacement that
			// uses them works on empty text until they are given a value.
			AV196REPLACE_MODE_OLD_STR = "";
			AV197REPLACE_MODE_NEW_STR = "";
			AV55ErrorMsg = "";
			// AV72Messages starts as an empty collection typed with the item name Messages.Message
			// and the SdtMessages_Message type. AV71message, created further down, is a separate
			// single-message instance.
			AV72Messages = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "Jalnora.Security.API.PostgreSQL");
			// These three simple collections start empty. An empty AV38AppsToImport,
			// AV14AppIdCollection or AV122RolesToImport is a valid starting state, not null.
			AV38AppsToImport = new GxSimpleCollection();
			AV14AppIdCollection = new GxSimpleCollection();
			AV122RolesToImport = new GxSimpleCollection();
			AV93PrintMessage = "";
			AV92PackageDirPath = "";
			// The file object receives context.GetPhysicalPath() as its constructor argument,
			// which ties it to the application's physical path instead of leaving it unset.
			AV194File = new GxFile( context.GetPhysicalPath( ));
			AV165App = new SdtDP_AppsToImportSDT_App(context);
			scmdbuf = "";
			// This is the first result buffer, a one-element array for the SysParId column. Every
			// P00DJ buffer in this method is created with exactly one element, so each holds the
			// values of a single row.
			P00DJ2_A36SysParId = new string[] {""} ;
			// A36SysParId is a separate scalar from the buffer above. It starts empty, and setting
			// one does not change the other.
			A36SysParId = "";
			AV127SysPar = new SdtSysPar(context);
			// AV128SysParCollection is an empty collection typed for SdtSysPar items. AV127SysPar,
			// on the line before, is a separate single instance.
			AV128SysParCollection = new GxObjectCollection( context, "SysPar", "jalnora.security", "SdtSysPar", "Jalnora.Security.API.PostgreSQL");
			AV96RepConName = "";
			AV59file_path = "";
			AV69json = "";
			// Three repository objects are kept apart: AV106Repository here, and
			// AV131TmpRepository and AV91OriginalRepository further down. Each is its own new
			// SdtRepository, so changes made through one are not seen through the others.
			AV106Repository = new SdtRepository(context);
			AV99RepGUID = "";
			AV125SecPolsToImport = new GxSimpleCollection();
			// AV112RepositoryNew and AV57ErrorSDT start as new structured objects rather than
			// null, so their properties can be read before anything is assigned to them.
			AV112RepositoryNew = new SdtRepositoryCreateNewSDT(context);
			AV57ErrorSDT = new SdtErrorSDT(context);
			AV71message = new SdtMessages_Message(context);
			AV102RepNamespace = "";
			AV131TmpRepository = new SdtRepository(context);
			// These are the buffers for the widest repository read, with one array per column,
			// from GUID, id and version through the many RepUserReq flags and the namespace. Their
			// place in the matching provider row is positional, so that order has to follow the
			// column order of the same slot in importrepository__default.
			P00DJ3_A285RepGUID = new string[] {""} ;
			P00DJ3_A1RepId = new int[1] ;
			P00DJ3_A200RepVer = new string[] {""} ;
			P00DJ3_A201RepUpg = new string[] {""} ;
			P00DJ3_A908RepAllowOauthAccess = new bool[] {false} ;
			P00DJ3_A288RepCanRegUser = new bool[] {false} ;
			P00DJ3_A309RepGiveAnoSes = new bool[] {false} ;
			P00DJ3_A202RepDefAutTypeName = new string[] {""} ;
			// Several buffers come in pairs like this one: a value array followed by an n-prefixed
			// bool array that starts false. The pair is listed side by side in the provider row.
			P00DJ3_n202RepDefAutTypeName = new bool[] {false} ;
			P00DJ3_A993RepUserIdentification = new string[] {""} ;
			P00DJ3_A206RepGenAud = new string[] {""} ;
			P00DJ3_A282RepGenSesSta = new string[] {""} ;
			P00DJ3_A738RepUserEmailUnique = new bool[] {false} ;
			P00DJ3_A994RepKeepSesOnlyOriIP = new bool[] {false} ;
			P00DJ3_A204RepUserActType = new string[] {""} ;
			// Numeric buffers are created as new short[1], int[1] or long[1] and so start at zero.
			// String and bool buffers use explicit initializers instead. Both forms give exactly
			// one element.
			P00DJ3_A205RepUserActTimeOut = new short[1] ;
			P00DJ3_A308RepUserRemMeType = new string[] {""} ;
			P00DJ3_A280RepUserRemMeTimeOut = new short[1] ;
			P00DJ3_A501RepUserRecPwdKeyTimeOut = new short[1] ;
			P00DJ3_A284RepUserChrMinLog = new short[1] ;
			P00DJ3_A547RepUserAttLogLockUser = new short[1] ;
			P00DJ3_A548RepUserAttLogLockSession = new short[1] ;
			P00DJ3_A722RepUserEmailSecAdm = new string[] {""} ;
			P00DJ3_n722RepUserEmailSecAdm = new bool[] {false} ;
			P00DJ3_A723RepUserTimeToUnblock = new short[1] ;
			P00DJ3_A366RepAnoUserGUID = new string[] {""} ;
			P00DJ3_n366RepAnoUserGUID = new bool[] {false} ;
			// The anonymous user role id and the default role id are long arrays. The default
			// security policy id a few lines down is an int array. Each has its own flag array.
			P00DJ3_A1044RepAnoUserSDRoleId = new long[1] ;
			P00DJ3_n1044RepAnoUserSDRoleId = new bool[] {false} ;
			P00DJ3_A367RepDefRoleId = new long[1] ;
			P00DJ3_n367RepDefRoleId = new bool[] {false} ;
			P00DJ3_A208RepDefSecPolId = new int[1] ;
			P00DJ3_n208RepDefSecPolId = new bool[] {false} ;
			P00DJ3_A519RepUserReqPwd = new bool[] {false} ;
			P00DJ3_A520RepUserReqEmail = new bool[] {false} ;
			P00DJ3_A521RepUserReqFirstName = new bool[] {false} ;
			P00DJ3_A522RepUserReqLastName = new bool[] {false} ;
			P00DJ3_A523RepUserReqBir = new bool[] {false} ;
			P00DJ3_A524RepUserReqGen = new bool[] {false} ;
			P00DJ3_A525RepUserReqPhone = new bool[] {false} ;
			P00DJ3_A526RepUserReqAddress = new bool[] {false} ;
			P00DJ3_A527RepUserReqCity = new bool[] {false} ;
			P00DJ3_A528RepUserReqState = new bool[] {false} ;
			P00DJ3_A529RepUserReqCountry = new bool[] {false} ;
			P00DJ3_A530RepUserReqPostCode = new bool[] {false} ;
			P00DJ3_A531RepUserReqLng = new bool[] {false} ;
			P00DJ3_A532RepUserReqTimeZone = new bool[] {false} ;
			P00DJ3_A533RepUserReqPhoto = new bool[] {false} ;
			P00DJ3_A438RepNameSpace = new string[] {""} ;
			// The A-prefixed scalars below match the repository buffer columns by name and start
			// empty, so they hold a defined value even if no row is ever read.
			A285RepGUID = "";
			A200RepVer = "";
			A201RepUpg = "";
			A202RepDefAutTypeName = "";
			A993RepUserIdentification = "";
			A206RepGenAud = "";
			A282RepGenSesSta = "";
			A204RepUserActType = "";
			A308RepUserRemMeType = "";
			A722RepUserEmailSecAdm = "";
			A366RepAnoUserGUID = "";
			A438RepNameSpace = "";
			AV91OriginalRepository = new SdtRepository(context);
			AV153Ver = "";
			AV137Upg = "";
			// The repository language item AV103RepoLng and property item AV105RepoProp are single
			// reusable instances. Each is followed by A-prefixed id, name or token, and value
			// strings that start empty.
			AV103RepoLng = new SdtRepository_Language(context);
			A680RepLngId = "";
			A681RepNameLng = "";
			A682RepDscLng = "";
			// Gx_emsg starts empty, so reading it before any error text is stored gives an empty
			// string rather than null.
			Gx_emsg = "";
			AV105RepoProp = new SdtRepository_Property(context);
			A226RepPropId = "";
			A700RepPropToken = "";
			A227RepPropVal = "";
			AV101RepKey = "";
			// AV108RepositoryConnection is a single connection object. The P00DJ7 and P00DJ8
			// buffers that follow hold RepId and RepConName columns, and P00DJ8 also holds
			// RepConUser.
			AV108RepositoryConnection = new SdtRepositoryConnection(context);
			// P00DJ7 and P00DJ8 both have RepId and RepConName buffers, but these are separate
			// arrays, so a value fetched into one is not visible in the other. P00DJ8 lists
			// RepConUser first in its provider row.
			P00DJ7_A1RepId = new int[1] ;
			P00DJ7_A261RepConName = new string[] {""} ;
			A261RepConName = "";
			P00DJ8_A307RepConUser = new string[] {""} ;
			P00DJ8_A1RepId = new int[1] ;
			P00DJ8_A261RepConName = new string[] {""} ;
			A307RepConUser = "";
			// AV190OldRepKey and AV101RepKey are separate strings. Both are empty here, so
			// comparing them at this point finds them equal.
			AV190OldRepKey = "";
			AV97RepConPwd = "";
			AV155TextXML = "";
			// AV168TmpConnections is typed for SdtConnection items and passes an empty namespace
			// string. The other collections here pass jalnora.security or Genexus.
			AV168TmpConnections = new GxObjectCollection( context, "Connection", "", "SdtConnection", "Jalnora.Security.API.PostgreSQL");
			AV98RepConUser = "";
			// The auditory action object and its language item start as new instances, and their
			// description and language id strings start empty.
			AV40AuditoryActionSDT = new SdtDP_AuditoryActionSDT(context);
			A646AudActDsc = "";
			AV41AuditoryActionSDTLngItem = new SdtDP_AuditoryActionSDT_Item(context);
			A694AudActDscLng = "";
			A693AudActLngId = "";
			AV46Browser = new SdtBrowser(context);
			// The browser and operating system reads are small. P00DJ11 gives id, description and
			// version, with a flag array after each text column. P00DJ13 gives id, description and
			// version with no flag arrays.
			P00DJ11_A85BrwId = new short[1] ;
			P00DJ11_A130BrwDsc = new string[] {""} ;
			P00DJ11_n130BrwDsc = new bool[] {false} ;
			P00DJ11_A552BrwVer = new string[] {""} ;
			P00DJ11_n552BrwVer = new bool[] {false} ;
			A130BrwDsc = "";
			A552BrwVer = "";
			AV90OperatingSystem = new SdtOperatingSystem(context);
			P00DJ13_A86OpeSysId = new short[1] ;
			P00DJ13_A550OpeSysDsc = new string[] {""} ;
			P00DJ13_A551OpeSysVer = new string[] {""} ;
			A550OpeSysDsc = "";
			A551OpeSysVer = "";
			AV42AuthenticationType = new SdtAuthenticationType(context);
			// P00DJ15 reads repository id, name, type, function, an enabled bool and a description
			// with its flag. The language and property scalars that follow all start empty.
			P00DJ15_A1RepId = new int[1] ;
			P00DJ15_A344AutTypeName = new string[] {""} ;
			P00DJ15_A340AutTypeType = new string[] {""} ;
			P00DJ15_A272AutTypeFunc = new string[] {""} ;
			P00DJ15_A357AutTypeIsEna = new bool[] {false} ;
			P00DJ15_A356AutTypeDsc = new string[] {""} ;
			P00DJ15_n356AutTypeDsc = new bool[] {false} ;
			A344AutTypeName = "";
			A340AutTypeType = "";
			A272AutTypeFunc = "";
			A356AutTypeDsc = "";
			AV43AutLng = new SdtAuthenticationType_Language(context);
			A749AutTypeLngId = "";
			A750AutTypeNameLng = "";
			A751AutTypeDscLng = "";
			AV44AutProp = new SdtAuthenticationType_Property(context);
			A341AutTypePropId = "";
			A752AutTypePropToken = "";
			A343AutTypePropValue = "";
			AV126SecurityPolicy = new SdtSecurityPolicy(context);
			// AV53DP_IdMap_Map is one map entry. The collections AV123SecPolIdMap, AV118RoleIdMap,
			// AV15AppIdMap, AV9AppEnvIdMap and AV20AppMenuIdMap all take the same DP_IdMap.Map
			// item type. Each is a separate empty instance, independent of the others.
			AV53DP_IdMap_Map = new SdtDP_IdMap_Map(context);
			// The security policy buffers cover password rules, session limits and OAuth expiry
			// values as int or short arrays starting at zero. The name and description strings
			// each have a flag array.
			P00DJ19_A283SecPolGUID = new string[] {""} ;
			P00DJ19_A1RepId = new int[1] ;
			P00DJ19_A16SecPolId = new int[1] ;
			P00DJ19_A23SecPolSesTimeOut = new short[1] ;
			P00DJ19_A909SecPolOauthTokenExpire = new int[1] ;
			P00DJ19_A1027SecPolOauthGrantExpire = new int[1] ;
			P00DJ19_A1028SecPolActSesPerUser = new short[1] ;
			P00DJ19_A20SecPolPerChgPwd = new short[1] ;
			P00DJ19_A24SecPolMinLenPwd = new short[1] ;
			P00DJ19_A25SecPolAmoCharNumericPwd = new short[1] ;
			P00DJ19_A910SecPolAmoCharUpperCasePwd = new short[1] ;
			P00DJ19_A911SecPolAmoCharSpecialPwd = new short[1] ;
			P00DJ19_A26SecPolAmoHisPwd = new short[1] ;
			P00DJ19_A35SecPolName = new string[] {""} ;
			P00DJ19_n35SecPolName = new bool[] {false} ;
			P00DJ19_A846SecPolDsc = new string[] {""} ;
			P00DJ19_n846SecPolDsc = new bool[] {false} ;
			A283SecPolGUID = "";
			A35SecPolName = "";
			A846SecPolDsc = "";
			AV124SecPolLng = new SdtSecurityPolicy_Language(context);
			A690SecPolLngId = "";
			A691SecPolNameLng = "";
			A845SecPolDscLng = "";
			AV123SecPolIdMap = new GxObjectCollection( context, "DP_IdMap.Map", "jalnora.security", "SdtDP_IdMap_Map", "Jalnora.Security.API.PostgreSQL");
			AV115Role = new SdtRole(context);
			// RoleId is held in a long array, which is wider than the int arrays used for RepId
			// and RoleSecPolId in the same provider row.
			P00DJ22_A13RoleGUID = new string[] {""} ;
			P00DJ22_A1RepId = new int[1] ;
			P00DJ22_A2RoleId = new long[1] ;
			P00DJ22_A3RoleExtId = new string[] {""} ;
			P00DJ22_n3RoleExtId = new bool[] {false} ;
			P00DJ22_A15RoleName = new string[] {""} ;
			P00DJ22_n15RoleName = new bool[] {false} ;
			P00DJ22_A740RoleDsc = new string[] {""} ;
			P00DJ22_n740RoleDsc = new bool[] {false} ;
			P00DJ22_A4RoleSecPolId = new int[1] ;
			P00DJ22_n4RoleSecPolId = new bool[] {false} ;
			A13RoleGUID = "";
			A3RoleExtId = "";
			A15RoleName = "";
			A740RoleDsc = "";
			AV119RoleLng = new SdtRole_Language(context);
			A688RoleLngId = "";
			A689RoleNameLng = "";
			A742RoleDscLng = "";
			AV121RoleProp = new SdtRole_Property(context);
			A695RolePropId = "";
			A696RolePropToken = "";
			A697RolePropValue = "";
			AV118RoleIdMap = new GxObjectCollection( context, "DP_IdMap.Map", "jalnora.security", "SdtDP_IdMap_Map", "Jalnora.Security.API.PostgreSQL");
			AV50Country = new SdtCountry(context);
			// Country buffers use a string CountryId with a flag array. P00DJ29 reads only RepId
			// and CountryId.
			P00DJ26_A510CountryId = new string[] {""} ;
			P00DJ26_n510CountryId = new bool[] {false} ;
			P00DJ26_A726CountryName = new string[] {""} ;
			P00DJ26_A727Country_iso_3 = new string[] {""} ;
			A510CountryId = "";
			A726CountryName = "";
			A727Country_iso_3 = "";
			AV51CountryLng = new SdtCountry_Language(context);
			A728CountryLngId = "";
			A729CountryNameLng = "";
			AV109RepositoryCountry = new SdtRepositoryCountry(context);
			P00DJ29_A1RepId = new int[1] ;
			P00DJ29_A510CountryId = new string[] {""} ;
			P00DJ29_n510CountryId = new bool[] {false} ;
			AV140User = new SdtUser(context);
			// P00DJ30 is the user read, with one buffer per column from GUID, namespace and name
			// through address, country, language, time zone and photo. Most of its columns have an
			// n-prefixed flag array right after them.
			P00DJ30_A286UserGUID = new string[] {""} ;
			P00DJ30_A437UserNameSpace = new string[] {""} ;
			P00DJ30_A358UserAutTypeName = new string[] {""} ;
			P00DJ30_A40UserName = new string[] {""} ;
			P00DJ30_A42UserExtId = new string[] {""} ;
			P00DJ30_n42UserExtId = new bool[] {false} ;
			P00DJ30_A41UserEMail = new string[] {""} ;
			P00DJ30_A43UserFirstName = new string[] {""} ;
			P00DJ30_n43UserFirstName = new bool[] {false} ;
			P00DJ30_A44UserLastName = new string[] {""} ;
			P00DJ30_n44UserLastName = new bool[] {false} ;
			// Date buffers start at DateTime.MinValue, the smallest DateTime, because a DateTime
			// cannot be null. The A46UserBirthday and A873AppCliRevoked scalars use the same
			// starting value.
			P00DJ30_A46UserBirthday = new DateTime[] {DateTime.MinValue} ;
			P00DJ30_n46UserBirthday = new bool[] {false} ;
			P00DJ30_A45UserGender = new string[] {""} ;
			P00DJ30_A1036UserURLImage = new string[] {""} ;
			P00DJ30_n1036UserURLImage = new bool[] {false} ;
			P00DJ30_A1037UserURLProf = new string[] {""} ;
			P00DJ30_n1037UserURLProf = new bool[] {false} ;
			P00DJ30_A513UserPhone = new string[] {""} ;
			P00DJ30_n513UserPhone = new bool[] {false} ;
			P00DJ30_A514UserAddress = new string[] {""} ;
			P00DJ30_n514UserAddress = new bool[] {false} ;
			P00DJ30_A515UserAddress2 = new string[] {""} ;
			P00DJ30_n515UserAddress2 = new bool[] {false} ;
			P00DJ30_A516UserCity = new string[] {""} ;
			P00DJ30_n516UserCity = new bool[] {false} ;
			P00DJ30_A517UserState = new string[] {""} ;
			P00DJ30_n517UserState = new bool[] {false} ;
			P00DJ30_A510CountryId = new string[] {""} ;
			P00DJ30_n510CountryId = new bool[] {false} ;
			P00DJ30_A509UserPostCode = new string[] {""} ;
			P00DJ30_n509UserPostCode = new bool[] {false} ;
			P00DJ30_A518UserLng = new string[] {""} ;
			P00DJ30_n518UserLng = new bool[] {false} ;
			P00DJ30_A512UserTimeZone = new string[] {""} ;
			P00DJ30_n512UserTimeZone = new bool[] {false} ;
			P00DJ30_A50UserNotRcvInf = new bool[] {false} ;
			P00DJ30_A289UserPhoto = new string[] {""} ;
			P00DJ30_n289UserPhoto = new bool[] {false} ;
			A286UserGUID = "";
			A437UserNameSpace = "";
			A358UserAutTypeName = "";
			A40UserName = "";
			A42UserExtId = "";
			A41UserEMail = "";
			A43UserFirstName = "";
			A44UserLastName = "";
			A46UserBirthday = (DateTime)(DateTime.MinValue);
			A45UserGender = "";
			A1036UserURLImage = "";
			A1037UserURLProf = "";
			A513UserPhone = "";
			A514UserAddress = "";
			A515UserAddress2 = "";
			A516UserCity = "";
			A517UserState = "";
			A509UserPostCode = "";
			A518UserLng = "";
			A512UserTimeZone = "";
			A289UserPhoto = "";
			AV145UserGUID = "";
			// AV146UserGUID_MapId holds DP_GuidMap.Map items, a different map type from the
			// DP_IdMap collections. AV147UserGUID_MapId_Map is a single entry of that type, and
			// AV148UserGUIDCollection is a plain collection of its own.
			AV147UserGUID_MapId_Map = new SdtDP_GuidMap_Map(context);
			AV146UserGUID_MapId = new GxObjectCollection( context, "DP_GuidMap.Map", "jalnora.security", "SdtDP_GuidMap_Map", "Jalnora.Security.API.PostgreSQL");
			AV148UserGUIDCollection = new GxSimpleCollection();
			// P00DJ32 and P00DJ79 read the same four columns in the same order: authentication
			// type name, namespace, name and GUID. They use separate arrays, so a fetch through
			// one leaves the other's values in place.
			P00DJ32_A358UserAutTypeName = new string[] {""} ;
			P00DJ32_A437UserNameSpace = new string[] {""} ;
			P00DJ32_A40UserName = new string[] {""} ;
			P00DJ32_A286UserGUID = new string[] {""} ;
			// P00DJ33 reads RepId, a question id, and a name and a description, each with a flag
			// array. The language scalars below it start empty.
			AV113RepositoryQuestionUser = new SdtRepositoryQuestionUser(context);
			P00DJ33_A1RepId = new int[1] ;
			P00DJ33_A754QstUserId = new int[1] ;
			P00DJ33_A755QstUserName = new string[] {""} ;
			P00DJ33_n755QstUserName = new bool[] {false} ;
			P00DJ33_A758QstUserDsc = new string[] {""} ;
			P00DJ33_n758QstUserDsc = new bool[] {false} ;
			A755QstUserName = "";
			A758QstUserDsc = "";
			AV94QstUserLng = new SdtRepositoryQuestionUser_Language(context);
			A756QstUserLngId = "";
			A757QstUserNameLng = "";
			A759QstUserDscLng = "";
			AV152UserRepository = new SdtUserRepository(context);
			// P00DJ36 reads only a policy id, its minimum password length and RepId. P00DJ37 reads
			// a role id, its description with a flag, and RepId.
			P00DJ36_A16SecPolId = new int[1] ;
			P00DJ36_A24SecPolMinLenPwd = new short[1] ;
			P00DJ36_A1RepId = new int[1] ;
			P00DJ37_A2RoleId = new long[1] ;
			P00DJ37_A740RoleDsc = new string[] {""} ;
			P00DJ37_n740RoleDsc = new bool[] {false} ;
			P00DJ37_A1RepId = new int[1] ;
			// P00DJ38 reads user GUID and RepId. Its security policy, main role, question and
			// recovery answer columns each have a flag array.
			P00DJ38_A286UserGUID = new string[] {""} ;
			P00DJ38_A1RepId = new int[1] ;
			P00DJ38_A60UserRepSecPolId = new int[1] ;
			P00DJ38_n60UserRepSecPolId = new bool[] {false} ;
			P00DJ38_A503UserRepMainRoleId = new long[1] ;
			P00DJ38_n503UserRepMainRoleId = new bool[] {false} ;
			P00DJ38_A779UserRepQstUserId = new int[1] ;
			P00DJ38_n779UserRepQstUserId = new bool[] {false} ;
			P00DJ38_A349UserRepRecPwdAns = new string[] {""} ;
			P00DJ38_n349UserRepRecPwdAns = new bool[] {false} ;
			A349UserRepRecPwdAns = "";
			AV120RoleMemRole = new SdtRoleMemRole(context);
			// The membership reads are narrow. P00DJ40 holds a parent role id and a child role id
			// per row. P00DJ41 holds RepId, user GUID, role id, and the creating user with its
			// flag.
			P00DJ40_A1RepId = new int[1] ;
			P00DJ40_A18RoleMemRoleParent = new long[1] ;
			P00DJ40_A19RoleMemRoleChild = new long[1] ;
			AV151UserMemRole = new SdtUserMemRole(context);
			P00DJ41_A1RepId = new int[1] ;
			P00DJ41_A286UserGUID = new string[] {""} ;
			P00DJ41_A78UserMemRoleRoleId = new long[1] ;
			P00DJ41_A952UserMemRoleCreUser = new string[] {""} ;
			P00DJ41_n952UserMemRoleCreUser = new bool[] {false} ;
			A952UserMemRoleCreUser = "";
			// AV16Application and AV130TmpApplication are separate application instances.
			// AV17ApplicationCollection starts as an empty list of SdtApplication, and AV12AppGUID
			// starts empty.
			AV16Application = new SdtApplication(context);
			AV12AppGUID = "";
			AV17ApplicationCollection = new GxObjectCollection( context, "Application", "jalnora.security", "SdtApplication", "Jalnora.Security.API.PostgreSQL");
			AV130TmpApplication = new SdtApplication(context);
			// P00DJ42 is the widest application read. It covers ids, version, names, parent and
			// base application ids, order, client settings and URLs, the revoked date, and the two
			// type fields, with many values followed by their flag arrays.
			P00DJ42_A1RepId = new int[1] ;
			P00DJ42_A311AppGUID = new string[] {""} ;
			P00DJ42_n311AppGUID = new bool[] {false} ;
			P00DJ42_A131AppId = new long[1] ;
			P00DJ42_A325AppVer = new string[] {""} ;
			P00DJ42_A310AppName = new string[] {""} ;
			P00DJ42_n310AppName = new bool[] {false} ;
			P00DJ42_A445AppDsc = new string[] {""} ;
			P00DJ42_n445AppDsc = new bool[] {false} ;
			P00DJ42_A641AppCurEnvId = new long[1] ;
			P00DJ42_n641AppCurEnvId = new bool[] {false} ;
			P00DJ42_A326AppComName = new string[] {""} ;
			P00DJ42_n326AppComName = new bool[] {false} ;
			P00DJ42_A572AppCopyright = new string[] {""} ;
			P00DJ42_n572AppCopyright = new bool[] {false} ;
			P00DJ42_A436AppParAppId = new long[1] ;
			P00DJ42_n436AppParAppId = new bool[] {false} ;
			P00DJ42_A644AppBaseAppId = new long[1] ;
			P00DJ42_n644AppBaseAppId = new bool[] {false} ;
			P00DJ42_A640AppRetMnuOptWithoutPrm = new bool[] {false} ;
			P00DJ42_A1025AppAccessReqPrm = new bool[] {false} ;
			P00DJ42_A573AppOrder = new int[1] ;
			P00DJ42_A748AppIsBaseApplication = new bool[] {false} ;
			P00DJ42_A869AppCliUserGUID = new string[] {""} ;
			P00DJ42_n869AppCliUserGUID = new bool[] {false} ;
			P00DJ42_A868AppCliSecret = new string[] {""} ;
			P00DJ42_n868AppCliSecret = new bool[] {false} ;
			P00DJ42_A870AppCliImageURL = new string[] {""} ;
			P00DJ42_n870AppCliImageURL = new bool[] {false} ;
			P00DJ42_A871AppCliSiteURL = new string[] {""} ;
			P00DJ42_n871AppCliSiteURL = new bool[] {false} ;
			P00DJ42_A872AppCliSiteDomain = new string[] {""} ;
			P00DJ42_n872AppCliSiteDomain = new bool[] {false} ;
			// AppCliRevoked is a date buffer. Like the other date buffers it starts at
			// DateTime.MinValue, and it has its own flag array.
			P00DJ42_A873AppCliRevoked = new DateTime[] {DateTime.MinValue} ;
			P00DJ42_n873AppCliRevoked = new bool[] {false} ;
			P00DJ42_A1075AppCliAllowRemoteAuth = new bool[] {false} ;
			P00DJ42_n1075AppCliAllowRemoteAuth = new bool[] {false} ;
			P00DJ42_A1077AppCliAllowGetUserRoles = new bool[] {false} ;
			P00DJ42_n1077AppCliAllowGetUserRoles = new bool[] {false} ;
			P00DJ42_A1078AppCliAllowGetUserAdditionalDa = new bool[] {false} ;
			P00DJ42_n1078AppCliAllowGetUserAdditionalDa = new bool[] {false} ;
			P00DJ42_A1076AppCliLocalLoginURL = new string[] {""} ;
			P00DJ42_n1076AppCliLocalLoginURL = new bool[] {false} ;
			P00DJ42_A1029AppCliAccessUniqueByUser = new bool[] {false} ;
			P00DJ42_A1035AppCliAutoRegAnomymousUser = new bool[] {false} ;
			P00DJ42_A913AppCliEncKey = new string[] {""} ;
			P00DJ42_A934AppCliDefPrmGUID = new string[] {""} ;
			P00DJ42_n934AppCliDefPrmGUID = new bool[] {false} ;
			P00DJ42_A897AppType = new short[1] ;
			P00DJ42_A328AppTypeId = new long[1] ;
			P00DJ42_n328AppTypeId = new bool[] {false} ;
			A311AppGUID = "";
			A325AppVer = "";
			A310AppName = "";
			A445AppDsc = "";
			A326AppComName = "";
			A572AppCopyright = "";
			A869AppCliUserGUID = "";
			A868AppCliSecret = "";
			A870AppCliImageURL = "";
			A871AppCliSiteURL = "";
			A872AppCliSiteDomain = "";
			A873AppCliRevoked = (DateTime)(DateTime.MinValue);
			A1076AppCliLocalLoginURL = "";
			A913AppCliEncKey = "";
			A934AppCliDefPrmGUID = "";
			AV18AppLng = new SdtApplication_Language(context);
			A658AppLngId = "";
			A659AppNameLng = "";
			A660AppDscLng = "";
			AV34AppProp = new SdtApplication_Property(context);
			A345AppPropId = "";
			A699AppPropToken = "";
			A347AppPropValue = "";
			// AV166DP_AppMap_IdToGUIDCollection holds DP_AppMap_IdToGUID items, a third map type
			// apart from the id maps and the GUID maps. AV167DP_AppMap_IdToGUID is its single
			// working entry.
			AV15AppIdMap = new GxObjectCollection( context, "DP_IdMap.Map", "jalnora.security", "SdtDP_IdMap_Map", "Jalnora.Security.API.PostgreSQL");
			AV167DP_AppMap_IdToGUID = new SdtDP_AppMap_IdToGUID(context);
			AV166DP_AppMap_IdToGUIDCollection = new GxObjectCollection( context, "DP_AppMap_IdToGUID", "jalnora.security", "SdtDP_AppMap_IdToGUID", "Jalnora.Security.API.PostgreSQL");
			AV10AppEnvironment = new SdtAppEnvironment(context);
			// The application environment buffers include host, port, virtual directory, an HTTPS
			// bool, package, extension, name and order. The port is an int array starting at 0,
			// and the HTTPS bool starts false.
			P00DJ46_A1RepId = new int[1] ;
			P00DJ46_A131AppId = new long[1] ;
			P00DJ46_A577AppEnvGUID = new string[] {""} ;
			P00DJ46_A576AppEnvId = new long[1] ;
			P00DJ46_A311AppGUID = new string[] {""} ;
			P00DJ46_n311AppGUID = new bool[] {false} ;
			P00DJ46_A578AppEnvSrvHost = new string[] {""} ;
			P00DJ46_A579AppEnvSrvPort = new int[1] ;
			P00DJ46_n579AppEnvSrvPort = new bool[] {false} ;
			P00DJ46_A580AppEnvSrvVirDir = new string[] {""} ;
			P00DJ46_n580AppEnvSrvVirDir = new bool[] {false} ;
			P00DJ46_A581AppEnvSrvHttps = new bool[] {false} ;
			P00DJ46_A582AppEnvSrvPgmPac = new string[] {""} ;
			P00DJ46_n582AppEnvSrvPgmPac = new bool[] {false} ;
			P00DJ46_A583AppEnvSrvPgmExt = new string[] {""} ;
			P00DJ46_n583AppEnvSrvPgmExt = new bool[] {false} ;
			P00DJ46_A715AppEnvName = new string[] {""} ;
			P00DJ46_n715AppEnvName = new bool[] {false} ;
			P00DJ46_A584AppEnvOrder = new int[1] ;
			A577AppEnvGUID = "";
			A578AppEnvSrvHost = "";
			A580AppEnvSrvVirDir = "";
			A582AppEnvSrvPgmPac = "";
			A583AppEnvSrvPgmExt = "";
			A715AppEnvName = "";
			AV11AppEnvLng = new SdtAppEnvironment_Language(context);
			A716AppEnvLngId = "";
			A717AppEnvNameLng = "";
			A743AppEnvDscLng = "";
			AV9AppEnvIdMap = new GxObjectCollection( context, "DP_IdMap.Map", "jalnora.security", "SdtDP_IdMap_Map", "Jalnora.Security.API.PostgreSQL");
			AV31AppPrmTokenType = new SdtAppPrmTokenType(context);
			// The token type buffers come first. The element scalars that follow have no buffer
			// array of their own in this method, only A-prefixed strings that start empty.
			P00DJ49_A1RepId = new int[1] ;
			P00DJ49_A131AppId = new long[1] ;
			P00DJ49_A880AppPrmTokenTypeGUID = new string[] {""} ;
			P00DJ49_n880AppPrmTokenTypeGUID = new bool[] {false} ;
			P00DJ49_A311AppGUID = new string[] {""} ;
			P00DJ49_n311AppGUID = new bool[] {false} ;
			P00DJ49_A881AppPrmTokenTypeName = new string[] {""} ;
			P00DJ49_A882AppPrmTokenTypeDsc = new string[] {""} ;
			P00DJ49_n882AppPrmTokenTypeDsc = new bool[] {false} ;
			A880AppPrmTokenTypeGUID = "";
			A881AppPrmTokenTypeName = "";
			A882AppPrmTokenTypeDsc = "";
			AV33AppPrmTokenTypeLng = new SdtAppPrmTokenType_Language(context);
			A883AppPrmTokenTypeLngId = "";
			A884AppPrmTokenTypeNameLng = "";
			A885AppPrmTokenTypeDscLng = "";
			AV32AppPrmTokenTypeEle = new SdtAppPrmTokenType_Elements(context);
			A894AppPrmTokenEleName = "";
			A895AppPrmTokenEleDsc = "";
			A887AppPrmTokenEleWSHost = "";
			A888AppPrmTokenELWSName = "";
			AV27AppPermission = new SdtAppPermission(context);
			// The permission buffers hold GUID, program name, name, description, current
			// environment id, program parameters, default type and token type GUID. Each row is
			// read together with RepId and AppId.
			P00DJ53_A1RepId = new int[1] ;
			P00DJ53_A131AppId = new long[1] ;
			P00DJ53_A596AppPrmGUID = new string[] {""} ;
			P00DJ53_A311AppGUID = new string[] {""} ;
			P00DJ53_n311AppGUID = new bool[] {false} ;
			P00DJ53_A1026AppPrmIsGXAuto = new bool[] {false} ;
			P00DJ53_A875AppPrmPgmName = new string[] {""} ;
			P00DJ53_n875AppPrmPgmName = new bool[] {false} ;
			P00DJ53_A599AppPrmName = new string[] {""} ;
			P00DJ53_A876AppPrmDsc = new string[] {""} ;
			P00DJ53_n876AppPrmDsc = new bool[] {false} ;
			P00DJ53_A890AppPrmCurEnvId = new long[1] ;
			P00DJ53_n890AppPrmCurEnvId = new bool[] {false} ;
			P00DJ53_A896AppPrmPgmPar = new string[] {""} ;
			P00DJ53_n896AppPrmPgmPar = new bool[] {false} ;
			P00DJ53_A877AppPrmDefType = new string[] {""} ;
			P00DJ53_A880AppPrmTokenTypeGUID = new string[] {""} ;
			P00DJ53_n880AppPrmTokenTypeGUID = new bool[] {false} ;
			A596AppPrmGUID = "";
			A875AppPrmPgmName = "";
			A599AppPrmName = "";
			A876AppPrmDsc = "";
			A896AppPrmPgmPar = "";
			A877AppPrmDefType = "";
			AV28AppPrmLng = new SdtAppPermission_Language(context);
			A878AppPrmLngId = "";
			A1024AppPrmNameLng = "";
			A879AppPrmDscLng = "";
			AV30AppPrmProp = new SdtAppPermission_Property(context);
			A708AppPrmPropId = "";
			A709AppPrmPropToken = "";
			A710AppPrmPropValue = "";
			// The create and update dates for permission properties start at DateTime.MinValue,
			// and their user strings start empty. The role permission properties further down
			// follow the same pattern.
			A734AppPrmPropCreDate = (DateTime)(DateTime.MinValue);
			A735AppPrmPropCreUser = "";
			A736AppPrmPropUpdDate = (DateTime)(DateTime.MinValue);
			A737AppPrmPropUpdUser = "";
			AV29AppPrmMemPrm = new SdtAppPrmMemPrm(context);
			// P00DJ59 reads parent and child permission GUIDs as strings. By contrast, P00DJ40
			// reads parent and child role ids as longs.
			P00DJ59_A1RepId = new int[1] ;
			P00DJ59_A131AppId = new long[1] ;
			P00DJ59_A671AppPrmMemPrmParent = new string[] {""} ;
			P00DJ59_A672AppPrmMemPrmChild = new string[] {""} ;
			A671AppPrmMemPrmParent = "";
			A672AppPrmMemPrmChild = "";
			AV19AppMenu = new SdtAppMenu(context);
			// P00DJ60 reads a menu's GUID, id, name, description and a long AppMnuSerOpt. P00DJ64
			// reads menu options with their related application, menu and permission references
			// and their order.
			P00DJ60_A1RepId = new int[1] ;
			P00DJ60_A131AppId = new long[1] ;
			P00DJ60_A605AppMnuGUID = new string[] {""} ;
			P00DJ60_A604AppMnuId = new long[1] ;
			P00DJ60_A311AppGUID = new string[] {""} ;
			P00DJ60_n311AppGUID = new bool[] {false} ;
			P00DJ60_A606AppMnuName = new string[] {""} ;
			P00DJ60_n606AppMnuName = new bool[] {false} ;
			P00DJ60_A612AppMnuDsc = new string[] {""} ;
			P00DJ60_n612AppMnuDsc = new bool[] {false} ;
			P00DJ60_A607AppMnuSerOpt = new long[1] ;
			A605AppMnuGUID = "";
			A606AppMnuName = "";
			A612AppMnuDsc = "";
			// The menu and menu option language and property items each get their own SDT
			// instance, so filling one does not alter another.
			AV22AppMnuLng = new SdtAppMenu_Language(context);
			A692AppMnuLngId = "";
			A684AppMnuNameLng = "";
			A685AppMnuDscLng = "";
			AV25AppMnuProp = new SdtAppMenu_Property(context);
			A626AppMnuPropId = "";
			A628AppMnuPropToken = "";
			A629APPMnuPropValue = "";
			AV20AppMenuIdMap = new GxObjectCollection( context, "DP_IdMap.Map", "jalnora.security", "SdtDP_IdMap_Map", "Jalnora.Security.API.PostgreSQL");
			AV21AppMenuOption = new SdtAppMenuOption(context);
			P00DJ64_A614AppMnuOptId = new long[1] ;
			P00DJ64_A604AppMnuId = new long[1] ;
			P00DJ64_A1RepId = new int[1] ;
			P00DJ64_A131AppId = new long[1] ;
			P00DJ64_A311AppGUID = new string[] {""} ;
			P00DJ64_n311AppGUID = new bool[] {false} ;
			P00DJ64_A615AppMnuOptGUID = new string[] {""} ;
			P00DJ64_A616AppMnuOptName = new string[] {""} ;
			P00DJ64_n616AppMnuOptName = new bool[] {false} ;
			P00DJ64_A617AppMnuOptDsc = new string[] {""} ;
			P00DJ64_n617AppMnuOptDsc = new bool[] {false} ;
			P00DJ64_A639AppMnuOptType = new string[] {""} ;
			P00DJ64_A718AppMnuOptRelAppId = new long[1] ;
			P00DJ64_n718AppMnuOptRelAppId = new bool[] {false} ;
			P00DJ64_A719AppMnuOptRelMnuId = new long[1] ;
			P00DJ64_n719AppMnuOptRelMnuId = new bool[] {false} ;
			P00DJ64_A939AppMnuOptRelPrmGUID = new string[] {""} ;
			P00DJ64_n939AppMnuOptRelPrmGUID = new bool[] {false} ;
			P00DJ64_A721AppMnuOptRelPrmPar = new string[] {""} ;
			P00DJ64_n721AppMnuOptRelPrmPar = new bool[] {false} ;
			P00DJ64_A707AppMnuOptOrder = new int[1] ;
			A615AppMnuOptGUID = "";
			A616AppMnuOptName = "";
			A617AppMnuOptDsc = "";
			A639AppMnuOptType = "";
			A939AppMnuOptRelPrmGUID = "";
			A721AppMnuOptRelPrmPar = "";
			// P00DJ65 has the smallest non-empty provider row: a single AppGUID buffer.
			P00DJ65_A311AppGUID = new string[] {""} ;
			P00DJ65_n311AppGUID = new bool[] {false} ;
			AV23AppMnuOptLng = new SdtAppMenuOption_Language(context);
			A683AppMnuOptLngId = "";
			A686AppMnuOptNameLng = "";
			A687AppMnuOptDscLng = "";
			AV24AppMnuOptProp = new SdtAppMenuOption_Property(context);
			A630AppMnuOptPropId = "";
			A631AppMnuOptPropToken = "";
			A632AppMnuOptPropValue = "";
			AV35AppRole = new SdtAppRole(context);
			// P00DJ69 reads the application id, role id and AppGUID. AV36AppRoleRest and
			// A1004AppRoleRestToken are scalars with no buffer array of their own.
			P00DJ69_A1RepId = new int[1] ;
			P00DJ69_A487AppRoleAppId = new long[1] ;
			P00DJ69_A488AppRoleRoleId = new long[1] ;
			P00DJ69_A311AppGUID = new string[] {""} ;
			P00DJ69_n311AppGUID = new bool[] {false} ;
			AV36AppRoleRest = new SdtAppRole_Rest(context);
			A1004AppRoleRestToken = "";
			AV141UserAppPrm = new SdtUserAppPrm(context);
			// P00DJ71 and P00DJ74 have the same shape. Each reads RepId, AppId, a user GUID or
			// role id, a permission GUID, a token, AppGUID, a type string and an Inh bool.
			P00DJ71_A1RepId = new int[1] ;
			P00DJ71_A286UserGUID = new string[] {""} ;
			P00DJ71_A131AppId = new long[1] ;
			P00DJ71_A596AppPrmGUID = new string[] {""} ;
			P00DJ71_A1005UserAppPrmToken = new string[] {""} ;
			P00DJ71_A311AppGUID = new string[] {""} ;
			P00DJ71_n311AppGUID = new bool[] {false} ;
			P00DJ71_A1006UserAppPrmType = new string[] {""} ;
			P00DJ71_A1007UserAppPrmInh = new bool[] {false} ;
			A1005UserAppPrmToken = "";
			A1006UserAppPrmType = "";
			AV142UserAppPrmProp = new SdtUserAppPrm_Property(context);
			A1008UserAppPrmPropId = "";
			A1009UserAppPrmPropToken = "";
			A1010UserAppPrmPropValue = "";
			AV116RoleAppPrm = new SdtRoleAppPrm(context);
			P00DJ74_A1RepId = new int[1] ;
			P00DJ74_A131AppId = new long[1] ;
			P00DJ74_A2RoleId = new long[1] ;
			P00DJ74_A596AppPrmGUID = new string[] {""} ;
			P00DJ74_A889RoleAppPrmToken = new string[] {""} ;
			P00DJ74_A311AppGUID = new string[] {""} ;
			P00DJ74_n311AppGUID = new bool[] {false} ;
			P00DJ74_A315RoleAppPrmType = new string[] {""} ;
			P00DJ74_A324RoleAppPrmInh = new bool[] {false} ;
			A889RoleAppPrmToken = "";
			A315RoleAppPrmType = "";
			AV117RoleAppPrmProp = new SdtRoleAppPrm_Property(context);
			A316RoleAppPrmPropId = "";
			A917RoleAppPrmPropToken = "";
			A318RoleAppPrmPropValue = "";
			A541RoleAppPrmPropCreDate = (DateTime)(DateTime.MinValue);
			A542RoleAppPrmPropCreUser = "";
			A317RoleAppPrmPropUpdDate = (DateTime)(DateTime.MinValue);
			A543RoleAppPrmPropUpdUser = "";
			// AV149UserMemAppRole and AV150UserMemAppRoleRest are separate instances. P00DJ77,
			// between them, reads RepId, user GUID, application and role ids, and AppGUID with its
			// flag.
			AV149UserMemAppRole = new SdtUserMemAppRole(context);
			// GXt_char1 is a scratch string that starts empty and is not part of the provider
			// table.
			GXt_char1 = "";
			P00DJ77_A1RepId = new int[1] ;
			P00DJ77_A286UserGUID = new string[] {""} ;
			P00DJ77_A493UserMemAppRoleAppId = new long[1] ;
			P00DJ77_A494UserMemAppRoleRoleId = new long[1] ;
			P00DJ77_A311AppGUID = new string[] {""} ;
			P00DJ77_n311AppGUID = new bool[] {false} ;
			AV150UserMemAppRoleRest = new SdtUserMemAppRole_Rest(context);
			A1001UserMemAppRoleRestToken = "";
			P00DJ79_A358UserAutTypeName = new string[] {""} ;
			P00DJ79_A437UserNameSpace = new string[] {""} ;
			P00DJ79_A40UserName = new string[] {""} ;
			P00DJ79_A286UserGUID = new string[] {""} ;
			// The user attribute buffers come in two levels. P00DJ80 reads attribute id, user
			// GUID, an IsMV bool and a value. P00DJ81 reads a multi-value id, attribute id, user
			// GUID and value.
			AV143UserAttr = new SdtUser_Attribute(context);
			P00DJ80_A68UserAttId = new string[] {""} ;
			P00DJ80_A286UserGUID = new string[] {""} ;
			P00DJ80_A70UserAttIsMV = new bool[] {false} ;
			P00DJ80_A71UserAttVal = new string[] {""} ;
			P00DJ80_n71UserAttVal = new bool[] {false} ;
			A68UserAttId = "";
			A71UserAttVal = "";
			AV144UserAttrMVal = new SdtUser_Attribute_MultiValue(context);
			P00DJ81_A72UserAttMVId = new string[] {""} ;
			P00DJ81_A68UserAttId = new string[] {""} ;
			P00DJ81_A286UserGUID = new string[] {""} ;
			P00DJ81_A73UserAttMVVal = new string[] {""} ;
			P00DJ81_n73UserAttMVVal = new bool[] {false} ;
			A72UserAttMVId = "";
			A73UserAttMVVal = "";
			// W286UserGUID and W68UserAttId start empty and are plain strings outside the provider
			// table.
			W286UserGUID = "";
			W68UserAttId = "";
			// The last three reads are small. P00DJ87 reads role GUID, RepId and RoleId. P00DJ88
			// reads a role id, user GUID and RepId. P00DJ90 reads permission GUID, AppId, RepId
			// and permission name.
			P00DJ87_A13RoleGUID = new string[] {""} ;
			P00DJ87_A1RepId = new int[1] ;
			P00DJ87_A2RoleId = new long[1] ;
			P00DJ88_A78UserMemRoleRoleId = new long[1] ;
			P00DJ88_A286UserGUID = new string[] {""} ;
			P00DJ88_A1RepId = new int[1] ;
			P00DJ90_A596AppPrmGUID = new string[] {""} ;
			P00DJ90_A131AppId = new long[1] ;
			P00DJ90_A1RepId = new int[1] ;
			P00DJ90_A599AppPrmName = new string[] {""} ;
			// Builds pr_default over importrepository__default with one row of buffers per slot.
			// Slot numbers follow the P00DJ number minus two: P00DJ2 is slot 0, P00DJ3 slot 1,
			// slots 2 to 4 are empty, P00DJ7 is slot 5, and P00DJ90 ends at slot 88. An empty row
			// gives that slot no output buffers. Within a row the buffers are placed by position,
			// so inserting or reordering one shifts every later column.
			pr_default = new DataStoreProvider(context, new importrepository__default(),
			new Object[][] {
				new Object[] {
				P00DJ2_A36SysParId
				}
				, new Object[] {
				P00DJ3_A285RepGUID, P00DJ3_A1RepId, P00DJ3_A200RepVer, P00DJ3_A201RepUpg, P00DJ3_A908RepAllowOauthAccess, P00DJ3_A288RepCanRegUser, P00DJ3_A309RepGiveAnoSes, P00DJ3_A202RepDefAutTypeName, P00DJ3_n202RepDefAutTypeName, P00DJ3_A993RepUserIdentification, P00DJ3_A206RepGenAud,
				P00DJ3_A282RepGenSesSta, P00DJ3_A738RepUserEmailUnique, P00DJ3_A994RepKeepSesOnlyOriIP, P00DJ3_A204RepUserActType, P00DJ3_A205RepUserActTimeOut, P00DJ3_A308RepUserRemMeType, P00DJ3_A280RepUserRemMeTimeOut, P00DJ3_A501RepUserRecPwdKeyTimeOut, P00DJ3_A284RepUserChrMinLog, P00DJ3_A547RepUserAttLogLockUser,
				P00DJ3_A548RepUserAttLogLockSession, P00DJ3_A722RepUserEmailSecAdm, P00DJ3_n722RepUserEmailSecAdm, P00DJ3_A723RepUserTimeToUnblock, P00DJ3_A366RepAnoUserGUID, P00DJ3_n366RepAnoUserGUID, P00DJ3_A1044RepAnoUserSDRoleId, P00DJ3_n1044RepAnoUserSDRoleId, P00DJ3_A367RepDefRoleId, P00DJ3_n367RepDefRoleId,
				P00DJ3_A208RepDefSecPolId, P00DJ3_n208RepDefSecPolId, P00DJ3_A519RepUserReqPwd, P00DJ3_A520RepUserReqEmail, P00DJ3_A521RepUserReqFirstName, P00DJ3_A522RepUserReqLastName, P00DJ3_A523RepUserReqBir, P00DJ3_A524RepUserReqGen, P00DJ3_A525RepUserReqPhone, P00DJ3_A526RepUserReqAddress,
				P00DJ3_A527RepUserReqCity, P00DJ3_A528RepUserReqState, P00DJ3_A529RepUserReqCountry, P00DJ3_A530RepUserReqPostCode, P00DJ3_A531RepUserReqLng, P00DJ3_A532RepUserReqTimeZone, P00DJ3_A533RepUserReqPhoto, P00DJ3_A438RepNameSpace
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ7_A1RepId, P00DJ7_A261RepConName
				}
				, new Object[] {
				P00DJ8_A307RepConUser, P00DJ8_A1RepId, P00DJ8_A261RepConName
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ11_A85BrwId, P00DJ11_A130BrwDsc, P00DJ11_n130BrwDsc, P00DJ11_A552BrwVer, P00DJ11_n552BrwVer
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ13_A86OpeSysId, P00DJ13_A550OpeSysDsc, P00DJ13_A551OpeSysVer
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ15_A1RepId, P00DJ15_A344AutTypeName, P00DJ15_A340AutTypeType, P00DJ15_A272AutTypeFunc, P00DJ15_A357AutTypeIsEna, P00DJ15_A356AutTypeDsc, P00DJ15_n356AutTypeDsc
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ19_A283SecPolGUID, P00DJ19_A1RepId, P00DJ19_A16SecPolId, P00DJ19_A23SecPolSesTimeOut, P00DJ19_A909SecPolOauthTokenExpire, P00DJ19_A1027SecPolOauthGrantExpire, P00DJ19_A1028SecPolActSesPerUser, P00DJ19_A20SecPolPerChgPwd, P00DJ19_A24SecPolMinLenPwd, P00DJ19_A25SecPolAmoCharNumericPwd,
				P00DJ19_A910SecPolAmoCharUpperCasePwd, P00DJ19_A911SecPolAmoCharSpecialPwd, P00DJ19_A26SecPolAmoHisPwd, P00DJ19_A35SecPolName, P00DJ19_n35SecPolName, P00DJ19_A846SecPolDsc, P00DJ19_n846SecPolDsc
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ22_A13RoleGUID, P00DJ22_A1RepId, P00DJ22_A2RoleId, P00DJ22_A3RoleExtId, P00DJ22_n3RoleExtId, P00DJ22_A15RoleName, P00DJ22_n15RoleName, P00DJ22_A740RoleDsc, P00DJ22_n740RoleDsc, P00DJ22_A4RoleSecPolId,
				P00DJ22_n4RoleSecPolId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ26_A510CountryId, P00DJ26_A726CountryName, P00DJ26_A727Country_iso_3
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ29_A1RepId, P00DJ29_A510CountryId
				}
				, new Object[] {
				P00DJ30_A286UserGUID, P00DJ30_A437UserNameSpace, P00DJ30_A358UserAutTypeName, P00DJ30_A40UserName, P00DJ30_A42UserExtId, P00DJ30_n42UserExtId, P00DJ30_A41UserEMail, P00DJ30_A43UserFirstName, P00DJ30_n43UserFirstName, P00DJ30_A44UserLastName,
				P00DJ30_n44UserLastName, P00DJ30_A46UserBirthday, P00DJ30_n46UserBirthday, P00DJ30_A45UserGender, P00DJ30_A1036UserURLImage, P00DJ30_n1036UserURLImage, P00DJ30_A1037UserURLProf, P00DJ30_n1037UserURLProf, P00DJ30_A513UserPhone, P00DJ30_n513UserPhone,
				P00DJ30_A514UserAddress, P00DJ30_n514UserAddress, P00DJ30_A515UserAddress2, P00DJ30_n515UserAddress2, P00DJ30_A516UserCity, P00DJ30_n516UserCity, P00DJ30_A517UserState, P00DJ30_n517UserState, P00DJ30_A510CountryId, P00DJ30_n510CountryId,
				P00DJ30_A509UserPostCode, P00DJ30_n509UserPostCode, P00DJ30_A518UserLng, P00DJ30_n518UserLng, P00DJ30_A512UserTimeZone, P00DJ30_n512UserTimeZone, P00DJ30_A50UserNotRcvInf, P00DJ30_A289UserPhoto, P00DJ30_n289UserPhoto
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ32_A358UserAutTypeName, P00DJ32_A437UserNameSpace, P00DJ32_A40UserName, P00DJ32_A286UserGUID
				}
				, new Object[] {
				P00DJ33_A1RepId, P00DJ33_A754QstUserId, P00DJ33_A755QstUserName, P00DJ33_n755QstUserName, P00DJ33_A758QstUserDsc, P00DJ33_n758QstUserDsc
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ36_A16SecPolId, P00DJ36_A24SecPolMinLenPwd, P00DJ36_A1RepId
				}
				, new Object[] {
				P00DJ37_A2RoleId, P00DJ37_A740RoleDsc, P00DJ37_n740RoleDsc, P00DJ37_A1RepId
				}
				, new Object[] {
				P00DJ38_A286UserGUID, P00DJ38_A1RepId, P00DJ38_A60UserRepSecPolId, P00DJ38_n60UserRepSecPolId, P00DJ38_A503UserRepMainRoleId, P00DJ38_n503UserRepMainRoleId, P00DJ38_A779UserRepQstUserId, P00DJ38_n779UserRepQstUserId, P00DJ38_A349UserRepRecPwdAns, P00DJ38_n349UserRepRecPwdAns
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ40_A1RepId, P00DJ40_A18RoleMemRoleParent, P00DJ40_A19RoleMemRoleChild
				}
				, new Object[] {
				P00DJ41_A1RepId, P00DJ41_A286UserGUID, P00DJ41_A78UserMemRoleRoleId, P00DJ41_A952UserMemRoleCreUser, P00DJ41_n952UserMemRoleCreUser
				}
				, new Object[] {
				P00DJ42_A1RepId, P00DJ42_A311AppGUID, P00DJ42_A131AppId, P00DJ42_A325AppVer, P00DJ42_A310AppName, P00DJ42_n310AppName, P00DJ42_A445AppDsc, P00DJ42_n445AppDsc, P00DJ42_A641AppCurEnvId, P00DJ42_n641AppCurEnvId,
				P00DJ42_A326AppComName, P00DJ42_n326AppComName, P00DJ42_A572AppCopyright, P00DJ42_n572AppCopyright, P00DJ42_A436AppParAppId, P00DJ42_n436AppParAppId, P00DJ42_A644AppBaseAppId, P00DJ42_n644AppBaseAppId, P00DJ42_A640AppRetMnuOptWithoutPrm, P00DJ42_A1025AppAccessReqPrm,
				P00DJ42_A573AppOrder, P00DJ42_A748AppIsBaseApplication, P00DJ42_A869AppCliUserGUID, P00DJ42_n869AppCliUserGUID, P00DJ42_A868AppCliSecret, P00DJ42_n868AppCliSecret, P00DJ42_A870AppCliImageURL, P00DJ42_n870AppCliImageURL, P00DJ42_A871AppCliSiteURL, P00DJ42_n871AppCliSiteURL,
				P00DJ42_A872AppCliSiteDomain, P00DJ42_n872AppCliSiteDomain, P00DJ42_A873AppCliRevoked, P00DJ42_n873AppCliRevoked, P00DJ42_A1075AppCliAllowRemoteAuth, P00DJ42_n1075AppCliAllowRemoteAuth, P00DJ42_A1077AppCliAllowGetUserRoles, P00DJ42_n1077AppCliAllowGetUserRoles, P00DJ42_A1078AppCliAllowGetUserAdditionalDa, P00DJ42_n1078AppCliAllowGetUserAdditionalDa,
				P00DJ42_A1076AppCliLocalLoginURL, P00DJ42_n1076AppCliLocalLoginURL, P00DJ42_A1029AppCliAccessUniqueByUser, P00DJ42_A1035AppCliAutoRegAnomymousUser, P00DJ42_A913AppCliEncKey, P00DJ42_A934AppCliDefPrmGUID, P00DJ42_n934AppCliDefPrmGUID, P00DJ42_A897AppType, P00DJ42_A328AppTypeId, P00DJ42_n328AppTypeId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ46_A1RepId, P00DJ46_A131AppId, P00DJ46_A577AppEnvGUID, P00DJ46_A576AppEnvId, P00DJ46_A311AppGUID, P00DJ46_A578AppEnvSrvHost, P00DJ46_A579AppEnvSrvPort, P00DJ46_n579AppEnvSrvPort, P00DJ46_A580AppEnvSrvVirDir, P00DJ46_n580AppEnvSrvVirDir,
				P00DJ46_A581AppEnvSrvHttps, P00DJ46_A582AppEnvSrvPgmPac, P00DJ46_n582AppEnvSrvPgmPac, P00DJ46_A583AppEnvSrvPgmExt, P00DJ46_n583AppEnvSrvPgmExt, P00DJ46_A715AppEnvName, P00DJ46_n715AppEnvName, P00DJ46_A584AppEnvOrder
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ49_A1RepId, P00DJ49_A131AppId, P00DJ49_A880AppPrmTokenTypeGUID, P00DJ49_A311AppGUID, P00DJ49_A881AppPrmTokenTypeName, P00DJ49_A882AppPrmTokenTypeDsc, P00DJ49_n882AppPrmTokenTypeDsc
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ53_A1RepId, P00DJ53_A131AppId, P00DJ53_A596AppPrmGUID, P00DJ53_A311AppGUID, P00DJ53_A1026AppPrmIsGXAuto, P00DJ53_A875AppPrmPgmName, P00DJ53_n875AppPrmPgmName, P00DJ53_A599AppPrmName, P00DJ53_A876AppPrmDsc, P00DJ53_n876AppPrmDsc,
				P00DJ53_A890AppPrmCurEnvId, P00DJ53_n890AppPrmCurEnvId, P00DJ53_A896AppPrmPgmPar, P00DJ53_n896AppPrmPgmPar, P00DJ53_A877AppPrmDefType, P00DJ53_A880AppPrmTokenTypeGUID, P00DJ53_n880AppPrmTokenTypeGUID
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ59_A1RepId, P00DJ59_A131AppId, P00DJ59_A671AppPrmMemPrmParent, P00DJ59_A672AppPrmMemPrmChild
				}
				, new Object[] {
				P00DJ60_A1RepId, P00DJ60_A131AppId, P00DJ60_A605AppMnuGUID, P00DJ60_A604AppMnuId, P00DJ60_A311AppGUID, P00DJ60_A606AppMnuName, P00DJ60_n606AppMnuName, P00DJ60_A612AppMnuDsc, P00DJ60_n612AppMnuDsc, P00DJ60_A607AppMnuSerOpt
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ64_A614AppMnuOptId, P00DJ64_A604AppMnuId, P00DJ64_A1RepId, P00DJ64_A131AppId, P00DJ64_A311AppGUID, P00DJ64_A615AppMnuOptGUID, P00DJ64_A616AppMnuOptName, P00DJ64_n616AppMnuOptName, P00DJ64_A617AppMnuOptDsc, P00DJ64_n617AppMnuOptDsc,
				P00DJ64_A639AppMnuOptType, P00DJ64_A718AppMnuOptRelAppId, P00DJ64_n718AppMnuOptRelAppId, P00DJ64_A719AppMnuOptRelMnuId, P00DJ64_n719AppMnuOptRelMnuId, P00DJ64_A939AppMnuOptRelPrmGUID, P00DJ64_n939AppMnuOptRelPrmGUID, P00DJ64_A721AppMnuOptRelPrmPar, P00DJ64_n721AppMnuOptRelPrmPar, P00DJ64_A707AppMnuOptOrder
				}
				, new Object[] {
				P00DJ65_A311AppGUID
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ69_A1RepId, P00DJ69_A487AppRoleAppId, P00DJ69_A488AppRoleRoleId, P00DJ69_A311AppGUID, P00DJ69_n311AppGUID
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ71_A1RepId, P00DJ71_A286UserGUID, P00DJ71_A131AppId, P00DJ71_A596AppPrmGUID, P00DJ71_A1005UserAppPrmToken, P00DJ71_A311AppGUID, P00DJ71_A1006UserAppPrmType, P00DJ71_A1007UserAppPrmInh
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ74_A1RepId, P00DJ74_A131AppId, P00DJ74_A2RoleId, P00DJ74_A596AppPrmGUID, P00DJ74_A889RoleAppPrmToken, P00DJ74_A311AppGUID, P00DJ74_A315RoleAppPrmType, P00DJ74_A324RoleAppPrmInh
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ77_A1RepId, P00DJ77_A286UserGUID, P00DJ77_A493UserMemAppRoleAppId, P00DJ77_A494UserMemAppRoleRoleId, P00DJ77_A311AppGUID, P00DJ77_n311AppGUID
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ79_A358UserAutTypeName, P00DJ79_A437UserNameSpace, P00DJ79_A40UserName, P00DJ79_A286UserGUID
				}
				, new Object[] {
				P00DJ80_A68UserAttId, P00DJ80_A286UserGUID, P00DJ80_A70UserAttIsMV, P00DJ80_A71UserAttVal, P00DJ80_n71UserAttVal
				}
				, new Object[] {
				P00DJ81_A72UserAttMVId, P00DJ81_A68UserAttId, P00DJ81_A286UserGUID, P00DJ81_A73UserAttMVVal, P00DJ81_n73UserAttMVVal
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ87_A13RoleGUID, P00DJ87_A1RepId, P00DJ87_A2RoleId
				}
				, new Object[] {
				P00DJ88_A78UserMemRoleRoleId, P00DJ88_A286UserGUID, P00DJ88_A1RepId
				}
				, new Object[] {
				}
				, new Object[] {
				P00DJ90_A596AppPrmGUID, P00DJ90_A131AppId, P00DJ90_A1RepId, P00DJ90_A599AppPrmName
				}
			}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}

}
