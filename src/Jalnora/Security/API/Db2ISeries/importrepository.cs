/*
 * Holds the working state of a GXProcedure subclass that covers a security repository's records:
 * repository settings, security policies, roles, users, applications with their environments,
 * permissions and menus, and countries, browsers and operating systems. Fields prefixed A hold one
 * row's column values. The P00DJ arrays are per-query buffers whose element types match those A
 * fields, so each query's columns line up by name and width with a group of A fields. Bool fields
 * and arrays prefixed n sit beside nullable columns and carry their null state. Fields prefixed AV
 * hold options, counters, messages, id and GUID maps and Sdt objects, and dsGAM, dsDefault and
 * pr_default are the only database handles declared.
 */
using System;
using Jalnora.Security.API.Db2ISeries.Common;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.Types;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using Jalnora.Security;
using Jalnora.Security.API.Db2ISeries;
namespace Jalnora.Security.API.Db2ISeries
{
   public partial class importrepository : GXProcedure
   {
      /// <summary>
      /// AV114res and AV87nRegs are shorts, so they hold values only from -32768 to 32767. A count
      /// above 32767 can't be stored in them, unlike the long counters declared further down.
      /// </summary>
      private short AV114res ;
      private short AV87nRegs ;
      /// <summary>
      /// The GXLvl shorts are spread among the row fields in ascending suffix order, from 186 up to
      /// 3174. Their names are used as they stand.
      /// </summary>
      private short AV203GXLvl186 ;
      /// <summary>
      /// These repository user settings are all shorts, so each is limited to 32767. For example, a
      /// timeout of 40000 in any unit doesn't fit A205RepUserActTimeOut or A280RepUserRemMeTimeOut,
      /// and the row arrays P00DJ3_A205 to P00DJ3_A723 share the same short element type.
      /// </summary>
      private short A205RepUserActTimeOut ;
      private short A280RepUserRemMeTimeOut ;
      private short A501RepUserRecPwdKeyTimeOut ;
      private short A284RepUserChrMinLog ;
      private short A547RepUserAttLogLockUser ;
      private short A548RepUserAttLogLockSession ;
      private short A723RepUserTimeToUnblock ;
      private short AV206GXLvl303 ;
      private short AV207GXLvl311 ;
      private short AV211GXLvl492 ;
      /// <summary>
      /// Browser and operating system ids are shorts, unlike the int repository and security policy
      /// ids and the long role and application ids. Any row array feeding them, such as
      /// P00DJ11_A85BrwId and P00DJ13_A86OpeSysId, is short[] to match.
      /// </summary>
      private short A85BrwId ;
      private short AV212GXLvl548 ;
      private short A86OpeSysId ;
      private short AV213GXLvl605 ;
      private short AV216GXLvl689 ;
      /// <summary>
      /// Session and password rules of a security policy are shorts, capped at 32767. The two OAuth
      /// expiry values, A909SecPolOauthTokenExpire and A1027SecPolOauthGrantExpire, are ints and
      /// accept larger numbers.
      /// </summary>
      private short A23SecPolSesTimeOut ;
      private short A1028SecPolActSesPerUser ;
      private short A20SecPolPerChgPwd ;
      private short A24SecPolMinLenPwd ;
      private short A25SecPolAmoCharNumericPwd ;
      private short A910SecPolAmoCharUpperCasePwd ;
      private short A911SecPolAmoCharSpecialPwd ;
      private short A26SecPolAmoHisPwd ;
      private short AV218GXLvl781 ;
      private short AV221GXLvl894 ;
      private short AV223GXLvl956 ;
      private short AV224GXLvl1013 ;
      private short AV225GXLvl1057 ;
      private short AV226GXLvl1136 ;
      private short AV228GXLvl1218 ;
      private short AV229GXLvl1233 ;
      private short AV230GXLvl1244 ;
      private short AV231GXLvl1314 ;
      private short AV232GXLvl1377 ;
      private short AV233GXLvl1459 ;
      /// <summary>
      /// A897AppType is a short and is a separate field from the long A328AppTypeId. Both are read
      /// from the same row buffers, P00DJ42_A897AppType and P00DJ42_A328AppTypeId.
      /// </summary>
      private short A897AppType ;
      private short AV236GXLvl1580 ;
      private short AV239GXLvl1695 ;
      private short AV242GXLvl1783 ;
      private short AV245GXLvl1895 ;
      private short AV246GXLvl1958 ;
      private short AV249GXLvl2050 ;
      private short AV253GXLvl2150 ;
      private short AV255GXLvl2227 ;
      private short AV257GXLvl2311 ;
      private short AV259GXLvl2405 ;
      /// <summary>
      /// AV88numeric is a short. GXt_int3 is a short temporary, while its neighbours GXt_int2 and
      /// GXt_char1 are long and string.
      /// </summary>
      private short AV88numeric ;
      private short AV265GXLvl2960 ;
      private short AV267GXLvl3004 ;
      private short AV269GXLvl3010 ;
      private short AV273GXLvl3163 ;
      private short AV274GXLvl3174 ;
      /// <summary>
      /// GXt_int3 stays within short range, so a value that needs more than 16 bits must go through
      /// the long GXt_int2 instead.
      /// </summary>
      private short GXt_int3 ;
      /// <summary>
      /// Forty int fields named GXV1 to GXV40 are spread through the int and short blocks, each
      /// declared once and in order. Their names are used as they stand.
      /// </summary>
      private int AV200GXV1 ;
      private int AV202GXV2 ;
      /// <summary>
      /// AV100RepId and A1RepId are both int, so a repository id moves between the variable and the
      /// row field without narrowing. The same holds for AV192SecPolId with A16SecPolId and for
      /// AV13AppId with A131AppId, which are long.
      /// </summary>
      private int AV100RepId ;
      private int A1RepId ;
      private int A208RepDefSecPolId ;
      private int AV204GXV3 ;
      /// <summary>
      /// The GX_INS fields are ints whose numeric suffixes follow no order here, for example 124,
      /// 139, 109, 131. Each is declared once, usually next to a GXV counter.
      /// </summary>
      private int GX_INS124 ;
      private int AV205GXV4 ;
      private int GX_INS139 ;
      private int AV208GXV5 ;
      private int AV209GXV6 ;
      private int GX_INS109 ;
      private int AV210GXV7 ;
      private int GX_INS131 ;
      private int AV214GXV8 ;
      private int GX_INS151 ;
      private int AV215GXV9 ;
      private int GX_INS152 ;
      /// <summary>
      /// AV192SecPolId matches the int width of A16SecPolId and of every other security policy id
      /// field: A208RepDefSecPolId, A4RoleSecPolId and A60UserRepSecPolId.
      /// </summary>
      private int AV192SecPolId ;
      private int A16SecPolId ;
      private int A909SecPolOauthTokenExpire ;
      private int A1027SecPolOauthGrantExpire ;
      private int AV217GXV10 ;
      private int GX_INS129 ;
      /// <summary>
      /// A4RoleSecPolId is an int like A16SecPolId, and n4RoleSecPolId with P00DJ22_n4RoleSecPolId
      /// carries its null state. A role's policy reference can therefore be absent rather than
      /// zero.
      /// </summary>
      private int A4RoleSecPolId ;
      private int AV219GXV11 ;
      private int GX_INS128 ;
      private int AV220GXV12 ;
      private int GX_INS135 ;
      private int AV222GXV13 ;
      private int GX_INS150 ;
      /// <summary>
      /// Question user ids are ints, both as A754QstUserId and as the user repository reference
      /// A779UserRepQstUserId. The latter has its own null flag, n779UserRepQstUserId.
      /// </summary>
      private int A754QstUserId ;
      private int AV227GXV14 ;
      private int GX_INS154 ;
      private int A60UserRepSecPolId ;
      private int A779UserRepQstUserId ;
      /// <summary>
      /// Ordering values for applications, environments, token elements and menu options are all
      /// ints, so two orders can differ only by whole numbers.
      /// </summary>
      private int A573AppOrder ;
      private int AV234GXV15 ;
      private int GX_INS114 ;
      private int AV235GXV16 ;
      private int GX_INS138 ;
      /// <summary>
      /// A579AppEnvSrvPort is an int, not a short. Network ports run up to 65535, which is above
      /// the short limit of 32767, so a port such as 44300 fits here. n579AppEnvSrvPort records
      /// when no port is set.
      /// </summary>
      private int A579AppEnvSrvPort ;
      private int A584AppEnvOrder ;
      private int AV237GXV17 ;
      private int GX_INS141 ;
      private int AV238GXV18 ;
      private int AV240GXV19 ;
      private int GX_INS160 ;
      private int AV241GXV20 ;
      private int GX_INS171 ;
      private int A1000AppPrmTokenEleOrder ;
      private int AV243GXV21 ;
      private int GX_INS165 ;
      private int AV244GXV22 ;
      private int GX_INS172 ;
      private int AV247GXV23 ;
      private int GX_INS130 ;
      private int AV248GXV24 ;
      private int GX_INS107 ;
      private int A707AppMnuOptOrder ;
      private int AV251GXV25 ;
      private int GX_INS133 ;
      private int AV252GXV26 ;
      private int GX_INS134 ;
      private int AV254GXV27 ;
      private int GX_INS178 ;
      private int AV256GXV28 ;
      private int GX_INS181 ;
      private int AV258GXV29 ;
      private int GX_INS175 ;
      private int AV260GXV30 ;
      private int GX_INS179 ;
      private int AV261GXV31 ;
      private int AV262GXV32 ;
      private int AV263GXV33 ;
      private int AV264GXV34 ;
      private int AV266GXV35 ;
      private int AV268GXV36 ;
      private int GX_INS146 ;
      private int GX_INS145 ;
      private int AV270GXV37 ;
      private int AV271GXV38 ;
      private int AV272GXV39 ;
      private int AV277GXV40 ;
      /// <summary>
      /// Insert, update and warning counts come in pairs: one per-step field and one total field,
      /// all long. A total can therefore pass the int limit of 2147483647 without wrapping.
      /// </summary>
      private long AV175InsRegistersCount ;
      private long AV188InsRegistersTotalCount ;
      private long AV181UpdRegistersCount ;
      private long AV189UpdRegistersTotalCount ;
      private long AV182WarningCount ;
      private long AV184WarningTotalCount ;
      /// <summary>
      /// AV61GAMErrorMessages is a long, despite its name. Its name is used as it stands.
      /// </summary>
      private long AV61GAMErrorMessages ;
      /// <summary>
      /// Every role id held here is long: the anonymous user role, the default role, A2RoleId, the
      /// user's main role, both ends of a role membership, and the user and application role links.
      /// Values copied between them never narrow.
      /// </summary>
      private long A1044RepAnoUserSDRoleId ;
      private long A367RepDefRoleId ;
      private long A645AudActId ;
      private long AV193RoleId ;
      private long A2RoleId ;
      private long A503UserRepMainRoleId ;
      private long A18RoleMemRoleParent ;
      private long A19RoleMemRoleChild ;
      private long A78UserMemRoleRoleId ;
      /// <summary>
      /// Application, environment, menu and menu option ids are all long. A641AppCurEnvId,
      /// A436AppParAppId and A644AppBaseAppId have null flags, so an application may have no
      /// current environment, parent or base application.
      /// </summary>
      private long A131AppId ;
      private long A641AppCurEnvId ;
      private long A436AppParAppId ;
      private long A644AppBaseAppId ;
      private long A328AppTypeId ;
      private long AV13AppId ;
      private long A576AppEnvId ;
      private long A890AppPrmCurEnvId ;
      private long A604AppMnuId ;
      private long A607AppMnuSerOpt ;
      private long A614AppMnuOptId ;
      private long A718AppMnuOptRelAppId ;
      private long A719AppMnuOptRelMnuId ;
      private long A487AppRoleAppId ;
      private long A488AppRoleRoleId ;
      private long A493UserMemAppRoleAppId ;
      private long A494UserMemAppRoleRoleId ;
      /// <summary>
      /// AV70long and GXt_int2 are long scratch values. AV162AdminRoleId matches the long role id
      /// width, and AV173LastReadLine is a long line counter.
      /// </summary>
      private long AV70long ;
      private long GXt_int2 ;
      private long AV162AdminRoleId ;
      private long AV173LastReadLine ;
      /// <summary>
      /// Package paths and GUIDs are kept as plain strings. AV169pPackageDirPath and
      /// AV92PackageDirPath are two distinct fields of the same type.
      /// </summary>
      private string AV169pPackageDirPath ;
      private string AV138UsedRepositoryGUID ;
      private string AV159AdminRoleGUID ;
      /// <summary>
      /// Message text fields from AV73MSG_CANT_OPEN_FILE to AV180MSG_UPDATE are strings, together
      /// with the two REPLACE_MODE strings that follow. Their contents are not set in these
      /// declarations.
      /// </summary>
      private string AV73MSG_CANT_OPEN_FILE ;
      private string AV74MSG_CANT_READ_LINE ;
      private string AV183MSG_END_IMPORT ;
      private string AV76MSG_FILE_NOT_FOUND ;
      private string AV77MSG_IMPORT_ERR ;
      private string AV78MSG_IMPORT_SUC ;
      private string AV176MSG_INSERT ;
      private string AV195MSG_INSERT_ERROR ;
      private string AV79MSG_NO_REGS_INS ;
      private string AV80MSG_ROLLING_BACK ;
      private string AV81MSG_ROLLING_BACK_FAIL ;
      private string AV82MSG_SEPARATOR ;
      private string AV83MSG_START_IMPORT ;
      private string AV177MSG_TAB ;
      private string AV178MSG_TOTAL_INSERTED ;
      private string AV179MSG_TOTAL_UPDATED ;
      private string AV84MSG_TRN_ERROR ;
      private string AV85MSG_TRN_OK ;
      private string AV180MSG_UPDATE ;
      private string AV196REPLACE_MODE_OLD_STR ;
      private string AV197REPLACE_MODE_NEW_STR ;
      /// <summary>
      /// AV55ErrorMsg and AV93PrintMessage are single string buffers. They are separate from the
      /// AV56Errors collection of SdtErrorSDT items and the AV72Messages collection.
      /// </summary>
      private string AV55ErrorMsg ;
      private string AV93PrintMessage ;
      private string AV92PackageDirPath ;
      /// <summary>
      /// scmdbuf is a string buffer declared alongside the row fields. It has no paired array or
      /// flag.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// A36SysParId is the single column read into P00DJ2_A36SysParId.
      /// </summary>
      private string A36SysParId ;
      private string AV96RepConName ;
      private string AV59file_path ;
      private string AV99RepGUID ;
      private string AV102RepNamespace ;
      /// <summary>
      /// The repository row fields that follow, from A285RepGUID to A438RepNameSpace, line up by
      /// name and type with the P00DJ3 arrays. A202RepDefAutTypeName and A722RepUserEmailSecAdm
      /// also have null flags.
      /// </summary>
      private string A285RepGUID ;
      private string A200RepVer ;
      private string A201RepUpg ;
      private string A202RepDefAutTypeName ;
      private string A993RepUserIdentification ;
      private string A206RepGenAud ;
      private string A282RepGenSesSta ;
      private string A204RepUserActType ;
      private string A308RepUserRemMeType ;
      private string A722RepUserEmailSecAdm ;
      private string A366RepAnoUserGUID ;
      private string A438RepNameSpace ;
      /// <summary>
      /// AV153Ver and AV137Upg are strings of the same type as the repository row fields A200RepVer
      /// and A201RepUpg.
      /// </summary>
      private string AV153Ver ;
      private string AV137Upg ;
      private string A680RepLngId ;
      private string A681RepNameLng ;
      private string A682RepDscLng ;
      private string Gx_emsg ;
      private string A226RepPropId ;
      private string A700RepPropToken ;
      /// <summary>
      /// AV101RepKey and AV190OldRepKey are two string fields of the same type, kept side by side.
      /// </summary>
      private string AV101RepKey ;
      private string A261RepConName ;
      private string A307RepConUser ;
      private string AV190OldRepKey ;
      private string AV97RepConPwd ;
      /// <summary>
      /// AV155TextXML is a string buffer.
      /// </summary>
      private string AV155TextXML ;
      private string AV98RepConUser ;
      /// <summary>
      /// Auditory action fields are strings. A645AudActId, the id, is declared with the long
      /// fields.
      /// </summary>
      private string A646AudActDsc ;
      private string A694AudActDscLng ;
      private string A693AudActLngId ;
      private string A130BrwDsc ;
      private string A552BrwVer ;
      private string A550OpeSysDsc ;
      private string A551OpeSysVer ;
      /// <summary>
      /// The authentication type row fields match the P00DJ15 arrays by name and type.
      /// A356AutTypeDsc has a null flag, n356AutTypeDsc, and the enabled state A357AutTypeIsEna is
      /// a bool.
      /// </summary>
      private string A344AutTypeName ;
      private string A340AutTypeType ;
      private string A272AutTypeFunc ;
      private string A356AutTypeDsc ;
      private string A749AutTypeLngId ;
      private string A750AutTypeNameLng ;
      private string A751AutTypeDscLng ;
      private string A341AutTypePropId ;
      private string A752AutTypePropToken ;
      /// <summary>
      /// Security policy GUID, name and description fields are strings. The name and description
      /// can be null, as marked by n35SecPolName and n846SecPolDsc.
      /// </summary>
      private string A283SecPolGUID ;
      private string A35SecPolName ;
      private string A846SecPolDsc ;
      private string A690SecPolLngId ;
      private string A691SecPolNameLng ;
      private string A845SecPolDscLng ;
      /// <summary>
      /// Role row strings match the P00DJ22 arrays. Name, description and external id each have a
      /// null flag, so a role may lack any of them.
      /// </summary>
      private string A13RoleGUID ;
      private string A15RoleName ;
      private string A740RoleDsc ;
      private string A688RoleLngId ;
      private string A689RoleNameLng ;
      private string A742RoleDscLng ;
      private string A695RolePropId ;
      private string A696RolePropToken ;
      /// <summary>
      /// A510CountryId is a string with a null flag. It appears both in the country rows, P00DJ26
      /// and P00DJ29, and in the user row P00DJ30, so a user may have no country.
      /// </summary>
      private string A510CountryId ;
      private string A726CountryName ;
      private string A727Country_iso_3 ;
      private string A728CountryLngId ;
      private string A729CountryNameLng ;
      /// <summary>
      /// User row strings match the P00DJ30 arrays. Most contact and address fields have a null
      /// flag, while A45UserGender has none.
      /// </summary>
      private string A286UserGUID ;
      private string A437UserNameSpace ;
      private string A358UserAutTypeName ;
      private string A43UserFirstName ;
      private string A44UserLastName ;
      private string A45UserGender ;
      private string A513UserPhone ;
      private string A514UserAddress ;
      private string A515UserAddress2 ;
      private string A516UserCity ;
      private string A517UserState ;
      private string A509UserPostCode ;
      private string A518UserLng ;
      private string A512UserTimeZone ;
      /// <summary>
      /// AV145UserGUID is a string of the same type as A286UserGUID.
      /// </summary>
      private string AV145UserGUID ;
      private string A755QstUserName ;
      private string A758QstUserDsc ;
      private string A756QstUserLngId ;
      private string A757QstUserNameLng ;
      private string A759QstUserDscLng ;
      /// <summary>
      /// A349UserRepRecPwdAns is a string with a null flag, read through P00DJ38 together with the
      /// user's security policy, main role and question user references.
      /// </summary>
      private string A349UserRepRecPwdAns ;
      /// <summary>
      /// AV12AppGUID matches A311AppGUID by type. A311AppGUID has a null flag, n311AppGUID, so an
      /// application row can arrive with no GUID.
      /// </summary>
      private string AV12AppGUID ;
      private string A311AppGUID ;
      private string A325AppVer ;
      private string A310AppName ;
      private string A445AppDsc ;
      private string A326AppComName ;
      private string A572AppCopyright ;
      private string A869AppCliUserGUID ;
      /// <summary>
      /// A868AppCliSecret has a null flag, n868AppCliSecret, but A913AppCliEncKey has none, so the
      /// latter is read without a null indicator.
      /// </summary>
      private string A868AppCliSecret ;
      private string A913AppCliEncKey ;
      private string A934AppCliDefPrmGUID ;
      private string A658AppLngId ;
      private string A659AppNameLng ;
      private string A660AppDscLng ;
      private string A345AppPropId ;
      private string A699AppPropToken ;
      /// <summary>
      /// Environment host, directory, package and extension are strings. All of them except
      /// A578AppEnvSrvHost have a null flag.
      /// </summary>
      private string A577AppEnvGUID ;
      private string A578AppEnvSrvHost ;
      private string A580AppEnvSrvVirDir ;
      private string A582AppEnvSrvPgmPac ;
      private string A583AppEnvSrvPgmExt ;
      private string A715AppEnvName ;
      private string A716AppEnvLngId ;
      private string A717AppEnvNameLng ;
      private string A743AppEnvDscLng ;
      /// <summary>
      /// Permission token type and element fields are strings. A880AppPrmTokenTypeGUID can be null,
      /// while A881AppPrmTokenTypeName has no flag.
      /// </summary>
      private string A880AppPrmTokenTypeGUID ;
      private string A881AppPrmTokenTypeName ;
      private string A882AppPrmTokenTypeDsc ;
      private string A883AppPrmTokenTypeLngId ;
      private string A884AppPrmTokenTypeNameLng ;
      private string A885AppPrmTokenTypeDscLng ;
      private string A894AppPrmTokenEleName ;
      private string A895AppPrmTokenEleDsc ;
      private string A887AppPrmTokenEleWSHost ;
      private string A888AppPrmTokenELWSName ;
      /// <summary>
      /// Permission row strings match P00DJ55. Program name, description and program parameter can
      /// be null, while A599AppPrmName and A877AppPrmDefType cannot.
      /// </summary>
      private string A596AppPrmGUID ;
      private string A875AppPrmPgmName ;
      private string A599AppPrmName ;
      private string A876AppPrmDsc ;
      private string A896AppPrmPgmPar ;
      private string A877AppPrmDefType ;
      private string A878AppPrmLngId ;
      private string A1024AppPrmNameLng ;
      private string A879AppPrmDscLng ;
      private string A708AppPrmPropId ;
      private string A709AppPrmPropToken ;
      /// <summary>
      /// A671AppPrmMemPrmParent and A672AppPrmMemPrmChild are permission references held as
      /// strings, not numeric ids, as read from P00DJ62.
      /// </summary>
      private string A671AppPrmMemPrmParent ;
      private string A672AppPrmMemPrmChild ;
      /// <summary>
      /// Menu and menu option strings match P00DJ63 and P00DJ68. The related permission GUID and
      /// parameter of an option each have a null flag.
      /// </summary>
      private string A605AppMnuGUID ;
      private string A606AppMnuName ;
      private string A612AppMnuDsc ;
      private string A692AppMnuLngId ;
      private string A684AppMnuNameLng ;
      private string A685AppMnuDscLng ;
      private string A626AppMnuPropId ;
      private string A628AppMnuPropToken ;
      private string A615AppMnuOptGUID ;
      private string A616AppMnuOptName ;
      private string A617AppMnuOptDsc ;
      private string A639AppMnuOptType ;
      private string A939AppMnuOptRelPrmGUID ;
      private string A721AppMnuOptRelPrmPar ;
      private string A683AppMnuOptLngId ;
      private string A686AppMnuOptNameLng ;
      private string A687AppMnuOptDscLng ;
      private string A630AppMnuOptPropId ;
      private string A631AppMnuOptPropToken ;
      /// <summary>
      /// Rest tokens and permission tokens for application roles, user permissions, role
      /// permissions and user application role memberships are all strings.
      /// </summary>
      private string A1004AppRoleRestToken ;
      private string A1005UserAppPrmToken ;
      private string A1006UserAppPrmType ;
      private string A1008UserAppPrmPropId ;
      private string A1009UserAppPrmPropToken ;
      private string A889RoleAppPrmToken ;
      private string A315RoleAppPrmType ;
      private string A316RoleAppPrmPropId ;
      private string A917RoleAppPrmPropToken ;
      /// <summary>
      /// GXt_char1 is a string temporary, paired by prefix with the numeric GXt_int2 and GXt_int3.
      /// </summary>
      private string GXt_char1 ;
      private string A1001UserMemAppRoleRestToken ;
      /// <summary>
      /// A68UserAttId and A72UserAttMVId identify a user attribute and one of its multiple values.
      /// W286UserGUID and W68UserAttId have the same types as A286UserGUID and A68UserAttId.
      /// </summary>
      private string A68UserAttId ;
      private string A72UserAttMVId ;
      private string W286UserGUID ;
      private string W68UserAttId ;
      /// <summary>
      /// Date values for client revocation, permission property dates and birthday are DateTime.
      /// A873AppCliRevoked and A46UserBirthday carry null flags, so an empty date is marked there
      /// rather than by a sentinel.
      /// </summary>
      private DateTime A873AppCliRevoked ;
      private DateTime A734AppPrmPropCreDate ;
      private DateTime A736AppPrmPropUpdDate ;
      private DateTime A541RoleAppPrmPropCreDate ;
      private DateTime A317RoleAppPrmPropUpdDate ;
      private DateTime A46UserBirthday ;
      /// <summary>
      /// These AV bools hold the run's switches: which parts to update, whether to reuse exported
      /// connections or make a default one, whether to create a new repository, and whether to
      /// update authentication types.
      /// </summary>
      private bool AV133UpdateRepository ;
      private bool AV135UpdateSecurityPolicy ;
      private bool AV136UpdateUser ;
      private bool AV134UpdateRoles ;
      private bool AV139UseExportedConnections ;
      private bool AV62GenerateDefaultConnection ;
      private bool AV52CreateNewRepository ;
      private bool AV157UpdateAuthenticationTypes ;
      /// <summary>
      /// AV68IsVerboseMode and AV191IsDebug are independent bools. Either can be set without the
      /// other.
      /// </summary>
      private bool AV68IsVerboseMode ;
      private bool AV191IsDebug ;
      /// <summary>
      /// AV107RepositoryAlreadyExists, AV65IsCommitSended, AV54Error and AV47ConnectionCreated are
      /// separate bool states for the run.
      /// </summary>
      private bool AV107RepositoryAlreadyExists ;
      private bool AV65IsCommitSended ;
      private bool AV54Error ;
      private bool AV47ConnectionCreated ;
      /// <summary>
      /// returnInSub is a bool declared with the run state flags.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// AV156ImportAllApps, AV158MustCreateAdminRole and AV187MustCreateDefaultSecurityPolicy are
      /// separate bools. AV67isOK has the same type as aP15_isOK.
      /// </summary>
      private bool AV156ImportAllApps ;
      private bool AV158MustCreateAdminRole ;
      private bool AV187MustCreateDefaultSecurityPolicy ;
      private bool AV67isOK ;
      /// <summary>
      /// The repository bools from A908 to A533 match P00DJ3 arrays of the same names. The n flags
      /// in this block mark nullable repository columns, not boolean values.
      /// </summary>
      private bool A908RepAllowOauthAccess ;
      private bool A288RepCanRegUser ;
      private bool A309RepGiveAnoSes ;
      private bool n202RepDefAutTypeName ;
      private bool A738RepUserEmailUnique ;
      private bool A994RepKeepSesOnlyOriIP ;
      private bool n722RepUserEmailSecAdm ;
      private bool n366RepAnoUserGUID ;
      private bool n1044RepAnoUserSDRoleId ;
      private bool n367RepDefRoleId ;
      private bool n208RepDefSecPolId ;
      private bool A519RepUserReqPwd ;
      private bool A520RepUserReqEmail ;
      private bool A521RepUserReqFirstName ;
      private bool A522RepUserReqLastName ;
      private bool A523RepUserReqBir ;
      private bool A524RepUserReqGen ;
      private bool A525RepUserReqPhone ;
      private bool A526RepUserReqAddress ;
      private bool A527RepUserReqCity ;
      private bool A528RepUserReqState ;
      private bool A529RepUserReqCountry ;
      private bool A530RepUserReqPostCode ;
      private bool A531RepUserReqLng ;
      private bool A532RepUserReqTimeZone ;
      private bool A533RepUserReqPhoto ;
      /// <summary>
      /// From here the n fields pair with nullable columns of languages, properties, browsers,
      /// authentication types, policies, roles, countries, users, question users, applications,
      /// environments, permissions, menus and attributes. Each flag shares the number of its column
      /// field.
      /// </summary>
      private bool n681RepNameLng ;
      private bool n682RepDscLng ;
      private bool n227RepPropVal ;
      private bool n130BrwDsc ;
      private bool n552BrwVer ;
      private bool A357AutTypeIsEna ;
      private bool n356AutTypeDsc ;
      private bool n750AutTypeNameLng ;
      private bool n751AutTypeDscLng ;
      private bool n343AutTypePropValue ;
      /// <summary>
      /// AV66isIn is a bool with no paired column.
      /// </summary>
      private bool AV66isIn ;
      private bool n35SecPolName ;
      private bool n846SecPolDsc ;
      private bool n845SecPolDscLng ;
      private bool n3RoleExtId ;
      private bool n15RoleName ;
      private bool n740RoleDsc ;
      private bool n4RoleSecPolId ;
      private bool n689RoleNameLng ;
      private bool n742RoleDscLng ;
      private bool n697RolePropValue ;
      private bool n510CountryId ;
      private bool n42UserExtId ;
      private bool n43UserFirstName ;
      private bool n44UserLastName ;
      private bool n46UserBirthday ;
      private bool n1036UserURLImage ;
      private bool n1037UserURLProf ;
      private bool n513UserPhone ;
      private bool n514UserAddress ;
      private bool n515UserAddress2 ;
      private bool n516UserCity ;
      private bool n517UserState ;
      private bool n509UserPostCode ;
      private bool n518UserLng ;
      private bool n512UserTimeZone ;
      private bool A50UserNotRcvInf ;
      private bool n289UserPhoto ;
      private bool n755QstUserName ;
      private bool n758QstUserDsc ;
      private bool n757QstUserNameLng ;
      private bool n759QstUserDscLng ;
      private bool n60UserRepSecPolId ;
      private bool n503UserRepMainRoleId ;
      private bool n779UserRepQstUserId ;
      private bool n349UserRepRecPwdAns ;
      private bool n952UserMemRoleCreUser ;
      private bool n311AppGUID ;
      private bool n310AppName ;
      private bool n445AppDsc ;
      private bool n641AppCurEnvId ;
      private bool n326AppComName ;
      private bool n572AppCopyright ;
      private bool n436AppParAppId ;
      private bool n644AppBaseAppId ;
      private bool A640AppRetMnuOptWithoutPrm ;
      private bool A1025AppAccessReqPrm ;
      private bool A748AppIsBaseApplication ;
      private bool n869AppCliUserGUID ;
      private bool n868AppCliSecret ;
      private bool n870AppCliImageURL ;
      private bool n871AppCliSiteURL ;
      private bool n872AppCliSiteDomain ;
      private bool n873AppCliRevoked ;
      private bool A1075AppCliAllowRemoteAuth ;
      private bool n1075AppCliAllowRemoteAuth ;
      private bool A1077AppCliAllowGetUserRoles ;
      private bool n1077AppCliAllowGetUserRoles ;
      private bool A1078AppCliAllowGetUserAdditionalDa ;
      private bool n1078AppCliAllowGetUserAdditionalDa ;
      private bool n1076AppCliLocalLoginURL ;
      private bool A1029AppCliAccessUniqueByUser ;
      private bool A1035AppCliAutoRegAnomymousUser ;
      private bool n934AppCliDefPrmGUID ;
      private bool n328AppTypeId ;
      private bool AV185MustUpdateApp ;
      private bool n660AppDscLng ;
      private bool n347AppPropValue ;
      private bool n579AppEnvSrvPort ;
      private bool n580AppEnvSrvVirDir ;
      private bool A581AppEnvSrvHttps ;
      private bool n582AppEnvSrvPgmPac ;
      private bool n583AppEnvSrvPgmExt ;
      private bool n715AppEnvName ;
      private bool n717AppEnvNameLng ;
      private bool n743AppEnvDscLng ;
      private bool n880AppPrmTokenTypeGUID ;
      private bool n882AppPrmTokenTypeDsc ;
      private bool n885AppPrmTokenTypeDscLng ;
      private bool AV164ImportPrm ;
      private bool A1026AppPrmIsGXAuto ;
      private bool n875AppPrmPgmName ;
      private bool n876AppPrmDsc ;
      private bool n890AppPrmCurEnvId ;
      private bool n896AppPrmPgmPar ;
      /// <summary>
      /// AV160IsDuplicate is a bool declared among the permission null flags.
      /// </summary>
      private bool AV160IsDuplicate ;
      private bool n734AppPrmPropCreDate ;
      private bool n735AppPrmPropCreUser ;
      private bool n736AppPrmPropUpdDate ;
      private bool n737AppPrmPropUpdUser ;
      private bool n606AppMnuName ;
      private bool n612AppMnuDsc ;
      private bool n684AppMnuNameLng ;
      private bool n685AppMnuDscLng ;
      private bool n629APPMnuPropValue ;
      private bool n616AppMnuOptName ;
      private bool n617AppMnuOptDsc ;
      private bool n718AppMnuOptRelAppId ;
      private bool n719AppMnuOptRelMnuId ;
      private bool n939AppMnuOptRelPrmGUID ;
      private bool n721AppMnuOptRelPrmPar ;
      private bool n686AppMnuOptNameLng ;
      private bool n687AppMnuOptDscLng ;
      private bool n632AppMnuOptPropValue ;
      /// <summary>
      /// A1007UserAppPrmInh and A324RoleAppPrmInh are bools read from P00DJ76 and P00DJ80.
      /// A70UserAttIsMV, read from P00DJ87, separates single-valued from multi-valued attributes.
      /// </summary>
      private bool A1007UserAppPrmInh ;
      private bool n1010UserAppPrmPropValue ;
      private bool A324RoleAppPrmInh ;
      private bool A70UserAttIsMV ;
      private bool n71UserAttVal ;
      private bool n73UserAttMVVal ;
      /// <summary>
      /// AV170IsCsharp, AV174IsJava and AV171IsRuby are three independent bools.
      /// </summary>
      private bool AV170IsCsharp ;
      private bool AV174IsJava ;
      private bool AV171IsRuby ;
      /// <summary>
      /// AV172HasNextLine is a bool that sits next to the long AV173LastReadLine.
      /// </summary>
      private bool AV172HasNextLine ;
      /// <summary>
      /// This second string block holds JSON text, property values, URLs, creator and updater
      /// names, attribute values and the photo. A227RepPropVal, A343AutTypePropValue,
      /// A697RolePropValue and others pair with n flags declared above.
      /// </summary>
      private string AV69json ;
      private string A227RepPropVal ;
      private string A343AutTypePropValue ;
      private string A3RoleExtId ;
      private string A697RolePropValue ;
      private string A40UserName ;
      private string A42UserExtId ;
      private string A41UserEMail ;
      private string A1036UserURLImage ;
      private string A1037UserURLProf ;
      private string A952UserMemRoleCreUser ;
      private string A870AppCliImageURL ;
      private string A871AppCliSiteURL ;
      private string A872AppCliSiteDomain ;
      private string A1076AppCliLocalLoginURL ;
      private string A347AppPropValue ;
      private string A710AppPrmPropValue ;
      private string A735AppPrmPropCreUser ;
      private string A737AppPrmPropUpdUser ;
      private string A629APPMnuPropValue ;
      private string A632AppMnuOptPropValue ;
      private string A1010UserAppPrmPropValue ;
      private string A318RoleAppPrmPropValue ;
      private string A542RoleAppPrmPropCreUser ;
      private string A543RoleAppPrmPropUpdUser ;
      private string A71UserAttVal ;
      private string A73UserAttMVVal ;
      private string A289UserPhoto ;
      /// <summary>
      /// dsGAM and dsDefault are IGxDataStore instances, and pr_default is the IDataStoreProvider,
      /// the only provider field declared.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsGAM ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P00DJ array belongs to one numbered query and holds one column, with an element type
      /// equal to the matching A field. A bool array with the n prefix carries the null state of
      /// the value array of the same column.
      /// </summary>
      private string[] P00DJ2_A36SysParId ;
      private string[] P00DJ3_A285RepGUID ;
      private int[] P00DJ3_A1RepId ;
      private string[] P00DJ3_A200RepVer ;
      private string[] P00DJ3_A201RepUpg ;
      private bool[] P00DJ3_A908RepAllowOauthAccess ;
      private bool[] P00DJ3_A288RepCanRegUser ;
      private bool[] P00DJ3_A309RepGiveAnoSes ;
      private string[] P00DJ3_A202RepDefAutTypeName ;
      private bool[] P00DJ3_n202RepDefAutTypeName ;
      private string[] P00DJ3_A993RepUserIdentification ;
      private string[] P00DJ3_A206RepGenAud ;
      private string[] P00DJ3_A282RepGenSesSta ;
      private bool[] P00DJ3_A738RepUserEmailUnique ;
      private bool[] P00DJ3_A994RepKeepSesOnlyOriIP ;
      private string[] P00DJ3_A204RepUserActType ;
      private short[] P00DJ3_A205RepUserActTimeOut ;
      private string[] P00DJ3_A308RepUserRemMeType ;
      private short[] P00DJ3_A280RepUserRemMeTimeOut ;
      private short[] P00DJ3_A501RepUserRecPwdKeyTimeOut ;
      private short[] P00DJ3_A284RepUserChrMinLog ;
      private short[] P00DJ3_A547RepUserAttLogLockUser ;
      private short[] P00DJ3_A548RepUserAttLogLockSession ;
      private string[] P00DJ3_A722RepUserEmailSecAdm ;
      private bool[] P00DJ3_n722RepUserEmailSecAdm ;
      private short[] P00DJ3_A723RepUserTimeToUnblock ;
      private string[] P00DJ3_A366RepAnoUserGUID ;
      private bool[] P00DJ3_n366RepAnoUserGUID ;
      private long[] P00DJ3_A1044RepAnoUserSDRoleId ;
      private bool[] P00DJ3_n1044RepAnoUserSDRoleId ;
      private long[] P00DJ3_A367RepDefRoleId ;
      private bool[] P00DJ3_n367RepDefRoleId ;
      private int[] P00DJ3_A208RepDefSecPolId ;
      private bool[] P00DJ3_n208RepDefSecPolId ;
      private bool[] P00DJ3_A519RepUserReqPwd ;
      private bool[] P00DJ3_A520RepUserReqEmail ;
      private bool[] P00DJ3_A521RepUserReqFirstName ;
      private bool[] P00DJ3_A522RepUserReqLastName ;
      private bool[] P00DJ3_A523RepUserReqBir ;
      private bool[] P00DJ3_A524RepUserReqGen ;
      private bool[] P00DJ3_A525RepUserReqPhone ;
      private bool[] P00DJ3_A526RepUserReqAddress ;
      private bool[] P00DJ3_A527RepUserReqCity ;
      private bool[] P00DJ3_A528RepUserReqState ;
      private bool[] P00DJ3_A529RepUserReqCountry ;
      private bool[] P00DJ3_A530RepUserReqPostCode ;
      private bool[] P00DJ3_A531RepUserReqLng ;
      private bool[] P00DJ3_A532RepUserReqTimeZone ;
      private bool[] P00DJ3_A533RepUserReqPhoto ;
      private string[] P00DJ3_A438RepNameSpace ;
      /// <summary>
      /// P00DJ7 and P00DJ8 both read A1RepId and A261RepConName. P00DJ8 also reads A307RepConUser.
      /// </summary>
      private int[] P00DJ7_A1RepId ;
      private string[] P00DJ7_A261RepConName ;
      private string[] P00DJ8_A307RepConUser ;
      private int[] P00DJ8_A1RepId ;
      private string[] P00DJ8_A261RepConName ;
      /// <summary>
      /// The browser row carries nullable description and version, whereas the operating system row
      /// in P00DJ13 has no null flags.
      /// </summary>
      private short[] P00DJ11_A85BrwId ;
      private string[] P00DJ11_A130BrwDsc ;
      private bool[] P00DJ11_n130BrwDsc ;
      private string[] P00DJ11_A552BrwVer ;
      private bool[] P00DJ11_n552BrwVer ;
      private short[] P00DJ13_A86OpeSysId ;
      private string[] P00DJ13_A550OpeSysDsc ;
      private string[] P00DJ13_A551OpeSysVer ;
      private int[] P00DJ15_A1RepId ;
      private string[] P00DJ15_A344AutTypeName ;
      private string[] P00DJ15_A340AutTypeType ;
      private string[] P00DJ15_A272AutTypeFunc ;
      private bool[] P00DJ15_A357AutTypeIsEna ;
      private string[] P00DJ15_A356AutTypeDsc ;
      private bool[] P00DJ15_n356AutTypeDsc ;
      /// <summary>
      /// P00DJ19 reads a full security policy row. Only name and description have null arrays, so
      /// the numeric limits always arrive with a value.
      /// </summary>
      private string[] P00DJ19_A283SecPolGUID ;
      private int[] P00DJ19_A1RepId ;
      private int[] P00DJ19_A16SecPolId ;
      private short[] P00DJ19_A23SecPolSesTimeOut ;
      private int[] P00DJ19_A909SecPolOauthTokenExpire ;
      private int[] P00DJ19_A1027SecPolOauthGrantExpire ;
      private short[] P00DJ19_A1028SecPolActSesPerUser ;
      private short[] P00DJ19_A20SecPolPerChgPwd ;
      private short[] P00DJ19_A24SecPolMinLenPwd ;
      private short[] P00DJ19_A25SecPolAmoCharNumericPwd ;
      private short[] P00DJ19_A910SecPolAmoCharUpperCasePwd ;
      private short[] P00DJ19_A911SecPolAmoCharSpecialPwd ;
      private short[] P00DJ19_A26SecPolAmoHisPwd ;
      private string[] P00DJ19_A35SecPolName ;
      private bool[] P00DJ19_n35SecPolName ;
      private string[] P00DJ19_A846SecPolDsc ;
      private bool[] P00DJ19_n846SecPolDsc ;
      private string[] P00DJ22_A13RoleGUID ;
      private int[] P00DJ22_A1RepId ;
      private long[] P00DJ22_A2RoleId ;
      private string[] P00DJ22_A3RoleExtId ;
      private bool[] P00DJ22_n3RoleExtId ;
      private string[] P00DJ22_A15RoleName ;
      private bool[] P00DJ22_n15RoleName ;
      private string[] P00DJ22_A740RoleDsc ;
      private bool[] P00DJ22_n740RoleDsc ;
      private int[] P00DJ22_A4RoleSecPolId ;
      private bool[] P00DJ22_n4RoleSecPolId ;
      private string[] P00DJ26_A510CountryId ;
      private bool[] P00DJ26_n510CountryId ;
      private string[] P00DJ26_A726CountryName ;
      private string[] P00DJ26_A727Country_iso_3 ;
      /// <summary>
      /// P00DJ29 pairs a repository id with a nullable country id.
      /// </summary>
      private int[] P00DJ29_A1RepId ;
      private string[] P00DJ29_A510CountryId ;
      private bool[] P00DJ29_n510CountryId ;
      /// <summary>
      /// P00DJ30 reads a full user row, with birthday as DateTime[] and a matching null array.
      /// </summary>
      private string[] P00DJ30_A286UserGUID ;
      private string[] P00DJ30_A437UserNameSpace ;
      private string[] P00DJ30_A358UserAutTypeName ;
      private string[] P00DJ30_A40UserName ;
      private string[] P00DJ30_A42UserExtId ;
      private bool[] P00DJ30_n42UserExtId ;
      private string[] P00DJ30_A41UserEMail ;
      private string[] P00DJ30_A43UserFirstName ;
      private bool[] P00DJ30_n43UserFirstName ;
      private string[] P00DJ30_A44UserLastName ;
      private bool[] P00DJ30_n44UserLastName ;
      private DateTime[] P00DJ30_A46UserBirthday ;
      private bool[] P00DJ30_n46UserBirthday ;
      private string[] P00DJ30_A45UserGender ;
      private string[] P00DJ30_A1036UserURLImage ;
      private bool[] P00DJ30_n1036UserURLImage ;
      private string[] P00DJ30_A1037UserURLProf ;
      private bool[] P00DJ30_n1037UserURLProf ;
      private string[] P00DJ30_A513UserPhone ;
      private bool[] P00DJ30_n513UserPhone ;
      private string[] P00DJ30_A514UserAddress ;
      private bool[] P00DJ30_n514UserAddress ;
      private string[] P00DJ30_A515UserAddress2 ;
      private bool[] P00DJ30_n515UserAddress2 ;
      private string[] P00DJ30_A516UserCity ;
      private bool[] P00DJ30_n516UserCity ;
      private string[] P00DJ30_A517UserState ;
      private bool[] P00DJ30_n517UserState ;
      private string[] P00DJ30_A510CountryId ;
      private bool[] P00DJ30_n510CountryId ;
      private string[] P00DJ30_A509UserPostCode ;
      private bool[] P00DJ30_n509UserPostCode ;
      private string[] P00DJ30_A518UserLng ;
      private bool[] P00DJ30_n518UserLng ;
      private string[] P00DJ30_A512UserTimeZone ;
      private bool[] P00DJ30_n512UserTimeZone ;
      private bool[] P00DJ30_A50UserNotRcvInf ;
      private string[] P00DJ30_A289UserPhoto ;
      private bool[] P00DJ30_n289UserPhoto ;
      /// <summary>
      /// P00DJ32 and P00DJ86 read the same four columns in the same order: authentication type
      /// name, namespace, user name and user GUID.
      /// </summary>
      private string[] P00DJ32_A358UserAutTypeName ;
      private string[] P00DJ32_A437UserNameSpace ;
      private string[] P00DJ32_A40UserName ;
      private string[] P00DJ32_A286UserGUID ;
      /// <summary>
      /// P00DJ33 reads question users, with nullable name and description.
      /// </summary>
      private int[] P00DJ33_A1RepId ;
      private int[] P00DJ33_A754QstUserId ;
      private string[] P00DJ33_A755QstUserName ;
      private bool[] P00DJ33_n755QstUserName ;
      private string[] P00DJ33_A758QstUserDsc ;
      private bool[] P00DJ33_n758QstUserDsc ;
      /// <summary>
      /// P00DJ36 reads only a policy id, its minimum password length and the repository id.
      /// </summary>
      private int[] P00DJ36_A16SecPolId ;
      private short[] P00DJ36_A24SecPolMinLenPwd ;
      private int[] P00DJ36_A1RepId ;
      private long[] P00DJ37_A2RoleId ;
      private string[] P00DJ37_A740RoleDsc ;
      private bool[] P00DJ37_n740RoleDsc ;
      private int[] P00DJ37_A1RepId ;
      private string[] P00DJ38_A286UserGUID ;
      private int[] P00DJ38_A1RepId ;
      private int[] P00DJ38_A60UserRepSecPolId ;
      private bool[] P00DJ38_n60UserRepSecPolId ;
      private long[] P00DJ38_A503UserRepMainRoleId ;
      private bool[] P00DJ38_n503UserRepMainRoleId ;
      private int[] P00DJ38_A779UserRepQstUserId ;
      private bool[] P00DJ38_n779UserRepQstUserId ;
      private string[] P00DJ38_A349UserRepRecPwdAns ;
      private bool[] P00DJ38_n349UserRepRecPwdAns ;
      /// <summary>
      /// P00DJ40 reads role memberships as pairs of long parent and child role ids within a
      /// repository.
      /// </summary>
      private int[] P00DJ40_A1RepId ;
      private long[] P00DJ40_A18RoleMemRoleParent ;
      private long[] P00DJ40_A19RoleMemRoleChild ;
      private int[] P00DJ41_A1RepId ;
      private string[] P00DJ41_A286UserGUID ;
      private long[] P00DJ41_A78UserMemRoleRoleId ;
      private string[] P00DJ41_A952UserMemRoleCreUser ;
      private bool[] P00DJ41_n952UserMemRoleCreUser ;
      /// <summary>
      /// P00DJ42 reads a full application row, including client settings. A913AppCliEncKey and
      /// A1029AppCliAccessUniqueByUser arrive without null arrays.
      /// </summary>
      private int[] P00DJ42_A1RepId ;
      private string[] P00DJ42_A311AppGUID ;
      private bool[] P00DJ42_n311AppGUID ;
      private long[] P00DJ42_A131AppId ;
      private string[] P00DJ42_A325AppVer ;
      private string[] P00DJ42_A310AppName ;
      private bool[] P00DJ42_n310AppName ;
      private string[] P00DJ42_A445AppDsc ;
      private bool[] P00DJ42_n445AppDsc ;
      private long[] P00DJ42_A641AppCurEnvId ;
      private bool[] P00DJ42_n641AppCurEnvId ;
      private string[] P00DJ42_A326AppComName ;
      private bool[] P00DJ42_n326AppComName ;
      private string[] P00DJ42_A572AppCopyright ;
      private bool[] P00DJ42_n572AppCopyright ;
      private long[] P00DJ42_A436AppParAppId ;
      private bool[] P00DJ42_n436AppParAppId ;
      private long[] P00DJ42_A644AppBaseAppId ;
      private bool[] P00DJ42_n644AppBaseAppId ;
      private bool[] P00DJ42_A640AppRetMnuOptWithoutPrm ;
      private bool[] P00DJ42_A1025AppAccessReqPrm ;
      private int[] P00DJ42_A573AppOrder ;
      private bool[] P00DJ42_A748AppIsBaseApplication ;
      private string[] P00DJ42_A869AppCliUserGUID ;
      private bool[] P00DJ42_n869AppCliUserGUID ;
      private string[] P00DJ42_A868AppCliSecret ;
      private bool[] P00DJ42_n868AppCliSecret ;
      private string[] P00DJ42_A870AppCliImageURL ;
      private bool[] P00DJ42_n870AppCliImageURL ;
      private string[] P00DJ42_A871AppCliSiteURL ;
      private bool[] P00DJ42_n871AppCliSiteURL ;
      private string[] P00DJ42_A872AppCliSiteDomain ;
      private bool[] P00DJ42_n872AppCliSiteDomain ;
      private DateTime[] P00DJ42_A873AppCliRevoked ;
      private bool[] P00DJ42_n873AppCliRevoked ;
      private bool[] P00DJ42_A1075AppCliAllowRemoteAuth ;
      private bool[] P00DJ42_n1075AppCliAllowRemoteAuth ;
      private bool[] P00DJ42_A1077AppCliAllowGetUserRoles ;
      private bool[] P00DJ42_n1077AppCliAllowGetUserRoles ;
      private bool[] P00DJ42_A1078AppCliAllowGetUserAdditionalDa ;
      private bool[] P00DJ42_n1078AppCliAllowGetUserAdditionalDa ;
      private string[] P00DJ42_A1076AppCliLocalLoginURL ;
      private bool[] P00DJ42_n1076AppCliLocalLoginURL ;
      private bool[] P00DJ42_A1029AppCliAccessUniqueByUser ;
      private bool[] P00DJ42_A1035AppCliAutoRegAnomymousUser ;
      private string[] P00DJ42_A913AppCliEncKey ;
      private string[] P00DJ42_A934AppCliDefPrmGUID ;
      private bool[] P00DJ42_n934AppCliDefPrmGUID ;
      private short[] P00DJ42_A897AppType ;
      private long[] P00DJ42_A328AppTypeId ;
      private bool[] P00DJ42_n328AppTypeId ;
      /// <summary>
      /// P00DJ46 reads environments per repository and application, with a nullable int port.
      /// </summary>
      private int[] P00DJ46_A1RepId ;
      private long[] P00DJ46_A131AppId ;
      private string[] P00DJ46_A577AppEnvGUID ;
      private long[] P00DJ46_A576AppEnvId ;
      private string[] P00DJ46_A578AppEnvSrvHost ;
      private int[] P00DJ46_A579AppEnvSrvPort ;
      private bool[] P00DJ46_n579AppEnvSrvPort ;
      private string[] P00DJ46_A580AppEnvSrvVirDir ;
      private bool[] P00DJ46_n580AppEnvSrvVirDir ;
      private bool[] P00DJ46_A581AppEnvSrvHttps ;
      private string[] P00DJ46_A582AppEnvSrvPgmPac ;
      private bool[] P00DJ46_n582AppEnvSrvPgmPac ;
      private string[] P00DJ46_A583AppEnvSrvPgmExt ;
      private bool[] P00DJ46_n583AppEnvSrvPgmExt ;
      private string[] P00DJ46_A715AppEnvName ;
      private bool[] P00DJ46_n715AppEnvName ;
      private int[] P00DJ46_A584AppEnvOrder ;
      /// <summary>
      /// P00DJ47, P00DJ51, P00DJ56, P00DJ64, P00DJ69, P00DJ70, P00DJ77 and P00DJ81 each read only
      /// A311AppGUID and its null flag.
      /// </summary>
      private string[] P00DJ47_A311AppGUID ;
      private bool[] P00DJ47_n311AppGUID ;
      private int[] P00DJ50_A1RepId ;
      private long[] P00DJ50_A131AppId ;
      private string[] P00DJ50_A880AppPrmTokenTypeGUID ;
      private bool[] P00DJ50_n880AppPrmTokenTypeGUID ;
      private string[] P00DJ50_A881AppPrmTokenTypeName ;
      private string[] P00DJ50_A882AppPrmTokenTypeDsc ;
      private bool[] P00DJ50_n882AppPrmTokenTypeDsc ;
      private string[] P00DJ51_A311AppGUID ;
      private bool[] P00DJ51_n311AppGUID ;
      private int[] P00DJ55_A1RepId ;
      private long[] P00DJ55_A131AppId ;
      private string[] P00DJ55_A596AppPrmGUID ;
      private bool[] P00DJ55_A1026AppPrmIsGXAuto ;
      private string[] P00DJ55_A875AppPrmPgmName ;
      private bool[] P00DJ55_n875AppPrmPgmName ;
      private string[] P00DJ55_A599AppPrmName ;
      private string[] P00DJ55_A876AppPrmDsc ;
      private bool[] P00DJ55_n876AppPrmDsc ;
      private long[] P00DJ55_A890AppPrmCurEnvId ;
      private bool[] P00DJ55_n890AppPrmCurEnvId ;
      private string[] P00DJ55_A896AppPrmPgmPar ;
      private bool[] P00DJ55_n896AppPrmPgmPar ;
      private string[] P00DJ55_A877AppPrmDefType ;
      private string[] P00DJ55_A880AppPrmTokenTypeGUID ;
      private bool[] P00DJ55_n880AppPrmTokenTypeGUID ;
      private string[] P00DJ56_A311AppGUID ;
      private bool[] P00DJ56_n311AppGUID ;
      /// <summary>
      /// P00DJ62 reads permission memberships as string parent and child pairs for a repository and
      /// application.
      /// </summary>
      private int[] P00DJ62_A1RepId ;
      private long[] P00DJ62_A131AppId ;
      private string[] P00DJ62_A671AppPrmMemPrmParent ;
      private string[] P00DJ62_A672AppPrmMemPrmChild ;
      private int[] P00DJ63_A1RepId ;
      private long[] P00DJ63_A131AppId ;
      private string[] P00DJ63_A605AppMnuGUID ;
      private long[] P00DJ63_A604AppMnuId ;
      private string[] P00DJ63_A606AppMnuName ;
      private bool[] P00DJ63_n606AppMnuName ;
      private string[] P00DJ63_A612AppMnuDsc ;
      private bool[] P00DJ63_n612AppMnuDsc ;
      private long[] P00DJ63_A607AppMnuSerOpt ;
      private string[] P00DJ64_A311AppGUID ;
      private bool[] P00DJ64_n311AppGUID ;
      private long[] P00DJ68_A614AppMnuOptId ;
      private long[] P00DJ68_A604AppMnuId ;
      private int[] P00DJ68_A1RepId ;
      private long[] P00DJ68_A131AppId ;
      private string[] P00DJ68_A615AppMnuOptGUID ;
      private string[] P00DJ68_A616AppMnuOptName ;
      private bool[] P00DJ68_n616AppMnuOptName ;
      private string[] P00DJ68_A617AppMnuOptDsc ;
      private bool[] P00DJ68_n617AppMnuOptDsc ;
      private string[] P00DJ68_A639AppMnuOptType ;
      private long[] P00DJ68_A718AppMnuOptRelAppId ;
      private bool[] P00DJ68_n718AppMnuOptRelAppId ;
      private long[] P00DJ68_A719AppMnuOptRelMnuId ;
      private bool[] P00DJ68_n719AppMnuOptRelMnuId ;
      private string[] P00DJ68_A939AppMnuOptRelPrmGUID ;
      private bool[] P00DJ68_n939AppMnuOptRelPrmGUID ;
      private string[] P00DJ68_A721AppMnuOptRelPrmPar ;
      private bool[] P00DJ68_n721AppMnuOptRelPrmPar ;
      private int[] P00DJ68_A707AppMnuOptOrder ;
      private string[] P00DJ69_A311AppGUID ;
      private bool[] P00DJ69_n311AppGUID ;
      private string[] P00DJ70_A311AppGUID ;
      private bool[] P00DJ70_n311AppGUID ;
      /// <summary>
      /// P00DJ74 and P00DJ84 read role links together with the nullable application GUID. P00DJ84
      /// also carries the user GUID.
      /// </summary>
      private int[] P00DJ74_A1RepId ;
      private long[] P00DJ74_A487AppRoleAppId ;
      private long[] P00DJ74_A488AppRoleRoleId ;
      private string[] P00DJ74_A311AppGUID ;
      private bool[] P00DJ74_n311AppGUID ;
      /// <summary>
      /// P00DJ76 reads user permission rows keyed by repository, user GUID, application and
      /// permission GUID.
      /// </summary>
      private int[] P00DJ76_A1RepId ;
      private string[] P00DJ76_A286UserGUID ;
      private long[] P00DJ76_A131AppId ;
      private string[] P00DJ76_A596AppPrmGUID ;
      private string[] P00DJ76_A1005UserAppPrmToken ;
      private string[] P00DJ76_A1006UserAppPrmType ;
      private bool[] P00DJ76_A1007UserAppPrmInh ;
      private string[] P00DJ77_A311AppGUID ;
      private bool[] P00DJ77_n311AppGUID ;
      private int[] P00DJ80_A1RepId ;
      private long[] P00DJ80_A131AppId ;
      private long[] P00DJ80_A2RoleId ;
      private string[] P00DJ80_A596AppPrmGUID ;
      private string[] P00DJ80_A889RoleAppPrmToken ;
      private string[] P00DJ80_A315RoleAppPrmType ;
      private bool[] P00DJ80_A324RoleAppPrmInh ;
      private string[] P00DJ81_A311AppGUID ;
      private bool[] P00DJ81_n311AppGUID ;
      private int[] P00DJ84_A1RepId ;
      private string[] P00DJ84_A286UserGUID ;
      private long[] P00DJ84_A493UserMemAppRoleAppId ;
      private long[] P00DJ84_A494UserMemAppRoleRoleId ;
      private string[] P00DJ84_A311AppGUID ;
      private bool[] P00DJ84_n311AppGUID ;
      private string[] P00DJ86_A358UserAutTypeName ;
      private string[] P00DJ86_A437UserNameSpace ;
      private string[] P00DJ86_A40UserName ;
      private string[] P00DJ86_A286UserGUID ;
      /// <summary>
      /// P00DJ87 reads single attributes with an IsMV flag and a nullable value, and P00DJ88 reads
      /// multi-value entries keyed by value id, attribute id and user GUID.
      /// </summary>
      private string[] P00DJ87_A68UserAttId ;
      private string[] P00DJ87_A286UserGUID ;
      private bool[] P00DJ87_A70UserAttIsMV ;
      private string[] P00DJ87_A71UserAttVal ;
      private bool[] P00DJ87_n71UserAttVal ;
      private string[] P00DJ88_A72UserAttMVId ;
      private string[] P00DJ88_A68UserAttId ;
      private string[] P00DJ88_A286UserGUID ;
      private string[] P00DJ88_A73UserAttMVVal ;
      private bool[] P00DJ88_n73UserAttMVVal ;
      /// <summary>
      /// P00DJ94 reads a role GUID with its repository and long role id, and P00DJ95 reads a user
      /// role link.
      /// </summary>
      private string[] P00DJ94_A13RoleGUID ;
      private int[] P00DJ94_A1RepId ;
      private long[] P00DJ94_A2RoleId ;
      private long[] P00DJ95_A78UserMemRoleRoleId ;
      private string[] P00DJ95_A286UserGUID ;
      private int[] P00DJ95_A1RepId ;
      /// <summary>
      /// P00DJ97 reads a permission GUID with its application, repository and name.
      /// </summary>
      private string[] P00DJ97_A596AppPrmGUID ;
      private long[] P00DJ97_A131AppId ;
      private int[] P00DJ97_A1RepId ;
      private string[] P00DJ97_A599AppPrmName ;
      /// <summary>
      /// aP14_Connections, aP15_isOK and aP16_Errors match AV49Connections, AV67isOK and AV56Errors
      /// by type.
      /// </summary>
      private IGxCollection aP14_Connections ;
      private bool aP15_isOK ;
      private IGxCollection aP16_Errors ;
      /// <summary>
      /// The ObjectCollection attribute declares the element type of each untyped IGxCollection.
      /// Items typed double keep integer ids exact only up to 2^53, which is 9,007,199,254,740,992.
      /// </summary>
      [ObjectCollection(ItemType=typeof( double ))]
      private IGxCollection AV14AppIdCollection ;
      [ObjectCollection(ItemType=typeof( double ))]
      private IGxCollection AV122RolesToImport ;
      [ObjectCollection(ItemType=typeof( double ))]
      private IGxCollection AV125SecPolsToImport ;
      [ObjectCollection(ItemType=typeof( string ))]
      private IGxCollection AV38AppsToImport ;
      [ObjectCollection(ItemType=typeof( string ))]
      private IGxCollection AV148UserGUIDCollection ;
      /// <summary>
      /// The four IdMap collections all use SdtDP_IdMap_Map items, the same type as the single
      /// AV53DP_IdMap_Map.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtDP_IdMap_Map ))]
      private IGxCollection AV123SecPolIdMap ;
      [ObjectCollection(ItemType=typeof( SdtDP_IdMap_Map ))]
      private IGxCollection AV118RoleIdMap ;
      [ObjectCollection(ItemType=typeof( SdtDP_IdMap_Map ))]
      private IGxCollection AV15AppIdMap ;
      [ObjectCollection(ItemType=typeof( SdtDP_IdMap_Map ))]
      private IGxCollection AV9AppEnvIdMap ;
      [ObjectCollection(ItemType=typeof( SdtDP_IdMap_Map ))]
      private IGxCollection AV20AppMenuIdMap ;
      /// <summary>
      /// AV72Messages holds SdtMessages_Message items, the type of the single AV71message.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtMessages_Message ))]
      private IGxCollection AV72Messages ;
      [ObjectCollection(ItemType=typeof( SdtApplication ))]
      private IGxCollection AV17ApplicationCollection ;
      /// <summary>
      /// AV49Connections and AV168TmpConnections share the SdtConnection item type.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtConnection ))]
      private IGxCollection AV49Connections ;
      [ObjectCollection(ItemType=typeof( SdtConnection ))]
      private IGxCollection AV168TmpConnections ;
      [ObjectCollection(ItemType=typeof( SdtDP_AppMap_IdToGUID ))]
      private IGxCollection AV166DP_AppMap_IdToGUIDCollection ;
      [ObjectCollection(ItemType=typeof( SdtErrorSDT ))]
      private IGxCollection AV56Errors ;
      [ObjectCollection(ItemType=typeof( SdtSysPar ))]
      private IGxCollection AV128SysParCollection ;
      [ObjectCollection(ItemType=typeof( SdtDP_GuidMap_Map ))]
      private IGxCollection AV146UserGUID_MapId ;
      /// <summary>
      /// AV194File is a GxFile reached through global:: to avoid a clash with any GxFile in the
      /// enclosing namespaces.
      /// </summary>
      private global::GxFile AV194File ;
      /// <summary>
      /// AV37Apps is an SdtDP_AppsToImportSDT, and AV165App is one of its App items.
      /// </summary>
      private SdtDP_AppsToImportSDT AV37Apps ;
      private SdtDP_AppsToImportSDT_App AV165App ;
      private SdtDP_IdMap_Map AV53DP_IdMap_Map ;
      private SdtAppEnvironment AV10AppEnvironment ;
      private SdtAppEnvironment_Language AV11AppEnvLng ;
      private SdtMessages_Message AV71message ;
      /// <summary>
      /// AV16Application and AV130TmpApplication are two separate SdtApplication objects.
      /// </summary>
      private SdtApplication AV16Application ;
      private SdtApplication AV130TmpApplication ;
      private SdtApplication_Language AV18AppLng ;
      private SdtApplication_Property AV34AppProp ;
      private SdtAppMenu AV19AppMenu ;
      private SdtAppMenu_Language AV22AppMnuLng ;
      private SdtAppMenu_Property AV25AppMnuProp ;
      private SdtAppMenuOption AV21AppMenuOption ;
      private SdtAppMenuOption_Language AV23AppMnuOptLng ;
      private SdtAppMenuOption_Property AV24AppMnuOptProp ;
      private SdtAppPermission AV27AppPermission ;
      private SdtAppPermission_Language AV28AppPrmLng ;
      private SdtAppPermission_Property AV30AppPrmProp ;
      private SdtAppPrmMemPrm AV29AppPrmMemPrm ;
      private SdtAppPrmTokenType AV31AppPrmTokenType ;
      private SdtAppPrmTokenType_Language AV33AppPrmTokenTypeLng ;
      private SdtAppPrmTokenType_Elements AV32AppPrmTokenTypeEle ;
      private SdtAppRole AV35AppRole ;
      private SdtAppRole_Rest AV36AppRoleRest ;
      private SdtDP_AuditoryActionSDT AV40AuditoryActionSDT ;
      private SdtDP_AuditoryActionSDT_Item AV41AuditoryActionSDTLngItem ;
      private SdtAuthenticationType AV42AuthenticationType ;
      private SdtAuthenticationType_Language AV43AutLng ;
      private SdtAuthenticationType_Property AV44AutProp ;
      private SdtBrowser AV46Browser ;
      private SdtCountry AV50Country ;
      private SdtCountry_Language AV51CountryLng ;
      private SdtDP_AppMap_IdToGUID AV167DP_AppMap_IdToGUID ;
      private SdtErrorSDT AV57ErrorSDT ;
      private SdtRepositoryConnection AV108RepositoryConnection ;
      private SdtRepositoryCreateSDT AV110RepositoryCreate ;
      private SdtOperatingSystem AV90OperatingSystem ;
      /// <summary>
      /// AV106Repository, AV131TmpRepository and AV91OriginalRepository are three separate
      /// SdtRepository objects.
      /// </summary>
      private SdtRepository AV106Repository ;
      private SdtRepository AV131TmpRepository ;
      private SdtRepository AV91OriginalRepository ;
      private SdtRepository_Language AV103RepoLng ;
      private SdtRepository_Property AV105RepoProp ;
      private SdtRepositoryQuestionUser AV113RepositoryQuestionUser ;
      private SdtRepositoryQuestionUser_Language AV94QstUserLng ;
      private SdtRepositoryCountry AV109RepositoryCountry ;
      private SdtRepositoryCreateNewSDT AV112RepositoryNew ;
      private SdtRole AV115Role ;
      private SdtRole_Language AV119RoleLng ;
      private SdtRole_Property AV121RoleProp ;
      private SdtRoleAppPrm AV116RoleAppPrm ;
      private SdtRoleAppPrm_Property AV117RoleAppPrmProp ;
      private SdtRoleMemRole AV120RoleMemRole ;
      private SdtSecurityPolicy AV126SecurityPolicy ;
      private SdtSecurityPolicy_Language AV124SecPolLng ;
      private SdtSysPar AV127SysPar ;
      /// <summary>
      /// User SDTs for the user, its attributes and multi-values, permissions, GUID map entry,
      /// application roles, role membership and repository link are declared one each.
      /// </summary>
      private SdtUser AV140User ;
      private SdtUser_Attribute AV143UserAttr ;
      private SdtUser_Attribute_MultiValue AV144UserAttrMVal ;
      private SdtUserAppPrm AV141UserAppPrm ;
      private SdtUserAppPrm_Property AV142UserAppPrmProp ;
      private SdtDP_GuidMap_Map AV147UserGUID_MapId_Map ;
      private SdtUserMemAppRole AV149UserMemAppRole ;
      private SdtUserMemAppRole_Rest AV150UserMemAppRoleRest ;
      private SdtUserMemRole AV151UserMemRole ;
      private SdtUserRepository AV152UserRepository ;
   }

}
