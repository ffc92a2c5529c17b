using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Search;

namespace Jalnora.Security.API {
	public partial class importrepository__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper {
		private void cursorDefinitions()
		{
			// The cursor table is built only on the first call, while def is still null. Later
			// calls reuse the same CursorDef array, so a change here takes effect only in a new
			// instance.
			if ( def == null )
			{
				 // Shared empty buffer for statements whose SQL text has no ? placeholder, such as
				 // the SYSPAR read.
				 Object[] noParms = new Object[] {} ;
				 Object[] cmdBufferP00DJ3 ;
				 cmdBufferP00DJ3=new Object[] {
												new Object[] {"?AV99RepGUID",GXType.NChar,40,0}
											 };
				 Object[] cmdBufferP00DJ4 ;
				 cmdBufferP00DJ4=new Object[] {
												new Object[] {"?RepId",GXType.Int32,9,0} ,
												new Object[] {"?RepLngId",GXType.NChar,3,0} ,
												new Object[] {"?RepNameLng",GXType.NChar,254,0} ,
												new Object[] {"?RepDscLng",GXType.NChar,254,0}
											 };
				 Object[] cmdBufferP00DJ5 ;
				 cmdBufferP00DJ5=new Object[] {
												new Object[] {"?RepId",GXType.Int32,9,0} ,
												new Object[] {"?RepPropId",GXType.NChar,60,0} ,
												new Object[] {"?RepPropToken",GXType.NChar,40,0} ,
												new Object[] {"?RepPropVal",GXType.NVarChar,400,0}
											 };
				 Object[] cmdBufferP00DJ6 ;
				 // Entries bind by position, not by name. The SET columns of P00DJ6 come first and
				 // RepId comes last, because its only ? sits in the WHERE clause after all 38
				 // assignments. Moving RepId up would write every value into the wrong column.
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
				 Object[] cmdBufferP00DJ7 ;
				 // Order follows P00DJ7's WHERE clause: the connection name is compared first, and
				 // the repository id second. Both sides of the name test are trimmed and
				 // lower-cased, so " Main" and "main" match.
				 cmdBufferP00DJ7=new Object[] {
												new Object[] {"?AV108Rep_1Repconname",GXType.NChar,120,0} ,
												new Object[] {"?AV100RepId",GXType.Int32,9,0}
											 };
				 Object[] cmdBufferP00DJ8 ;
				 // Unlike P00DJ7, the repository id comes before the user name here, because its
				 // WHERE clause lists REPID first. Swapping these two entries to look like P00DJ7
				 // would bind an NChar into an Int32 slot.
				 cmdBufferP00DJ8=new Object[] {
												new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												new Object[] {"?AV108Rep_2Repconuser",GXType.NChar,100,0}
											 };
				 Object[] cmdBufferP00DJ9 ;
				 // One row per audit action. Its translations go in through P00DJ10, which reuses
				 // the same AudActId.
				 cmdBufferP00DJ9=new Object[] {
												new Object[] {"?AudActId",GXType.Int64,12,0} ,
												new Object[] {"?AudActDsc",GXType.NChar,254,0}
											 };
				 Object[] cmdBufferP00DJ10 ;
				 cmdBufferP00DJ10=new Object[] {
												 new Object[] {"?AudActId",GXType.Int64,12,0} ,
												 new Object[] {"?AudActLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AudActDscLng",GXType.NChar,254,0}
											  };
				 // Sole key of the BROWSER row read with a lock by P00DJ11. P00DJ12 then updates
				 // that row using the same id, passed last.
				 Object[] cmdBufferP00DJ11 ;
				 cmdBufferP00DJ11=new Object[] {
												 new Object[] {"?AV46Browser__Brwid",GXType.Int16,4,0}
											  };
				 Object[] cmdBufferP00DJ12 ;
				 // Values come first and the key BrwId comes last, matching SET before WHERE in
				 // P00DJ12.
				 cmdBufferP00DJ12=new Object[] {
												 new Object[] {"?BrwDsc",GXType.NChar,60,0} ,
												 new Object[] {"?BrwVer",GXType.NChar,60,0} ,
												 new Object[] {"?BrwId",GXType.Int16,4,0}
											  };
				 Object[] cmdBufferP00DJ13 ;
				 cmdBufferP00DJ13=new Object[] {
												 new Object[] {"?AV90OperatingSystem__Opesysid",GXType.Int16,4,0}
											  };
				 Object[] cmdBufferP00DJ14 ;
				 // Same layout as the browser update: description, version, then the OpeSysId key.
				 cmdBufferP00DJ14=new Object[] {
												 new Object[] {"?OpeSysDsc",GXType.NChar,60,0} ,
												 new Object[] {"?OpeSysVer",GXType.NChar,60,0} ,
												 new Object[] {"?OpeSysId",GXType.Int16,4,0}
											  };
				 Object[] cmdBufferP00DJ15 ;
				 // Authentication types are keyed by repository and name together. The same name
				 // in another repository is a separate row.
				 cmdBufferP00DJ15=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV42Auth_3Auttypename",GXType.NChar,60,0}
											  };
				 Object[] cmdBufferP00DJ16 ;
				 cmdBufferP00DJ16=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AutTypeName",GXType.NChar,60,0} ,
												 new Object[] {"?AutTypeLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AutTypeNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?AutTypeDscLng",GXType.NChar,254,0}
											  };
				 Object[] cmdBufferP00DJ17 ;
				 cmdBufferP00DJ17=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AutTypeName",GXType.NChar,60,0} ,
												 new Object[] {"?AutTypePropId",GXType.NChar,60,0} ,
												 new Object[] {"?AutTypePropToken",GXType.NChar,40,0} ,
												 new Object[] {"?AutTypePropValue",GXType.NVarChar,400,0}
											  };
				 Object[] cmdBufferP00DJ18 ;
				 // The four SET values come first. RepId and AutTypeName follow in WHERE order, so
				 // the composite key always closes the list.
				 cmdBufferP00DJ18=new Object[] {
												 new Object[] {"?AutTypeType",GXType.NChar,30,0} ,
												 new Object[] {"?AutTypeFunc",GXType.NChar,30,0} ,
												 new Object[] {"?AutTypeIsEna",GXType.Byte,4,0} ,
												 new Object[] {"?AutTypeDsc",GXType.NChar,120,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AutTypeName",GXType.NChar,60,0}
											  };
				 Object[] cmdBufferP00DJ19 ;
				 // The policy is looked up by GUID within one repository. P00DJ21 then updates it
				 // by its numeric SecPolId, which the read returns.
				 cmdBufferP00DJ19=new Object[] {
												 new Object[] {"?AV126Sec_4Secpolguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV100RepId",GXType.Int32,9,0}
											  };
				 Object[] cmdBufferP00DJ20 ;
				 cmdBufferP00DJ20=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?SecPolId",GXType.Int32,9,0} ,
												 new Object[] {"?SecPolLngId",GXType.NChar,3,0} ,
												 new Object[] {"?SecPolNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?SecPolDscLng",GXType.NChar,254,0}
											  };
				 Object[] cmdBufferP00DJ21 ;
				 // Twelve SET values, then RepId and SecPolId. SecPolActSesPerUser is declared
				 // with length 1, so a value needing more than one digit does not fit this
				 // binding.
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
				 Object[] cmdBufferP00DJ22 ;
				 cmdBufferP00DJ22=new Object[] {
												 new Object[] {"?AV115Role__Roleguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV100RepId",GXType.Int32,9,0}
											  };
				 Object[] cmdBufferP00DJ23 ;
				 // Translation rows for a role are keyed by repository, RoleId and language id.
				 // The RoleId here is the numeric id read back by P00DJ22, not the GUID used to
				 // find the role.
				 cmdBufferP00DJ23=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?RoleId",GXType.Int64,12,0} ,
												 new Object[] {"?RoleLngId",GXType.NChar,3,0} ,
												 new Object[] {"?RoleNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?RoleDscLng",GXType.NChar,254,0}
											  };
				 Object[] cmdBufferP00DJ24 ;
				 cmdBufferP00DJ24=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?RoleId",GXType.Int64,12,0} ,
												 new Object[] {"?RolePropId",GXType.NChar,60,0} ,
												 new Object[] {"?RolePropToken",GXType.NChar,40,0} ,
												 new Object[] {"?RolePropValue",GXType.NVarChar,400,0}
											  };
				 Object[] cmdBufferP00DJ25 ;
				 // RoleExtId is the first SET value. RepId and RoleId close the list in WHERE
				 // order.
				 cmdBufferP00DJ25=new Object[] {
												 new Object[] {"?RoleExtId",GXType.NVarChar,100,60} ,
												 new Object[] {"?RoleName",GXType.NChar,254,0} ,
												 new Object[] {"?RoleDsc",GXType.NChar,254,0} ,
												 new Object[] {"?RoleSecPolId",GXType.Int32,9,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?RoleId",GXType.Int64,12,0}
											  };
				 Object[] cmdBufferP00DJ26 ;
				 cmdBufferP00DJ26=new Object[] {
												 new Object[] {"?AV50Country__Countryid",GXType.NChar,9,0}
											  };
				 Object[] cmdBufferP00DJ27 ;
				 // Country translations are keyed only by CountryId and language. Unlike most
				 // other tables here, there is no repository id.
				 cmdBufferP00DJ27=new Object[] {
												 new Object[] {"?CountryId",GXType.NChar,9,0} ,
												 new Object[] {"?CountryLngId",GXType.NChar,3,0} ,
												 new Object[] {"?CountryNameLng",GXType.NChar,120,0}
											  };
				 Object[] cmdBufferP00DJ28 ;
				 // CountryName and the three-letter code come before the CountryId key.
				 cmdBufferP00DJ28=new Object[] {
												 new Object[] {"?CountryName",GXType.NChar,120,0} ,
												 new Object[] {"?Country_iso_3",GXType.NChar,3,0} ,
												 new Object[] {"?CountryId",GXType.NChar,9,0}
											  };
				 Object[] cmdBufferP00DJ29 ;
				 // Only checks whether the country is already linked to this repository. The SQL
				 // has no lock and no update.
				 cmdBufferP00DJ29=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV109Rep_5Countryid",GXType.NChar,9,0}
											  };
				 Object[] cmdBufferP00DJ30 ;
				 cmdBufferP00DJ30=new Object[] {
												 new Object[] {"?AV140User__Userguid",GXType.NChar,40,0}
											  };
				 Object[] cmdBufferP00DJ31 ;
				 // Twenty-two SET values in the exact column order of P00DJ31, then UserGUID for
				 // the WHERE clause. UserPhoto goes in as a Blob, while UserPhoto_GXI is a
				 // separate NVarChar near the end, not next to the photo.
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
				 Object[] cmdBufferP00DJ32 ;
				 cmdBufferP00DJ32=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV113Rep_6Qstuserid",GXType.Int32,9,0}
											  };
				 Object[] cmdBufferP00DJ33 ;
				 cmdBufferP00DJ33=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?QstUserId",GXType.Int32,9,0} ,
												 new Object[] {"?QstUserLngId",GXType.NChar,3,0} ,
												 new Object[] {"?QstUserNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?QstUserDscLng",GXType.NChar,254,0}
											  };
				 Object[] cmdBufferP00DJ34 ;
				 cmdBufferP00DJ34=new Object[] {
												 new Object[] {"?QstUserName",GXType.NChar,254,0} ,
												 new Object[] {"?QstUserDsc",GXType.NChar,254,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?QstUserId",GXType.Int32,9,0}
											  };
				 Object[] cmdBufferP00DJ35 ;
				 // Looks a policy up by SecPolId alone, with no repository filter. Rows from
				 // several repositories can come back, ordered by repository then id.
				 cmdBufferP00DJ35=new Object[] {
												 new Object[] {"?AV152Use_7Userrepsecpolid",GXType.Int32,9,0}
											  };
				 Object[] cmdBufferP00DJ36 ;
				 // Same pattern for roles: RoleId alone, ordered by repository then role id.
				 cmdBufferP00DJ36=new Object[] {
												 new Object[] {"?AV152Use_8Userrepmainroleid",GXType.Int64,12,0}
											  };
				 Object[] cmdBufferP00DJ37 ;
				 // UserGUID comes first and the repository second, as in the WHERE clause of
				 // P00DJ37.
				 cmdBufferP00DJ37=new Object[] {
												 new Object[] {"?AV152UserRepository__Userguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV100RepId",GXType.Int32,9,0}
											  };
				 Object[] cmdBufferP00DJ38 ;
				 // Four SET values, then UserGUID and RepId. This is the reverse of the usual
				 // RepId-first order, because P00DJ38's WHERE clause names USERGUID first.
				 cmdBufferP00DJ38=new Object[] {
												 new Object[] {"?UserRepSecPolId",GXType.Int32,9,0} ,
												 new Object[] {"?UserRepMainRoleId",GXType.Int64,12,0} ,
												 new Object[] {"?UserRepQstUserId",GXType.Int32,9,0} ,
												 new Object[] {"?UserRepRecPwdAns",GXType.NChar,254,0} ,
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0}
											  };
				 Object[] cmdBufferP00DJ39 ;
				 // Existence check for a parent and child role link, keyed by repository, parent
				 // and child. Swapping parent and child tests the opposite link.
				 cmdBufferP00DJ39=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV120Rol_9Rolememroleparent",GXType.Int64,12,0} ,
												 new Object[] {"?AV120Rol_10Rolememrolechild",GXType.Int64,12,0}
											  };
				 Object[] cmdBufferP00DJ40 ;
				 // Existence check for a user's membership in a role within one repository.
				 cmdBufferP00DJ40=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV151UserMemRole__Userguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV151Use_11Usermemroleroleid",GXType.Int64,12,0}
											  };
				 Object[] cmdBufferP00DJ41 ;
				 // Applications are matched by GUID within the repository. The locked row then
				 // feeds P00DJ46 through its numeric AppId.
				 cmdBufferP00DJ41=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV130TmpApplication__Appguid",GXType.NChar,40,0}
											  };
				 Object[] cmdBufferP00DJ42 ;
				 cmdBufferP00DJ42=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AppNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?AppDscLng",GXType.NChar,254,0}
											  };
				 Object[] cmdBufferP00DJ43 ;
				 // The new description is bound first. The WHERE clause then needs RepId, AppId
				 // and language, plus an exact APPNAMELNG match. A translation whose stored name
				 // differs is left unchanged.
				 cmdBufferP00DJ43=new Object[] {
												 new Object[] {"?AppDscLng",GXType.NChar,254,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AV18AppLng__Applngid",GXType.NChar,3,0} ,
												 new Object[] {"?AV18AppLng__Appnamelng",GXType.NChar,254,0}
											  };
				 Object[] cmdBufferP00DJ44 ;
				 cmdBufferP00DJ44=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPropId",GXType.NChar,60,0} ,
												 new Object[] {"?AppPropToken",GXType.NChar,40,0} ,
												 new Object[] {"?AppPropValue",GXType.NVarChar,400,0}
											  };
				 Object[] cmdBufferP00DJ45 ;
				 // The new property value is bound first, then the four key parts in WHERE order.
				 cmdBufferP00DJ45=new Object[] {
												 new Object[] {"?AppPropValue",GXType.NVarChar,400,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AV34AppProp__Apppropid",GXType.NChar,60,0} ,
												 new Object[] {"?AV34AppProp__Appproptoken",GXType.NChar,40,0}
											  };
				 Object[] cmdBufferP00DJ46 ;
				 // Twenty-eight SET values in P00DJ46 column order, then RepId and AppId.
				 // AppCliRevoked is bound as DateTime, and AppType has a length of 1.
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
				 Object[] cmdBufferP00DJ47 ;
				 // Environments are found by GUID under one repository and application. The
				 // numeric AppEnvId read back is what P00DJ48 and P00DJ49 then use.
				 cmdBufferP00DJ47=new Object[] {
												 new Object[] {"?AV10AppEnvironment__Repid",GXType.Int32,9,0} ,
												 new Object[] {"?AV10AppEnvironment__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV10AppE_12Appenvguid",GXType.NChar,40,0}
											  };
				 Object[] cmdBufferP00DJ48 ;
				 cmdBufferP00DJ48=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppEnvId",GXType.Int64,12,0} ,
												 new Object[] {"?AppEnvLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AppEnvNameLng",GXType.NChar,120,0} ,
												 new Object[] {"?AppEnvDscLng",GXType.NChar,254,0}
											  };
				 Object[] cmdBufferP00DJ49 ;
				 // Eight SET values, then the three-part key RepId, AppId, AppEnvId.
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
				 Object[] cmdBufferP00DJ50 ;
				 // Token types are keyed by repository, application and token-type GUID.
				 cmdBufferP00DJ50=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV31AppPrmTokenType__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV31AppP_13Appprmtokentypegui",GXType.NChar,40,0}
											  };
				 Object[] cmdBufferP00DJ51 ;
				 cmdBufferP00DJ51=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmTokenTypeGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppPrmTokenTypeLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AppPrmTokenTypeNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmTokenTypeDscLng",GXType.NChar,254,0}
											  };
				 Object[] cmdBufferP00DJ52 ;
				 // Inserts one element under a token type. The GUID, not a numeric id, links it to
				 // its parent.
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
				 Object[] cmdBufferP00DJ53 ;
				 // Name and description come before the three key parts.
				 cmdBufferP00DJ53=new Object[] {
												 new Object[] {"?AppPrmTokenTypeName",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmTokenTypeDsc",GXType.NChar,254,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmTokenTypeGUID",GXType.NChar,40,0}
											  };
				 Object[] cmdBufferP00DJ54 ;
				 // P00DJ54 matches a permission by GUID OR by name, then limits the match to the
				 // repository and application. A permission renamed under the same GUID, or
				 // re-created under a new GUID with the same name, is still found.
				 cmdBufferP00DJ54=new Object[] {
												 new Object[] {"?AV27AppPermission__Appprmguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV27AppPermission__Appprmname",GXType.NChar,254,0} ,
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV27AppPermission__Appid",GXType.Int64,12,0}
											  };
				 Object[] cmdBufferP00DJ55 ;
				 // P00DJ55, P00DJ56 and P00DJ59 use the same UPDATE text and the same buffer
				 // layout. A change to one of them has to be repeated in the other two to keep
				 // them the same.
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
				 Object[] cmdBufferP00DJ57 ;
				 // Column order of APPPERMISSIONLNG puts the description before the name, the
				 // reverse of most other translation tables. The buffer follows that order.
				 cmdBufferP00DJ57=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppPrmLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AppPrmDscLng",GXType.NChar,254,0} ,
												 new Object[] {"?AppPrmNameLng",GXType.NChar,254,0}
											  };
				 Object[] cmdBufferP00DJ58 ;
				 // Unlike the user permission properties in P00DJ75, all four audit fields are
				 // bound here, so the caller supplies the creation and update dates and users.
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
				 Object[] cmdBufferP00DJ60 ;
				 // Existence check for a permission-in-permission link. Parent and child are both
				 // GUIDs of the same application.
				 cmdBufferP00DJ60=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV29AppPrmMemPrm__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV29AppP_14Appprmmemprmparent",GXType.NChar,40,0} ,
												 new Object[] {"?AV29AppP_15Appprmmemprmchild",GXType.NChar,40,0}
											  };
				 Object[] cmdBufferP00DJ61 ;
				 // Menus are matched by GUID within repository and application, then updated by
				 // the numeric AppMnuId.
				 cmdBufferP00DJ61=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV19AppMenu__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV19AppMenu__Appmnuguid",GXType.NChar,40,0}
											  };
				 Object[] cmdBufferP00DJ62 ;
				 cmdBufferP00DJ62=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuLngId",GXType.NChar,3,0} ,
												 new Object[] {"?AppMnuNameLng",GXType.NChar,254,0} ,
												 new Object[] {"?AppMnuDscLng",GXType.NChar,254,0}
											  };
				 Object[] cmdBufferP00DJ63 ;
				 cmdBufferP00DJ63=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuPropId",GXType.NChar,60,0} ,
												 new Object[] {"?AppMnuPropToken",GXType.NChar,40,0} ,
												 new Object[] {"?APPMnuPropValue",GXType.NVarChar,400,0}
											  };
				 Object[] cmdBufferP00DJ64 ;
				 // Name, description and the AppMnuSerOpt value come before the three-part key.
				 cmdBufferP00DJ64=new Object[] {
												 new Object[] {"?AppMnuName",GXType.NChar,254,0} ,
												 new Object[] {"?AppMnuDsc",GXType.NChar,254,0} ,
												 new Object[] {"?AppMnuSerOpt",GXType.Int64,12,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppMnuId",GXType.Int64,12,0}
											  };
				 Object[] cmdBufferP00DJ65 ;
				 // P00DJ65 has only this one placeholder. The property id and the '*' token are
				 // fixed in its SQL text, so every matching row is a main-menu property of some
				 // application in the repository.
				 cmdBufferP00DJ65=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0}
											  };
				 Object[] cmdBufferP00DJ66 ;
				 // Same layout as the P00DJ45 buffer, but the WHERE clause joins its conditions
				 // with uppercase AND. The value comes first, then the four key parts.
				 cmdBufferP00DJ66=new Object[] {
												 new Object[] {"?AppPropValue",GXType.NVarChar,400,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPropId",GXType.NChar,60,0} ,
												 new Object[] {"?AppPropToken",GXType.NChar,40,0}
											  };
				 Object[] cmdBufferP00DJ67 ;
				 // Options are matched by GUID under one menu. The three numeric parent ids must
				 // already be resolved.
				 cmdBufferP00DJ67=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV21AppMenuOption__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV21AppMenuOption__Appmnuid",GXType.Int64,12,0} ,
												 new Object[] {"?AV21AppM_16Appmnuoptguid",GXType.NChar,40,0}
											  };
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
				 Object[] cmdBufferP00DJ70 ;
				 // P00DJ70 and P00DJ71 share this shape: eight SET values, then the four-part key.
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
				 Object[] cmdBufferP00DJ72 ;
				 // Existence check for an application-role link. The application id column in this
				 // table is APPROLEAPPID, not APPID.
				 cmdBufferP00DJ72=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV35AppRole__Approleappid",GXType.Int64,12,0} ,
												 new Object[] {"?AV35AppRole__Approleroleid",GXType.Int64,12,0}
											  };
				 Object[] cmdBufferP00DJ73 ;
				 // Restriction tokens are added per application-role pair. Only the token is new
				 // data.
				 cmdBufferP00DJ73=new Object[] {
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AppRoleAppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppRoleRoleId",GXType.Int64,12,0} ,
												 new Object[] {"?AppRoleRestToken",GXType.NChar,40,0}
											  };
				 Object[] cmdBufferP00DJ74 ;
				 // The user permission row is keyed by five parts, including the token. The same
				 // permission with a different token is a different row.
				 cmdBufferP00DJ74=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV141UserAppPrm__Userguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV141UserAppPrm__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV141UserAppPrm__Appprmguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV141Use_17Userappprmtoken",GXType.NChar,254,0}
											  };
				 Object[] cmdBufferP00DJ75 ;
				 // Only eight values are bound. The four audit columns of USERAPPPRMPROP are
				 // filled in P00DJ75's SQL with a fixed minimum date and empty user names.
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
				 Object[] cmdBufferP00DJ76 ;
				 // Type and inheritance flag come first, then the five key parts in WHERE order.
				 cmdBufferP00DJ76=new Object[] {
												 new Object[] {"?UserAppPrmType",GXType.NChar,1,0} ,
												 new Object[] {"?UserAppPrmInh",GXType.Byte,4,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?AppId",GXType.Int64,12,0} ,
												 new Object[] {"?AppPrmGUID",GXType.NChar,40,0} ,
												 new Object[] {"?UserAppPrmToken",GXType.NChar,254,0}
											  };
				 Object[] cmdBufferP00DJ77 ;
				 // Binding order is RepId, AppId, RoleId. Note that in the ROLEAPPPRM insert and
				 // update, RoleId comes before AppId, so the two layouts are not interchangeable.
				 cmdBufferP00DJ77=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV116RoleAppPrm__Appid",GXType.Int64,12,0} ,
												 new Object[] {"?AV116RoleAppPrm__Roleid",GXType.Int64,12,0} ,
												 new Object[] {"?AV116RoleAppPrm__Appprmguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV116Rol_18Roleappprmtoken",GXType.NChar,254,0}
											  };
				 Object[] cmdBufferP00DJ78 ;
				 // Here all twelve columns are bound, including the audit dates and users. This
				 // differs from the user counterpart, which fixes them in the SQL.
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
				 Object[] cmdBufferP00DJ80 ;
				 // Existence check for a user's application-role membership. The ids bind in the
				 // order user, application, role.
				 cmdBufferP00DJ80=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV149UserMemAppRole__Userguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV149Use_19Usermemapproleappi",GXType.Int64,12,0} ,
												 new Object[] {"?AV149Use_20Usermemapprolerole",GXType.Int64,12,0}
											  };
				 Object[] cmdBufferP00DJ81 ;
				 // UserGUID comes before RepId because USERMEMAPPROLEREST lists its columns in
				 // that order.
				 cmdBufferP00DJ81=new Object[] {
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?RepId",GXType.Int32,9,0} ,
												 new Object[] {"?UserMemAppRoleAppId",GXType.Int64,12,0} ,
												 new Object[] {"?UserMemAppRoleRoleId",GXType.Int64,12,0} ,
												 new Object[] {"?UserMemAppRoleRestToken",GXType.NChar,40,0}
											  };
				 Object[] cmdBufferP00DJ82 ;
				 cmdBufferP00DJ82=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV13AppId",GXType.Int64,12,0}
											  };
				 Object[] cmdBufferP00DJ83 ;
				 // P00DJ83 fixes the repository id and the application GUID in its SQL text. This
				 // environment id is its only placeholder.
				 cmdBufferP00DJ83=new Object[] {
												 new Object[] {"?AV228DefaultEnvId",GXType.Int16,4,0}
											  };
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
				 Object[] cmdBufferP00DJ85 ;
				 // Thirteen values are bound. Creation date, creation user and update user are
				 // filled in P00DJ85's SQL text with fixed values, so they are not parameters.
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
				 Object[] cmdBufferP00DJ86 ;
				 // P00DJ86 takes only the new current environment id. The target application is
				 // fixed in the SQL text by repository and GUID.
				 cmdBufferP00DJ86=new Object[] {
												 new Object[] {"?AppCurEnvId",GXType.Int64,12,0}
											  };
				 Object[] cmdBufferP00DJ87 ;
				 // Only the repository is a parameter. The application GUID filter is part of
				 // P00DJ87's SQL text. The LEFT JOIN still returns the application when it has no
				 // matching current environment.
				 cmdBufferP00DJ87=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0}
											  };
				 Object[] cmdBufferP00DJ88 ;
				 // Lists every application of the repository with its current environment, if any,
				 // ordered by AppId.
				 cmdBufferP00DJ88=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0}
											  };
				 Object[] cmdBufferP00DJ89 ;
				 // P00DJ89 and P00DJ91 have the same text and buffer, but they are created with
				 // different flags. User names are unique only within a namespace and
				 // authentication type pair, so all three values are needed.
				 cmdBufferP00DJ89=new Object[] {
												 new Object[] {"?AV140User__Usernamespace",GXType.NChar,60,0} ,
												 new Object[] {"?AV140User__Userauttypename",GXType.NChar,60,0} ,
												 new Object[] {"?AV140User__Username",GXType.NVarChar,100,60}
											  };
				 Object[] cmdBufferP00DJ90 ;
				 // Same lookup by e-mail instead of user name, for the case where the e-mail
				 // identifies the user.
				 cmdBufferP00DJ90=new Object[] {
												 new Object[] {"?AV140User__Usernamespace",GXType.NChar,60,0} ,
												 new Object[] {"?AV140User__Userauttypename",GXType.NChar,60,0} ,
												 new Object[] {"?AV140User__Useremail",GXType.NVarChar,100,0}
											  };
				 Object[] cmdBufferP00DJ91 ;
				 cmdBufferP00DJ91=new Object[] {
												 new Object[] {"?AV140User__Usernamespace",GXType.NChar,60,0} ,
												 new Object[] {"?AV140User__Userauttypename",GXType.NChar,60,0} ,
												 new Object[] {"?AV140User__Username",GXType.NVarChar,100,60}
											  };
				 Object[] cmdBufferP00DJ92 ;
				 // Reads the single-value attribute row with a lock. Multi-value entries live in
				 // USERATTMULTIVALUE and are handled by P00DJ93, P00DJ94 and P00DJ97.
				 cmdBufferP00DJ92=new Object[] {
												 new Object[] {"?AV140User__Userguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV143UserAttr__Userattid",GXType.NChar,60,0}
											  };
				 Object[] cmdBufferP00DJ93 ;
				 // The value comes first, then the three key parts, including the multi-value id.
				 cmdBufferP00DJ93=new Object[] {
												 new Object[] {"?UserAttMVVal",GXType.NVarChar,400,0} ,
												 new Object[] {"?AV140User__Userguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV143UserAttr__Userattid",GXType.NChar,60,0} ,
												 new Object[] {"?AV144Use_21Userattmvid",GXType.NChar,60,0}
											  };
				 Object[] cmdBufferP00DJ94 ;
				 cmdBufferP00DJ94=new Object[] {
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?UserAttId",GXType.NChar,60,0} ,
												 new Object[] {"?UserAttMVId",GXType.NChar,60,0} ,
												 new Object[] {"?UserAttMVVal",GXType.NVarChar,400,0}
											  };
				 Object[] cmdBufferP00DJ95 ;
				 // The multi-value flag and the value come before the UserGUID and UserAttId key.
				 cmdBufferP00DJ95=new Object[] {
												 new Object[] {"?UserAttIsMV",GXType.Byte,4,0} ,
												 new Object[] {"?UserAttVal",GXType.NVarChar,400,0} ,
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?UserAttId",GXType.NChar,60,0}
											  };
				 Object[] cmdBufferP00DJ96 ;
				 // USERATTTOKEN is not bound. P00DJ96 always inserts it as an empty string.
				 cmdBufferP00DJ96=new Object[] {
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?UserAttId",GXType.NChar,60,0} ,
												 new Object[] {"?UserAttIsMV",GXType.Byte,4,0} ,
												 new Object[] {"?UserAttVal",GXType.NVarChar,400,0}
											  };
				 Object[] cmdBufferP00DJ97 ;
				 cmdBufferP00DJ97=new Object[] {
												 new Object[] {"?UserGUID",GXType.NChar,40,0} ,
												 new Object[] {"?UserAttId",GXType.NChar,60,0} ,
												 new Object[] {"?UserAttMVId",GXType.NChar,60,0} ,
												 new Object[] {"?UserAttMVVal",GXType.NVarChar,400,0}
											  };
				 Object[] cmdBufferP00DJ98 ;
				 // Resolves the numeric RoleId for the admin role GUID within the repository.
				 cmdBufferP00DJ98=new Object[] {
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV159AdminRoleGUID",GXType.NChar,40,0}
											  };
				 Object[] cmdBufferP00DJ99 ;
				 // Checks whether the admin user already holds the admin role. UserGUID comes
				 // first, as in the WHERE clause of P00DJ99.
				 cmdBufferP00DJ99=new Object[] {
												 new Object[] {"?AV112Rep_22Adminuserguid",GXType.NChar,40,0} ,
												 new Object[] {"?AV100RepId",GXType.Int32,9,0} ,
												 new Object[] {"?AV162AdminRoleId",GXType.Int64,12,0}
											  };
				 Object[] cmdBufferP00DJ100 ;
				 // Sets the admin user's main role. The new role id comes first, then UserGUID and
				 // RepId.
				 cmdBufferP00DJ100=new Object[] {
												  new Object[] {"?UserRepMainRoleId",GXType.Int64,12,0} ,
												  new Object[] {"?AV112Rep_22Adminuserguid",GXType.NChar,40,0} ,
												  new Object[] {"?AV100RepId",GXType.Int32,9,0}
											   };
				 Object[] cmdBufferP00DJ101 ;
				 // Lists the other permissions of an application. The GUID binding is an exclusion
				 // (<>), so the permission being processed is left out.
				 cmdBufferP00DJ101=new Object[] {
												  new Object[] {"?AV27AppPermission__Repid",GXType.Int32,9,0} ,
												  new Object[] {"?AV27AppPermission__Appid",GXType.Int64,12,0} ,
												  new Object[] {"?AV27AppPermission__Appprmguid",GXType.NChar,40,0}
											   };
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
						,new CursorDef("P00DJ87", "SELECT T1.\"APPID\", T1.\"APPCURENVID\" AS AppCurEnvId, T1.\"APPGUID\", T1.\"REPID\", T2.\"APPENVSRVHOST\", T2.\"APPENVSRVPORT\", T2.\"APPENVSRVVIRDIR\", T2.\"APPENVSRVHTTPS\", T2.\"APPENVSRVPGMPAC\", T2.\"APPENVSRVPGMEXT\" FROM (\"APPLICATION\" T1 LEFT JOIN \"APPENVIRONMENT\" T2 ON T2.\"REPID\" = T1.\"REPID\" AND T2.\"APPID\" = T1.\"APPID\" AND T2.\"APPENVID\" = T1.\"APPCURENVID\") WHERE T1.\"REPID\" = ? and T1.\"APPGUID\" = '8d9934db-05db-4d64-adba-5e0466c3appU' ORDER BY T1.\"REPID\", T1.\"APPGUID\" ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00DJ87,1, GxCacheFrequency.OFF ,false,true )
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
	}
}
