/*
 * Gathers, before an import runs, the role ids and security-policy ids it will need, by reading
 * several JSON package files under AV92PackageDirPath one line at a time, then hands over to the
 * 'IMPORT.DATA' routine S241. The other routines store a user. S261 matches an incoming user by
 * login or by email and either merges its attributes through S2866 or inserts it through S301.
 * S311 looks a login up, and S221, S231 and S251 are membership scans that report through the
 * shared AV66isIn flag. The routines take no parameters and pass everything through class fields,
 * and each call to another routine is followed by a returnInSub check, so a routine that sets it
 * also ends its callers. Errors are collected by S291 into AV56Errors, and progress text goes
 * through S161, which reads AV93PrintMessage, so that field is assigned just before each call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Programs.genexussecuritycommon;
namespace Jalnora.Security.API
{
   public partial class importrepository : GXProcedure
   {
      /// <summary>
      /// Runs the collection pass. Each package file is opened and read one JSON line at a time,
      /// and its ids are added to AV122RolesToImport or AV125SecPolsToImport, after which S241
      /// runs. Roles.json is read last so that the S231 check on each role sees every role id
      /// gathered from the earlier files. With both update flags off, moving that block earlier
      /// could leave out the policies of roles that are only queued later.
      /// </summary>
      protected void S191( )
      {
         /* 'IMPORTDATA' Routine */
         AV93PrintMessage = AV82MSG_SEPARATOR+" Previous data recopilation started "+AV82MSG_SEPARATOR;
         // S161 reads AV93PrintMessage, so the banner text is assigned first.
         this.S161( ) ;
         if (returnInSub) return;
         // Repositories.json is only read when repository updates are requested. Its default role
         // and default policy ids are then queued whenever they are present and nonzero.
         if ( AV133UpdateRepository )
         {
            AV59file_path = AV92PackageDirPath+"Repositories.json";
            // The code treats a nonzero AV114res after S171 as a failure to open AV59file_path.
            this.S171( ) ;
            if (returnInSub) return;
            // Equivalent to AV114res != 0. For AV114res = 0 the inner expression gives 0 and
            // AV54Error becomes false; for any other value, such as -1, it gives 1 and AV54Error
            // becomes true. Because the flag is assigned rather than combined, a failure on an
            // earlier file does not stop this one from being read.
            AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
            if ( AV54Error )
            {
               // {0} in the template is replaced with the path, so the message names the file that
               // failed.
               AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
            }
            if ( ! AV54Error )
            {
               // S201 is called once before the loop and again at the end of each pass, and the
               // loop continues only while it leaves AV114res at 0. A nonzero result there ends
               // reading without setting AV54Error, which is only set from the S211 result.
               this.S201( ) ;
               if (returnInSub) return;
               while ( ( AV114res == 0 ) && ! AV54Error )
               {
                  // S211 supplies the next line in AV69json. A nonzero AV114res here is recorded
                  // as a read error, which also ends the loop.
                  this.S211( ) ;
                  if (returnInSub) return;
                  AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
                  if ( AV54Error )
                  {
                     AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
                  }
                  // Blank or whitespace-only lines are skipped but still followed by S201, so they
                  // neither fail nor end the file.
                  if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
                  {
                     AV106Repository = new SdtRepository(context);
                     AV106Repository.FromJSonString(AV69json, null);
                     // A null or zero default role id is not queued, so 0 never enters the list
                     // from this file.
                     if ( ! ( AV106Repository.gxTv_SdtRepository_Repdefroleid_IsNull() ) && ( 0 != AV106Repository.gxTpr_Repdefroleid ) )
                     {
                        // No membership check is made before Add, so an id listed by several
                        // sources can be queued more than once.
                        AV122RolesToImport.Add(AV106Repository.gxTpr_Repdefroleid, 0);
                     }
                     if ( ! ( AV106Repository.gxTv_SdtRepository_Repdefsecpolid_IsNull() ) && ( 0 != AV106Repository.gxTpr_Repdefsecpolid ) )
                     {
                        AV125SecPolsToImport.Add(AV106Repository.gxTpr_Repdefsecpolid, 0);
                     }
                  }
                  this.S201( ) ;
                  if (returnInSub) return;
               }
               // S181 runs once the loop ends, whether it ended normally or on a read error,
               // because it sits outside the loop but inside the branch where opening succeeded.
               // When the open failed, S181 is skipped.
               this.S181( ) ;
               if (returnInSub) return;
            }
         }
         // The admin role is only looked up when AV159AdminRoleGUID is non-blank after trailing
         // spaces are trimmed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159AdminRoleGUID)) )
         {
            AV59file_path = AV92PackageDirPath+"Roles.json";
            this.S171( ) ;
            if (returnInSub) return;
            AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
            if ( AV54Error )
            {
               AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
            }
            if ( ! AV54Error )
            {
               this.S201( ) ;
               if (returnInSub) return;
               while ( ( AV114res == 0 ) && ! AV54Error )
               {
                  this.S211( ) ;
                  if (returnInSub) return;
                  AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
                  if ( AV54Error )
                  {
                     AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
                  }
                  if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
                  {
                     AV115Role = new SdtRole(context);
                     AV115Role.FromJSonString(AV69json, null);
                     // GUIDs are compared after trimming both sides, so padding in the file or in
                     // the setting does not prevent a match.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV115Role.gxTpr_Roleguid), StringUtil.Trim( AV159AdminRoleGUID)) == 0 )
                     {
                        AV122RolesToImport.Add(AV115Role.gxTpr_Roleid, 0);
                        // Only the first role with that GUID is queued. The break skips the
                        // trailing S201 call and goes straight to S181.
                        if (true) break;
                     }
                  }
                  this.S201( ) ;
                  if (returnInSub) return;
               }
               this.S181( ) ;
               if (returnInSub) return;
            }
         }
         // UserMemRoles.json is always read, but its role ids are only queued when AV136UpdateUser
         // is set. With that flag off, the file is still opened and read to the end and nothing is
         // queued.
         AV59file_path = AV92PackageDirPath+"UserMemRoles.json";
         this.S171( ) ;
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            this.S201( ) ;
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               this.S211( ) ;
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV151UserMemRole = new SdtUserMemRole(context);
                  AV151UserMemRole.FromJSonString(AV69json, null);
                  if ( AV136UpdateUser && ( 0 != AV151UserMemRole.gxTpr_Usermemroleroleid ) )
                  {
                     AV122RolesToImport.Add(AV151UserMemRole.gxTpr_Usermemroleroleid, 0);
                  }
               }
               this.S201( ) ;
               if (returnInSub) return;
            }
            this.S181( ) ;
            if (returnInSub) return;
         }
         // An application role is queued only if its application id is in AV14AppIdCollection, as
         // tested by S221.
         AV59file_path = AV92PackageDirPath+"AppRoles.json";
         this.S171( ) ;
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            this.S201( ) ;
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               this.S211( ) ;
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV35AppRole = new SdtAppRole(context);
                  AV35AppRole.FromJSonString(AV69json, null);
                  // AV13AppId is the input of S221 and must be set before the call. AV66isIn must
                  // be read before any other membership routine overwrites it.
                  AV13AppId = AV35AppRole.gxTpr_Approleappid;
                  this.S221( ) ;
                  if (returnInSub) return;
                  if ( AV66isIn && ( 0 != AV35AppRole.gxTpr_Approleroleid ) )
                  {
                     AV122RolesToImport.Add(AV35AppRole.gxTpr_Approleroleid, 0);
                  }
               }
               this.S201( ) ;
               if (returnInSub) return;
            }
            this.S181( ) ;
            if (returnInSub) return;
         }
         // Same pattern as UserMemRoles.json: role ids are queued only when AV136UpdateUser is
         // set.
         AV59file_path = AV92PackageDirPath+"UserMemAppRoles.json";
         this.S171( ) ;
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            this.S201( ) ;
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               this.S211( ) ;
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV149UserMemAppRole = new SdtUserMemAppRole(context);
                  AV149UserMemAppRole.FromJSonString(AV69json, null);
                  if ( AV136UpdateUser && ( 0 != AV149UserMemAppRole.gxTpr_Usermemapproleroleid ) )
                  {
                     AV122RolesToImport.Add(AV149UserMemAppRole.gxTpr_Usermemapproleroleid, 0);
                  }
               }
               this.S201( ) ;
               if (returnInSub) return;
            }
            this.S181( ) ;
            if (returnInSub) return;
         }
         // This second read of Roles.json checks every role against the ids queued so far and
         // queues its security policy under the condition below.
         AV59file_path = AV92PackageDirPath+"Roles.json";
         this.S171( ) ;
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            this.S201( ) ;
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               this.S211( ) ;
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV115Role = new SdtRole(context);
                  AV115Role.FromJSonString(AV69json, null);
                  // AV193RoleId is the value S231 searches for in AV122RolesToImport.
                  AV193RoleId = AV115Role.gxTpr_Roleid;
                  this.S231( ) ;
                  if (returnInSub) return;
                  // A policy id of 0 is never queued. Otherwise the policy is queued if security
                  // policies are being updated, roles are being updated, or this role was queued
                  // earlier. For example, with both update flags off, a role with id 7 and policy
                  // 3 adds 3 only when S231 found 7.
                  if ( ( AV115Role.gxTpr_Rolesecpolid != 0 ) && ( AV135UpdateSecurityPolicy || AV66isIn || AV134UpdateRoles ) )
                  {
                     AV125SecPolsToImport.Add(AV115Role.gxTpr_Rolesecpolid, 0);
                  }
               }
               this.S201( ) ;
               if (returnInSub) return;
            }
            this.S181( ) ;
            if (returnInSub) return;
         }
         // This line is reached even when a file could not be opened or read, because those paths
         // set AV54Error and AV55ErrorMsg but do not return. The success text does not look at
         // AV54Error.
         AV93PrintMessage = "Data recopilation OK";
         this.S161( ) ;
         if (returnInSub) return;
         // After the closing banner, 'IMPORT.DATA' (S241) runs with AV122RolesToImport and
         // AV125SecPolsToImport as built by the steps above.
         AV93PrintMessage = AV82MSG_SEPARATOR+" Previous data recopilation ended "+AV82MSG_SEPARATOR;
         this.S161( ) ;
         if (returnInSub) return;
         /* Execute user subroutine: 'IMPORT.DATA' */
         S241 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets AV66isIn to whether AV13AppId equals any element of AV14AppIdCollection. It scans
      /// positions 1 through Count and stops at the first match, and an empty collection leaves the
      /// flag false. Example: with ids {4, 9} and AV13AppId = 9, the second step matches and the
      /// loop breaks.
      /// </summary>
      protected void S221( )
      {
         /* 'ISAPPINCOLLECTION' Routine */
         AV66isIn = false;
         AV300GXV33 = 1;
         while ( AV300GXV33 <= AV14AppIdCollection.Count )
         {
            AV70long = AV14AppIdCollection.GetNumeric(AV300GXV33);
            if ( AV13AppId == AV70long )
            {
               AV66isIn = true;
               if (true) break;
            }
            AV300GXV33 = (int)(AV300GXV33+1);
         }
      }

      /// <summary>
      /// Same scan as S221, over AV125SecPolsToImport and looking for AV192SecPolId. Each stored id
      /// is converted to short before the comparison, and the result is left in the shared AV66isIn
      /// flag.
      /// </summary>
      protected void S251( )
      {
         /* 'ISIN' Routine */
         AV66isIn = false;
         AV301GXV34 = 1;
         while ( AV301GXV34 <= AV125SecPolsToImport.Count )
         {
            AV88numeric = (short)(AV125SecPolsToImport.GetNumeric(AV301GXV34));
            if ( AV192SecPolId == AV88numeric )
            {
               AV66isIn = true;
               if (true) break;
            }
            AV301GXV34 = (int)(AV301GXV34+1);
         }
      }

      /// <summary>
      /// Same scan, over AV122RolesToImport and looking for AV193RoleId. S191 uses its result
      /// during the second Roles.json pass.
      /// </summary>
      protected void S231( )
      {
         /* 'ISROLEIN' Routine */
         AV66isIn = false;
         AV302GXV35 = 1;
         while ( AV302GXV35 <= AV122RolesToImport.Count )
         {
            AV70long = AV122RolesToImport.GetNumeric(AV302GXV35);
            if ( AV193RoleId == AV70long )
            {
               AV66isIn = true;
               if (true) break;
            }
            AV302GXV35 = (int)(AV302GXV35+1);
         }
      }

      /// <summary>
      /// Stores the user held in AV140User. It first looks for stored users with the same
      /// namespace, authentication type and name, merging attributes into each match through S2866
      /// and counting an update. With no match, it searches by email instead when the repository
      /// identifies users by email. When the search that applies finds nothing, S301 inserts the
      /// user.
      /// </summary>
      protected void S261( )
      {
         /* 'INSERTUPATEUSER' Routine */
         AV303GXLvl3147 = 0;
         /* Using cursor P00DJ89 */
         pr_default.execute(87, new Object[] {AV140User.gxTpr_Usernamespace, AV140User.gxTpr_Userauttypename, AV140User.gxTpr_Username});
         // A status of 101 ends the row loop, so the body runs once per matching user.
         // AV303GXLvl3147 records that at least one row was seen.
         while ( (pr_default.getStatus(87) != 101) )
         {
            A40UserName = P00DJ89_A40UserName[0];
            A358UserAutTypeName = P00DJ89_A358UserAutTypeName[0];
            A437UserNameSpace = P00DJ89_A437UserNameSpace[0];
            A286UserGUID = P00DJ89_A286UserGUID[0];
            AV303GXLvl3147 = 1;
            AV93PrintMessage = "User with same login (Name: '"+StringUtil.Trim( A40UserName)+"', Namespace: '"+StringUtil.Trim( A437UserNameSpace)+", Authentication: '"+StringUtil.Trim( A358UserAutTypeName)+"') found and different GUID ("+StringUtil.Trim( A286UserGUID)+", "+StringUtil.Trim( AV140User.gxTpr_Userguid)+context.GetMessage( "). Attributes for user ", "")+StringUtil.Trim( A286UserGUID)+context.GetMessage( " will be merged with attributes of user ", "")+StringUtil.Trim( AV140User.gxTpr_Userguid);
            this.S2766( ) ;
            // Cursor 87 is closed before the early return so it is not left open. returnInSub
            // stays true, so the caller of S261 stops as well.
            if ( returnInSub )
            {
               pr_default.close(87);
               returnInSub = true;
               if (true) return;
            }
            this.S2866( ) ;
            if ( returnInSub )
            {
               pr_default.close(87);
               returnInSub = true;
               if (true) return;
            }
            // The per-file and overall update counters each grow once per matched row.
            AV181UpdRegistersCount = (int)(AV181UpdRegistersCount+1);
            AV189UpdRegistersTotalCount = (int)(AV189UpdRegistersTotalCount+1);
            // The pattern \s*" replaced by a bare quote removes whitespace before each double
            // quote, compacting the JSON; for example { "a": 1} becomes {"a": 1}.
            AV93PrintMessage = "      Updated only Attributes:"+GxRegex.Replace( AV140User.gxTpr_Attribute.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
            this.S161( ) ;
            if ( returnInSub )
            {
               pr_default.close(87);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(87);
         }
         pr_default.close(87);
         // With no login match, email becomes the second key when emails are unique or
         // identification is "email" or "namema". Otherwise the user is inserted directly.
         if ( AV303GXLvl3147 == 0 )
         {
            if ( ( AV214CacheRepository.gxTpr_Useremailisunique ) || ( StringUtil.StrCmp(AV214CacheRepository.gxTpr_Useridentification, "email") == 0 ) || ( StringUtil.StrCmp(AV214CacheRepository.gxTpr_Useridentification, "namema") == 0 ) )
            {
               // A blank email cannot be matched, so under email-based identification the user is
               // rejected with error code 63 instead of being inserted.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140User.gxTpr_Useremail)) )
               {
                  AV304GXLvl3167 = 0;
                  /* Using cursor P00DJ90 */
                  pr_default.execute(88, new Object[] {AV140User.gxTpr_Usernamespace, AV140User.gxTpr_Userauttypename, AV140User.gxTpr_Useremail});
                  // Same merge as the login branch, but rows are matched on namespace,
                  // authentication type and email.
                  while ( (pr_default.getStatus(88) != 101) )
                  {
                     A41UserEMail = P00DJ90_A41UserEMail[0];
                     A358UserAutTypeName = P00DJ90_A358UserAutTypeName[0];
                     A437UserNameSpace = P00DJ90_A437UserNameSpace[0];
                     A286UserGUID = P00DJ90_A286UserGUID[0];
                     AV304GXLvl3167 = 1;
                     AV93PrintMessage = "User with same email (EMail: '"+StringUtil.Trim( A41UserEMail)+"', Namespace: '"+StringUtil.Trim( A437UserNameSpace)+", Authentication: '"+StringUtil.Trim( A358UserAutTypeName)+"') found and different GUID ("+StringUtil.Trim( A286UserGUID)+", "+StringUtil.Trim( AV140User.gxTpr_Userguid)+context.GetMessage( "). Attributes for user ", "")+StringUtil.Trim( A286UserGUID)+context.GetMessage( " will be merged with attributes of user ", "")+StringUtil.Trim( AV140User.gxTpr_Userguid);
                     this.S2766( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(88);
                        returnInSub = true;
                        if (true) return;
                     }
                     this.S2866( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(88);
                        returnInSub = true;
                        if (true) return;
                     }
                     AV181UpdRegistersCount = (int)(AV181UpdRegistersCount+1);
                     AV189UpdRegistersTotalCount = (int)(AV189UpdRegistersTotalCount+1);
                     AV93PrintMessage = "      Updated only Attributes:"+GxRegex.Replace( AV140User.gxTpr_Attribute.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                     this.S161( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(88);
                        returnInSub = true;
                        if (true) return;
                     }
                     pr_default.readNext(88);
                  }
                  pr_default.close(88);
                  // Neither login nor email matched, so a new user is created.
                  if ( AV304GXLvl3167 == 0 )
                  {
                     this.S301( ) ;
                     if (returnInSub) return;
                  }
               }
               else
               {
                  AV54Error = true;
                  AV71message = new SdtMessages_Message(context);
                  AV71message.gxTpr_Type = 1;
                  AV71message.gxTpr_Description = gxdomaingamerrormessages.getDescription(context,(long)(63));
                  AV72Messages.Add(AV71message, 0);
                  // S291 reads AV61GAMErrorMessages and AV55ErrorMsg, so both are set before the
                  // call. The error text is the description of the first item in AV72Messages.
                  AV61GAMErrorMessages = 63;
                  AV55ErrorMsg = ((SdtMessages_Message)AV72Messages.Item(1)).gxTpr_Description;
                  this.S291( ) ;
                  if (returnInSub) return;
                  // The rejected user is logged as compacted JSON through the insert-error
                  // template.
                  AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GxRegex.Replace( AV140User.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\""));
                  this.S161( ) ;
                  if (returnInSub) return;
               }
            }
            else
            {
               this.S301( ) ;
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Looks up a user by the namespace, authentication type and name of AV140User. AV218Exist
      /// and AV145UserGUID are reset first, so a miss leaves false and an empty GUID. If several
      /// rows match, the GUID of the last row read is kept.
      /// </summary>
      protected void S311( )
      {
         /* 'EXIST' Routine */
         AV218Exist = false;
         AV145UserGUID = "";
         /* Using cursor P00DJ91 */
         pr_default.execute(89, new Object[] {AV140User.gxTpr_Usernamespace, AV140User.gxTpr_Userauttypename, AV140User.gxTpr_Username});
         while ( (pr_default.getStatus(89) != 101) )
         {
            A40UserName = P00DJ91_A40UserName[0];
            A358UserAutTypeName = P00DJ91_A358UserAutTypeName[0];
            A437UserNameSpace = P00DJ91_A437UserNameSpace[0];
            A286UserGUID = P00DJ91_A286UserGUID[0];
            AV145UserGUID = A286UserGUID;
            AV218Exist = true;
            pr_default.readNext(89);
         }
         pr_default.close(89);
      }

      /// <summary>
      /// Saves AV140User as a new user and records how its GUID maps from the incoming value to the
      /// stored one. Example: with AV215isChangeUserGUID set and an incoming GUID g1, a fresh GUID
      /// g2 is generated, and a successful save adds a map entry with Originalvalue g1 and Newvalue
      /// g2. Without the flag, both values hold the incoming GUID, the new value trimmed.
      /// </summary>
      protected void S301( )
      {
         /* 'INSERT' Routine */
         AV216UserGUID_OLD = AV140User.gxTpr_Userguid;
         if ( AV215isChangeUserGUID )
         {
            AV93PrintMessage = "User with same GUID ("+StringUtil.Trim( A286UserGUID)+") found and different Namespace ("+StringUtil.Trim( A437UserNameSpace)+", "+StringUtil.Trim( AV140User.gxTpr_Usernamespace)+context.GetMessage( "). A new user will be created.", "");
            this.S2766( ) ;
            if (returnInSub) return;
            // System.Guid.NewGuid gives a random GUID in hyphenated text form, which replaces the
            // incoming one before Save.
            AV145UserGUID = StringUtil.Trim( System.Guid.NewGuid().ToString());
            AV140User.gxTpr_Userguid = AV145UserGUID;
         }
         AV140User.Save();
         // Only a successful save adds to the GUID map, to AV148UserGUIDCollection and to the
         // insert counters.
         if ( AV140User.Success() )
         {
            // The GUID is read back from the entity after Save rather than reused from before the
            // save.
            AV145UserGUID = StringUtil.Trim( AV140User.gxTpr_Userguid);
            AV147UserGUID_MapId_Map = new SdtDP_GuidMap_Map(context);
            AV147UserGUID_MapId_Map.gxTpr_Newvalue = AV145UserGUID;
            AV147UserGUID_MapId_Map.gxTpr_Originalvalue = AV216UserGUID_OLD;
            AV146UserGUID_MapId.Add(AV147UserGUID_MapId_Map, 0);
            AV148UserGUIDCollection.Add(AV145UserGUID, 0);
            AV175InsRegistersCount = (int)(AV175InsRegistersCount+1);
            AV188InsRegistersTotalCount = (int)(AV188InsRegistersTotalCount+1);
            AV93PrintMessage = StringUtil.StringReplace( AV176MSG_INSERT, "{0}", GxRegex.Replace( AV140User.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\""));
            this.S161( ) ;
            if (returnInSub) return;
         }
         else
         {
            AV54Error = true;
            // On failure AV72Messages is replaced by the entity's messages, and error code 42 is
            // recorded with the description of the first message.
            AV72Messages = AV140User.GetMessages();
            AV61GAMErrorMessages = 42;
            AV55ErrorMsg = ((SdtMessages_Message)AV72Messages.Item(1)).gxTpr_Description;
            this.S291( ) ;
            if (returnInSub) return;
            AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", GxRegex.Replace( AV140User.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\""));
            this.S161( ) ;
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Merges the attributes of AV140User into storage under its GUID. For an existing UserAtt
      /// row, the multi-value flag and value are overwritten, and each multi-value item is updated
      /// or, if no row was updated, inserted. A missing UserAtt row is inserted together with all
      /// its items. Stored attributes and items absent from AV140User are left untouched.
      /// </summary>
      protected void S2866( )
      {
         /* 'UPDATEATTRIBUTES' Routine */
         AV306GXV36 = 1;
         while ( AV306GXV36 <= AV140User.gxTpr_Attribute.Count )
         {
            AV143UserAttr = (SdtUser_Attribute)((SdtUser_Attribute)AV140User.gxTpr_Attribute.Item(AV306GXV36));
            AV307GXLvl3256 = 0;
            /* Using cursor P00DJ92 */
            pr_default.execute(90, new Object[] {AV140User.gxTpr_Userguid, AV143UserAttr.gxTpr_Userattid});
            // Only the first matching row is used, because the break after the UserAtt update ends
            // this loop.
            while ( (pr_default.getStatus(90) != 101) )
            {
               A68UserAttId = P00DJ92_A68UserAttId[0];
               A286UserGUID = P00DJ92_A286UserGUID[0];
               A70UserAttIsMV = P00DJ92_A70UserAttIsMV[0];
               A71UserAttVal = P00DJ92_A71UserAttVal[0];
               n71UserAttVal = P00DJ92_n71UserAttVal[0];
               AV307GXLvl3256 = 1;
               // The found row's fields are overwritten in memory here and written by cursor 93
               // after the multi-value items.
               A70UserAttIsMV = AV143UserAttr.gxTpr_Userattismv;
               A71UserAttVal = AV143UserAttr.gxTpr_Userattval;
               n71UserAttVal = false;
               AV308GXV37 = 1;
               // Each multi-value item is first tried as an update keyed by GUID, attribute id and
               // item id, with an insert as fallback.
               while ( AV308GXV37 <= AV143UserAttr.gxTpr_Multivalue.Count )
               {
                  AV144UserAttrMVal = (SdtUser_Attribute_MultiValue)((SdtUser_Attribute_MultiValue)AV143UserAttr.gxTpr_Multivalue.Item(AV308GXV37));
                  AV309GXLvl3262 = 0;
                  /* Optimized UPDATE. */
                  /* Using cursor P00DJ93 */
                  pr_default.execute(91, new Object[] {n73UserAttMVVal, AV144UserAttrMVal.gxTpr_Userattmvval, AV140User.gxTpr_Userguid, AV143UserAttr.gxTpr_Userattid, AV144UserAttrMVal.gxTpr_Userattmvid});
                  // Any status other than 101 is taken to mean the item was updated. A status of
                  // 101 leads to the insert below.
                  if ( (pr_default.getStatus(91) != 101) )
                  {
                     AV309GXLvl3262 = 1;
                  }
                  pr_default.close(91);
                  dsDefault.SmartCacheProvider.SetUpdated("UserAttMultiValue");
                  /* End optimized UPDATE. */
                  if ( AV309GXLvl3262 == 0 )
                  {
                     /*
                        INSERT RECORD ON TABLE UserAttMultiValue

                     */
                     W286UserGUID = A286UserGUID;
                     // The insert reuses the shared A286UserGUID and A68UserAttId fields, so the
                     // found row's keys are saved in W fields and restored afterwards. The UserAtt
                     // update after the item loop therefore runs with the found row's keys.
                     W68UserAttId = A68UserAttId;
                     A286UserGUID = AV140User.gxTpr_Userguid;
                     A68UserAttId = AV143UserAttr.gxTpr_Userattid;
                     A72UserAttMVId = AV144UserAttrMVal.gxTpr_Userattmvid;
                     A73UserAttMVVal = AV144UserAttrMVal.gxTpr_Userattmvval;
                     n73UserAttMVVal = false;
                     /* Using cursor P00DJ94 */
                     pr_default.execute(92, new Object[] {A286UserGUID, A68UserAttId, A72UserAttMVId, n73UserAttMVVal, A73UserAttMVVal});
                     pr_default.close(92);
                     dsDefault.SmartCacheProvider.SetUpdated("UserAttMultiValue");
                     // Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message,
                     // and any other status clears both. Each insert overwrites Gx_err, so it
                     // reflects only the latest insert.
                     if ( (pr_default.getStatus(92) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A286UserGUID = W286UserGUID;
                     A68UserAttId = W68UserAttId;
                  }
                  AV308GXV37 = (int)(AV308GXV37+1);
               }
               /* Optimized UPDATE. */
               /* Using cursor P00DJ95 */
               pr_default.execute(93, new Object[] {A70UserAttIsMV, n71UserAttVal, A71UserAttVal, A286UserGUID, A68UserAttId});
               pr_default.close(93);
               dsDefault.SmartCacheProvider.SetUpdated("UserAtt");
               /* End optimized UPDATE. */
               if (true) break;
            }
            pr_default.close(90);
            // When no UserAtt row exists for this attribute, the row and then every multi-value
            // item are inserted without first trying updates.
            if ( AV307GXLvl3256 == 0 )
            {
               A286UserGUID = AV140User.gxTpr_Userguid;
               A68UserAttId = AV143UserAttr.gxTpr_Userattid;
               A70UserAttIsMV = AV143UserAttr.gxTpr_Userattismv;
               A71UserAttVal = AV143UserAttr.gxTpr_Userattval;
               n71UserAttVal = false;
               /* Using cursor P00DJ96 */
               pr_default.execute(94, new Object[] {A286UserGUID, A68UserAttId, A70UserAttIsMV, n71UserAttVal, A71UserAttVal});
               pr_default.close(94);
               dsDefault.SmartCacheProvider.SetUpdated("UserAtt");
               // Same status handling as for the multi-value inserts.
               if ( (pr_default.getStatus(94) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               AV310GXV38 = 1;
               while ( AV310GXV38 <= AV143UserAttr.gxTpr_Multivalue.Count )
               {
                  AV144UserAttrMVal = (SdtUser_Attribute_MultiValue)((SdtUser_Attribute_MultiValue)AV143UserAttr.gxTpr_Multivalue.Item(AV310GXV38));
                  A286UserGUID = AV140User.gxTpr_Userguid;
                  A68UserAttId = AV143UserAttr.gxTpr_Userattid;
                  A72UserAttMVId = AV144UserAttrMVal.gxTpr_Userattmvid;
                  A73UserAttMVVal = AV144UserAttrMVal.gxTpr_Userattmvval;
                  n73UserAttMVVal = false;
                  /* Using cursor P00DJ97 */
                  pr_default.execute(95, new Object[] {A286UserGUID, A68UserAttId, A72UserAttMVId, n73UserAttMVVal, A73UserAttMVVal});
                  pr_default.close(95);
                  dsDefault.SmartCacheProvider.SetUpdated("UserAttMultiValue");
                  if ( (pr_default.getStatus(95) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  AV310GXV38 = (int)(AV310GXV38+1);
               }
            }
            AV306GXV36 = (int)(AV306GXV36+1);
         }
      }

      /// <summary>
      /// Appends one error built from AV61GAMErrorMessages and AV55ErrorMsg to AV56Errors. Callers
      /// set both fields first, and nothing here stops the import.
      /// </summary>
      protected void S291( )
      {
         /* 'ADD.ERROR' Routine */
         AV57ErrorSDT = new SdtErrorSDT(context);
         AV57ErrorSDT.gxTpr_Code = AV61GAMErrorMessages;
         AV57ErrorSDT.gxTpr_Message = AV55ErrorMsg;
         AV56Errors.Add(AV57ErrorSDT, 0);
      }

      /// <summary>
      /// Passes AV93PrintMessage to context.StatusMessage in verbose mode and to savelogfile with a
      /// [DEBUG] prefix in debug mode. With both modes off the message is dropped, and with both on
      /// it goes to both.
      /// </summary>
      protected void S161( )
      {
         /* 'PRINTMESSAGE' Routine */
         if ( AV68IsVerboseMode )
         {
            context.StatusMessage( AV93PrintMessage);
         }
         if ( AV191IsDebug )
         {
            new savelogfile(context ).execute(  "[DEBUG] "+AV93PrintMessage) ;
         }
      }

   }

}
