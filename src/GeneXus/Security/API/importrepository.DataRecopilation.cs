/*
 * Routines of a partial procedure class that share state through the class's fields. S151 walks a
 * list of package data files and reports the ones whose check fails. S191 reads several JSON files
 * under AV92PackageDirPath, collecting role ids in AV122RolesToImport and security policy ids in
 * AV125SecPolsToImport. S221, S231 and S241 are linear membership tests that report through the
 * shared AV66isIn flag. S111 maps an old permission GUID to a new one, S121 looks up an
 * application GUID, and S131 uses the connection values from S141 to update or insert a default
 * environment. Every routine clears returnInSub on entry, and callers check it after each nested
 * call so an early return passes upward.
 */
using GeneXus.Procedure;using GeneXus.Utils;using System;

namespace GeneXus.Security.API {

public partial class importrepository : GXProcedure
{

   /// <summary>
   /// Sets AV208NewPrmGUID to the new GUID that the map gives for AV211OldPrmGUID under AV13AppId,
   /// or keeps the old GUID. For example, a map entry {Appid 7, Oldprmguid "x", Newprmguid "y"}
   /// turns AppId 7 with old GUID "x" into "y", while AppId 8 or old GUID "z" keeps the old value.
   /// </summary>
   protected void S111( )
   {
      returnInSub = false;
      // The default is set first, so an empty map or a miss leaves the old GUID unchanged.
      AV208NewPrmGUID = AV211OldPrmGUID;
      if ( AV213PermissionMapColl.Count > 0 )
      {
         // The collection is 1-based, so the index runs from 1 through Count.
         AV326GXV38 = 1;
         while ( AV326GXV38 <= AV213PermissionMapColl.Count )
         {
            AV212PermissionMap = ((SdtDP_PrmMap_Map)AV213PermissionMapColl.Item(AV326GXV38));
            // Both the application id and the old GUID must match. The first matching entry wins
            // because the loop breaks on it.
            if ( ( AV212PermissionMap.gxTpr_Appid == AV13AppId ) && ( StringUtil.StrCmp(AV212PermissionMap.gxTpr_Oldprmguid, AV211OldPrmGUID) == 0 ) )
            {
               AV208NewPrmGUID = AV212PermissionMap.gxTpr_Newprmguid;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            AV326GXV38 = (int)(AV326GXV38+1);
         }
      }
   }

   /// <summary>
   /// Looks up AV12AppGUID for repository AV100RepId and application AV13AppId through cursor 88,
   /// using only the first row returned.
   /// </summary>
   protected void S121( )
   {
      /* 'GETAPPGUIDFROMREPOSITORYID' Routine */
      returnInSub = false;
      // Cleared first, so when no row matches the result is an empty GUID and not a value left
      // from an earlier call.
      AV12AppGUID = "";
      /* Using cursor P00DJ90 */
      pr_default.execute(88, new Object[] {AV100RepId, AV13AppId});
      while ( (pr_default.getStatus(88) != 101) )
      {
         A131AppId = P00DJ90_A131AppId[0];
         A1RepId = P00DJ90_A1RepId[0];
         A311AppGUID = P00DJ90_A311AppGUID[0];
         n311AppGUID = P00DJ90_n311AppGUID[0];
         // Only the trimmed GUID of the first row is kept, because the break below stops reading
         // further rows.
         AV12AppGUID = StringUtil.Trim( A311AppGUID);
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      // The cursor is closed in both cases, whether the loop ended by the break or by reaching
      // status 101.
      pr_default.close(88);
   }

   /// <summary>
   /// Gives environment AV228DefaultEnvId the name "Default" and the connection values that S141
   /// gathered. Existing rows are updated, or one row is inserted if none exist. The routine then
   /// commits, passes the id to cursor 92 and marks the Application cache as updated.
   /// </summary>
   protected void S131( )
   {
      /* 'CREATEDEFAULTAPPENVIRONMENT' Routine */
      returnInSub = false;
      // S141 must run first because it fills AV221Host through AV227Order, and both the update
      // branch and the insert branch write those values.
      S141 ();
      if (returnInSub) return;
      // Records whether the update loop saw any row. If it stays 0, the insert branch below runs.
      AV328GXLvl2772 = 0;
      /* Optimized UPDATE. */
      /* Using cursor P00DJ91 */
      pr_default.execute(89, new Object[] {AV228DefaultEnvId});
      while ( (pr_default.getStatus(89) != 101) )
      {
         A131AppId = P00DJ91_A131AppId[0];
         A576AppEnvId = P00DJ91_A576AppEnvId[0];
         A311AppGUID = P00DJ91_A311AppGUID[0];
         n311AppGUID = P00DJ91_n311AppGUID[0];
         A1RepId = P00DJ91_A1RepId[0];
         A715AppEnvName = P00DJ91_A715AppEnvName[0];
         n715AppEnvName = P00DJ91_n715AppEnvName[0];
         A578AppEnvSrvHost = P00DJ91_A578AppEnvSrvHost[0];
         n578AppEnvSrvHost = P00DJ91_n578AppEnvSrvHost[0];
         A579AppEnvSrvPort = P00DJ91_A579AppEnvSrvPort[0];
         n579AppEnvSrvPort = P00DJ91_n579AppEnvSrvPort[0];
         A580AppEnvSrvVirDir = P00DJ91_A580AppEnvSrvVirDir[0];
         n580AppEnvSrvVirDir = P00DJ91_n580AppEnvSrvVirDir[0];
         A581AppEnvSrvHttps = P00DJ91_A581AppEnvSrvHttps[0];
         n581AppEnvSrvHttps = P00DJ91_n581AppEnvSrvHttps[0];
         A582AppEnvSrvPgmPac = P00DJ91_A582AppEnvSrvPgmPac[0];
         n582AppEnvSrvPgmPac = P00DJ91_n582AppEnvSrvPgmPac[0];
         A583AppEnvSrvPgmExt = P00DJ91_A583AppEnvSrvPgmExt[0];
         n583AppEnvSrvPgmExt = P00DJ91_n583AppEnvSrvPgmExt[0];
         A584AppEnvOrder = P00DJ91_A584AppEnvOrder[0];
         A311AppGUID = P00DJ91_A311AppGUID[0];
         n311AppGUID = P00DJ91_n311AppGUID[0];
         // Marks that a row exists, so the insert branch is skipped.
         AV328GXLvl2772 = 1;
         A715AppEnvName = "Default";
         n715AppEnvName = false;
         A578AppEnvSrvHost = AV221Host;
         n578AppEnvSrvHost = false;
         A579AppEnvSrvPort = AV222Port;
         n579AppEnvSrvPort = false;
         A580AppEnvSrvVirDir = AV223VirtualDir;
         n580AppEnvSrvVirDir = false;
         A581AppEnvSrvHttps = AV224Https;
         n581AppEnvSrvHttps = false;
         A582AppEnvSrvPgmPac = AV225Package;
         n582AppEnvSrvPgmPac = false;
         A583AppEnvSrvPgmExt = AV226Extension;
         n583AppEnvSrvPgmExt = false;
         A584AppEnvOrder = AV227Order;
         /* Using cursor P00DJ92 */
         pr_default.execute(90, new Object[] {n715AppEnvName, A715AppEnvName, n578AppEnvSrvHost, A578AppEnvSrvHost, n579AppEnvSrvPort, A579AppEnvSrvPort, n580AppEnvSrvVirDir, A580AppEnvSrvVirDir, n581AppEnvSrvHttps, A581AppEnvSrvHttps, n582AppEnvSrvPgmPac, A582AppEnvSrvPgmPac, n583AppEnvSrvPgmExt, A583AppEnvSrvPgmExt, A584AppEnvOrder, A1RepId, A131AppId, A576AppEnvId});
         // Each fetched row is written through cursor 90, keyed by its repository, application and
         // environment ids, and then the next row is read. Every row returned for
         // AV228DefaultEnvId is updated, not only the first.
         pr_default.close(90);
         pr_default.SmartCacheProvider.SetUpdated("AppEnvironment");
         pr_default.readNext(89);
      }
      pr_default.close(89);
      /* End optimized UPDATE. */
      if ( AV328GXLvl2772 == 0 )
      {
         // Insert branch. A1RepId and A131AppId are not assigned here, so the new row takes
         // whatever values those fields last held, such as the values read by the cursors in S141.
         A576AppEnvId = AV228DefaultEnvId;
         GXt_char1 = A577AppEnvGUID;
         // A new GUID comes from gamgenerateguid. It passes through the GXt_char1 temporary
         // because the GUID is returned in an out parameter.
         new gamgenerateguid(context ).execute( out  GXt_char1) ;
         A577AppEnvGUID = GXt_char1;
         A715AppEnvName = "Default";
         n715AppEnvName = false;
         A578AppEnvSrvHost = AV221Host;
         n578AppEnvSrvHost = false;
         A579AppEnvSrvPort = AV222Port;
         n579AppEnvSrvPort = false;
         A580AppEnvSrvVirDir = AV223VirtualDir;
         n580AppEnvSrvVirDir = false;
         A581AppEnvSrvHttps = AV224Https;
         n581AppEnvSrvHttps = false;
         A582AppEnvSrvPgmPac = AV225Package;
         n582AppEnvSrvPgmPac = false;
         A583AppEnvSrvPgmExt = AV226Extension;
         n583AppEnvSrvPgmExt = false;
         A584AppEnvOrder = AV227Order;
         // Only the insert sets the update timestamp. The update branch leaves it as it is.
         A624AppEnvUpdDate = DateTimeUtil.Now( context);
         n624AppEnvUpdDate = false;
         /* Using cursor P00DJ93 */
         pr_default.execute(91, new Object[] {A1RepId, A131AppId, A576AppEnvId, A577AppEnvGUID, n578AppEnvSrvHost, A578AppEnvSrvHost, n579AppEnvSrvPort, A579AppEnvSrvPort, n580AppEnvSrvVirDir, A580AppEnvSrvVirDir, n581AppEnvSrvHttps, A581AppEnvSrvHttps, n582AppEnvSrvPgmPac, A582AppEnvSrvPgmPac, n583AppEnvSrvPgmExt, A583AppEnvSrvPgmExt, A584AppEnvOrder, n715AppEnvName, A715AppEnvName, n624AppEnvUpdDate, A624AppEnvUpdDate});
         pr_default.close(91);
         pr_default.SmartCacheProvider.SetUpdated("AppEnvironment");
         // A status of 1 from the insert is reported as Gx_err 1 with the GXM_noupdate message.
         // Any other status clears both the error and the message.
         if ( pr_default.getStatus(91) == 1 )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }
      // Commits whichever branch ran. The Application write that follows is not covered by this
      // commit call.
      context.CommitDataStores( "importrepository", pr_default);
      // The null flag is cleared so that AV228DefaultEnvId reaches cursor 92 as a real value.
      n641AppCurEnvId = false;
      /* Using cursor P00DJ94 */
      pr_default.execute(92, new Object[] {n641AppCurEnvId, AV228DefaultEnvId});
      pr_default.close(92);
      pr_default.SmartCacheProvider.SetUpdated("Application");
   }

   /// <summary>
   /// Copies the host, port, virtual directory, HTTPS flag, package and extension from the first
   /// row for repository AV100RepId into AV221Host through AV226Extension, and sets AV227Order to
   /// 1.
   /// </summary>
   protected void S141( )
   {
      /* 'GETHTTPCONNECTIONINFO' Routine */
      returnInSub = false;
      // Stays 0 when cursor 93 returns no row, and that triggers the second lookup below.
      AV330GXLvl2809 = 0;
      /* Using cursor P00DJ95 */
      pr_default.execute(93, new Object[] {AV100RepId});
      while ( (pr_default.getStatus(93) != 101) )
      {
         A131AppId = P00DJ95_A131AppId[0];
         A641AppCurEnvId = P00DJ95_A641AppCurEnvId[0];
         n641AppCurEnvId = P00DJ95_n641AppCurEnvId[0];
         A311AppGUID = P00DJ95_A311AppGUID[0];
         n311AppGUID = P00DJ95_n311AppGUID[0];
         A1RepId = P00DJ95_A1RepId[0];
         A578AppEnvSrvHost = P00DJ95_A578AppEnvSrvHost[0];
         n578AppEnvSrvHost = P00DJ95_n578AppEnvSrvHost[0];
         A579AppEnvSrvPort = P00DJ95_A579AppEnvSrvPort[0];
         n579AppEnvSrvPort = P00DJ95_n579AppEnvSrvPort[0];
         A580AppEnvSrvVirDir = P00DJ95_A580AppEnvSrvVirDir[0];
         n580AppEnvSrvVirDir = P00DJ95_n580AppEnvSrvVirDir[0];
         A581AppEnvSrvHttps = P00DJ95_A581AppEnvSrvHttps[0];
         n581AppEnvSrvHttps = P00DJ95_n581AppEnvSrvHttps[0];
         A582AppEnvSrvPgmPac = P00DJ95_A582AppEnvSrvPgmPac[0];
         n582AppEnvSrvPgmPac = P00DJ95_n582AppEnvSrvPgmPac[0];
         A583AppEnvSrvPgmExt = P00DJ95_A583AppEnvSrvPgmExt[0];
         n583AppEnvSrvPgmExt = P00DJ95_n583AppEnvSrvPgmExt[0];
         A578AppEnvSrvHost = P00DJ95_A578AppEnvSrvHost[0];
         n578AppEnvSrvHost = P00DJ95_n578AppEnvSrvHost[0];
         A579AppEnvSrvPort = P00DJ95_A579AppEnvSrvPort[0];
         n579AppEnvSrvPort = P00DJ95_n579AppEnvSrvPort[0];
         A580AppEnvSrvVirDir = P00DJ95_A580AppEnvSrvVirDir[0];
         n580AppEnvSrvVirDir = P00DJ95_n580AppEnvSrvVirDir[0];
         A581AppEnvSrvHttps = P00DJ95_A581AppEnvSrvHttps[0];
         n581AppEnvSrvHttps = P00DJ95_n581AppEnvSrvHttps[0];
         A582AppEnvSrvPgmPac = P00DJ95_A582AppEnvSrvPgmPac[0];
         n582AppEnvSrvPgmPac = P00DJ95_n582AppEnvSrvPgmPac[0];
         A583AppEnvSrvPgmExt = P00DJ95_A583AppEnvSrvPgmExt[0];
         n583AppEnvSrvPgmExt = P00DJ95_n583AppEnvSrvPgmExt[0];
         OV224Https = AV224Https;
         AV330GXLvl2809 = 1;
         AV221Host = A578AppEnvSrvHost;
         AV222Port = A579AppEnvSrvPort;
         AV223VirtualDir = A580AppEnvSrvVirDir;
         AV224Https = A581AppEnvSrvHttps;
         AV225Package = A582AppEnvSrvPgmPac;
         AV226Extension = A583AppEnvSrvPgmExt;
         AV227Order = 1;
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      pr_default.close(93);
      // Fallback lookup through cursor 94 with the same repository id. If that also returns
      // nothing, the connection fields keep their values from before this call and AV227Order is
      // not reset.
      if ( AV330GXLvl2809 == 0 )
      {
         AV331GXLvl2823 = 0;
         /* Using cursor P00DJ96 */
         pr_default.execute(94, new Object[] {AV100RepId});
         while ( (pr_default.getStatus(94) != 101) )
         {
            A641AppCurEnvId = P00DJ96_A641AppCurEnvId[0];
            n641AppCurEnvId = P00DJ96_n641AppCurEnvId[0];
            A1RepId = P00DJ96_A1RepId[0];
            A578AppEnvSrvHost = P00DJ96_A578AppEnvSrvHost[0];
            n578AppEnvSrvHost = P00DJ96_n578AppEnvSrvHost[0];
            A579AppEnvSrvPort = P00DJ96_A579AppEnvSrvPort[0];
            n579AppEnvSrvPort = P00DJ96_n579AppEnvSrvPort[0];
            A580AppEnvSrvVirDir = P00DJ96_A580AppEnvSrvVirDir[0];
            n580AppEnvSrvVirDir = P00DJ96_n580AppEnvSrvVirDir[0];
            A581AppEnvSrvHttps = P00DJ96_A581AppEnvSrvHttps[0];
            n581AppEnvSrvHttps = P00DJ96_n581AppEnvSrvHttps[0];
            A582AppEnvSrvPgmPac = P00DJ96_A582AppEnvSrvPgmPac[0];
            n582AppEnvSrvPgmPac = P00DJ96_n582AppEnvSrvPgmPac[0];
            A583AppEnvSrvPgmExt = P00DJ96_A583AppEnvSrvPgmExt[0];
            n583AppEnvSrvPgmExt = P00DJ96_n583AppEnvSrvPgmExt[0];
            A131AppId = P00DJ96_A131AppId[0];
            A578AppEnvSrvHost = P00DJ96_A578AppEnvSrvHost[0];
            n578AppEnvSrvHost = P00DJ96_n578AppEnvSrvHost[0];
            A579AppEnvSrvPort = P00DJ96_A579AppEnvSrvPort[0];
            n579AppEnvSrvPort = P00DJ96_n579AppEnvSrvPort[0];
            A580AppEnvSrvVirDir = P00DJ96_A580AppEnvSrvVirDir[0];
            n580AppEnvSrvVirDir = P00DJ96_n580AppEnvSrvVirDir[0];
            A581AppEnvSrvHttps = P00DJ96_A581AppEnvSrvHttps[0];
            n581AppEnvSrvHttps = P00DJ96_n581AppEnvSrvHttps[0];
            A582AppEnvSrvPgmPac = P00DJ96_A582AppEnvSrvPgmPac[0];
            n582AppEnvSrvPgmPac = P00DJ96_n582AppEnvSrvPgmPac[0];
            A583AppEnvSrvPgmExt = P00DJ96_A583AppEnvSrvPgmExt[0];
            n583AppEnvSrvPgmExt = P00DJ96_n583AppEnvSrvPgmExt[0];
            OV224Https = AV224Https;
            AV331GXLvl2823 = 1;
            AV221Host = A578AppEnvSrvHost;
            AV222Port = A579AppEnvSrvPort;
            AV223VirtualDir = A580AppEnvSrvVirDir;
            AV224Https = A581AppEnvSrvHttps;
            AV225Package = A582AppEnvSrvPgmPac;
            AV226Extension = A583AppEnvSrvPgmExt;
            AV227Order = 1;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(94);
      }
   }

   /// <summary>
   /// Walks the file names from gxdomaindp_gamdatafiles and runs S171 and then S181 on each path
   /// under AV92PackageDirPath. A nonzero AV114res is reported with AV76MSG_FILE_NOT_FOUND.
   /// </summary>
   protected void S151( )
   {
      /* 'DATARECOPILATION' Routine */
      returnInSub = false;
      AV93PrintMessage = context.GetMessage( "Checking directory ", "") + StringUtil.Trim( AV92PackageDirPath) + "...";
      // A returnInSub check follows every nested call and returns at once, so an early exit inside
      // S161, S171 or S181 also ends this routine.
      S161 ();
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
      AV230DP_GAMDataFilesCollection = gxdomaindp_gamdatafiles.getValues();
      AV332GXV39 = 1;
      while ( AV332GXV39 <= AV230DP_GAMDataFilesCollection.Count )
      {
         AV229DP_GAMDataFiles = AV230DP_GAMDataFilesCollection.GetString(AV332GXV39);
         // The name is appended with no separator, so AV92PackageDirPath must already end with
         // one. For example, "pkg/" plus "Roles.json" gives "pkg/Roles.json".
         AV59file_path = AV92PackageDirPath + AV229DP_GAMDataFiles;
         S171 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // A nonzero AV114res does not stop the loop. Later files are still checked, and S181
         // still runs for this file.
         if ( AV114res != 0 )
         {
            // EventSubscriptions.json is the one file whose failure is only a warning and sets
            // AV235FileNotFound. A failure on any other listed file sets AV54Error instead.
            if ( StringUtil.StrCmp(AV229DP_GAMDataFiles, "EventSubscriptions.json") == 0 )
            {
               AV93PrintMessage = context.GetMessage( "[WRN] ", "") + StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", AV59file_path);
               AV235FileNotFound = true;
            }
            else
            {
               AV54Error = true;
               AV93PrintMessage = StringUtil.StringReplace( AV76MSG_FILE_NOT_FOUND, "{0}", AV59file_path);
            }
            S161 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         S181 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV332GXV39 = (int)(AV332GXV39+1);
      }
   }

   /// <summary>
   /// Reads the package's JSON files in a fixed order and collects role ids in AV122RolesToImport
   /// and security policy ids in AV125SecPolsToImport. The order matters, because the last pass
   /// depends on the roles collected by the earlier passes.
   /// </summary>
   protected void S191( )
   {
      /* 'RECOPILATE' Routine */
      returnInSub = false;
      AV93PrintMessage = AV82MSG_SEPARATOR + " Previous data recopilation started " + AV82MSG_SEPARATOR;
      S161 ();
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
      // Repositories.json is read only when AV133UpdateRepository is set. Each repository's
      // default role and default security policy are added when they are present and nonzero.
      if ( AV133UpdateRepository )
      {
         AV59file_path = AV92PackageDirPath + "Repositories.json";
         S171 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // AV54Error is reassigned from AV114res at the start of each file block. Each block
         // therefore depends only on its own result, and a failure here does not skip the later
         // files.
         AV54Error = (bool)(((AV114res==0) ? false : true));
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            // Read pattern used by every file block. S201 runs before the loop and at the end of
            // each pass, and S211 runs at the top of each pass. A nonzero AV114res from S211 is
            // recorded as an error with AV74MSG_CANT_READ_LINE, while a nonzero AV114res from S201
            // ends the loop without an error.
            S201 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            while ( (AV114res==0) && ! AV54Error )
            {
               S211 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               AV54Error = (bool)(((AV114res==0) ? false : true));
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               // Blank or whitespace-only lines are skipped, and nothing is deserialized after a
               // read error.
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV106Repository = new SdtRepository(context);
                  AV106Repository.FromJSonString(AV69json, null);
                  // Both checks are needed: an unset id and an id of 0 are each ignored.
                  if ( ! AV106Repository.gxTv_SdtRepository_Repdefroleid_IsNull() && ( AV106Repository.gxTpr_Repdefroleid != 0 ) )
                  {
                     // Add is called without any duplicate check, so an id can appear several
                     // times. The membership tests in S231 and S241 give the same answer either
                     // way.
                     AV122RolesToImport.Add(AV106Repository.gxTpr_Repdefroleid, 0);
                  }
                  if ( ! AV106Repository.gxTv_SdtRepository_Repdefsecpolid_IsNull() && ( AV106Repository.gxTpr_Repdefsecpolid != 0 ) )
                  {
                     AV125SecPolsToImport.Add(AV106Repository.gxTpr_Repdefsecpolid, 0);
                  }
               }
               S201 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            S181 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }
      // Runs only when an admin role GUID is set. Roles.json is scanned for the role with that
      // GUID, and both sides are trimmed before comparing.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159AdminRoleGUID)) )
      {
         AV59file_path = AV92PackageDirPath + "Roles.json";
         S171 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV54Error = (bool)(((AV114res==0) ? false : true));
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            while ( (AV114res==0) && ! AV54Error )
            {
               S211 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               AV54Error = (bool)(((AV114res==0) ? false : true));
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV115Role = new SdtRole(context);
                  AV115Role.FromJSonString(AV69json, null);
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV115Role.gxTpr_Roleguid), StringUtil.Trim( AV159AdminRoleGUID)) == 0 )
                  {
                     // The break leaves the read loop at the first match, before the end of the
                     // file. S181 still runs afterwards.
                     AV122RolesToImport.Add(AV115Role.gxTpr_Roleid, 0);
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
               }
               S201 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            S181 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }
      // UserMemRoles.json is always read, but its role ids are added only when AV136UpdateUser is
      // set and the id is nonzero.
      AV59file_path = AV92PackageDirPath + "UserMemRoles.json";
      S171 ();
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
      AV54Error = (bool)(((AV114res==0) ? false : true));
      if ( AV54Error )
      {
         AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
      }
      if ( ! AV54Error )
      {
         S201 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         while ( (AV114res==0) && ! AV54Error )
         {
            S211 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV54Error = (bool)(((AV114res==0) ? false : true));
            if ( AV54Error )
            {
               AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
            }
            if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
            {
               AV151UserMemRole = new SdtUserMemRole(context);
               AV151UserMemRole.FromJSonString(AV69json, null);
               if ( AV136UpdateUser && ( AV151UserMemRole.gxTpr_Usermemroleroleid != 0 ) )
               {
                  AV122RolesToImport.Add(AV151UserMemRole.gxTpr_Usermemroleroleid, 0);
               }
            }
            S201 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         S181 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }
      // AppRoles.json adds the role of each app role whose application id appears in
      // AV14AppIdCollection.
      AV59file_path = AV92PackageDirPath + "AppRoles.json";
      S171 ();
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
      AV54Error = (bool)(((AV114res==0) ? false : true));
      if ( AV54Error )
      {
         AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
      }
      if ( ! AV54Error )
      {
         S201 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         while ( (AV114res==0) && ! AV54Error )
         {
            S211 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV54Error = (bool)(((AV114res==0) ? false : true));
            if ( AV54Error )
            {
               AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
            }
            if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
            {
               AV35AppRole = new SdtAppRole(context);
               AV35AppRole.FromJSonString(AV69json, null);
               // AV13AppId is overwritten here as the input to S221. After this block it holds the
               // application id of the last app role read.
               AV13AppId = AV35AppRole.gxTpr_Approleappid;
               S221 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // AV66isIn holds the result of S221 and has to be read right after that call,
               // because S231 and S241 overwrite it.
               if ( AV66isIn && ( AV35AppRole.gxTpr_Approleroleid != 0 ) )
               {
                  AV122RolesToImport.Add(AV35AppRole.gxTpr_Approleroleid, 0);
               }
            }
            S201 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         S181 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }
      // UserMemAppRoles.json follows the same rule as UserMemRoles.json: role ids are added only
      // when AV136UpdateUser is set.
      AV59file_path = AV92PackageDirPath + "UserMemAppRoles.json";
      S171 ();
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
      AV54Error = (bool)(((AV114res==0) ? false : true));
      if ( AV54Error )
      {
         AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
      }
      if ( ! AV54Error )
      {
         S201 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         while ( (AV114res==0) && ! AV54Error )
         {
            S211 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV54Error = (bool)(((AV114res==0) ? false : true));
            if ( AV54Error )
            {
               AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
            }
            if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
            {
               AV149UserMemAppRole = new SdtUserMemAppRole(context);
               AV149UserMemAppRole.FromJSonString(AV69json, null);
               if ( AV136UpdateUser && ( AV149UserMemAppRole.gxTpr_Usermemapproleroleid != 0 ) )
               {
                  AV122RolesToImport.Add(AV149UserMemAppRole.gxTpr_Usermemapproleroleid, 0);
               }
            }
            S201 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         S181 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }
      // Second pass over Roles.json, run after all role ids are collected. It has to come last
      // because S231 tests each role against the final AV122RolesToImport.
      AV59file_path = AV92PackageDirPath + "Roles.json";
      S171 ();
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
      AV54Error = (bool)(((AV114res==0) ? false : true));
      if ( AV54Error )
      {
         AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
      }
      if ( ! AV54Error )
      {
         S201 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         while ( (AV114res==0) && ! AV54Error )
         {
            S211 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV54Error = (bool)(((AV114res==0) ? false : true));
            if ( AV54Error )
            {
               AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
            }
            if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
            {
               AV115Role = new SdtRole(context);
               AV115Role.FromJSonString(AV69json, null);
               AV193RoleId = AV115Role.gxTpr_Roleid;
               S231 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // A role's nonzero security policy is added if security policies are being updated,
               // if the role is already selected, or if roles are being updated. For example, with
               // AV122RolesToImport holding 4, role 4 with policy 2 adds 2 even when both update
               // flags are false.
               if ( ( AV115Role.gxTpr_Rolesecpolid != 0 ) && ( AV135UpdateSecurityPolicy || AV66isIn || AV134UpdateRoles ) )
               {
                  AV125SecPolsToImport.Add(AV115Role.gxTpr_Rolesecpolid, 0);
               }
            }
            S201 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         S181 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }
      // Reached only when no nested call has set returnInSub.
      AV93PrintMessage = "Data recopilation OK";
      S161 ();
      if (returnInSub) return;
      AV93PrintMessage = AV82MSG_SEPARATOR + " Previous data recopilation ended " + AV82MSG_SEPARATOR;
      S161 ();
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
   }

   /// <summary>
   /// Sets AV66isIn when AV13AppId equals any entry of AV14AppIdCollection. An empty collection
   /// gives false.
   /// </summary>
   protected void S221( )
   {
      /* 'ISINAPPIDCOLLECTION' Routine */
      returnInSub = false;
      // Reset first so that a true result from an earlier test never carries into this one.
      AV66isIn = false;
      AV333GXV40 = 1;
      while ( AV333GXV40 <= AV14AppIdCollection.Count )
      {
         AV70long = AV14AppIdCollection.GetNumeric(AV333GXV40);
         if ( AV13AppId == AV70long )
         {
            AV66isIn = true;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         AV333GXV40 = (int)(AV333GXV40+1);
      }
   }

   /// <summary>
   /// Sets AV66isIn when AV192SecPolId is found in AV125SecPolsToImport, and leaves it false for an
   /// empty collection.
   /// </summary>
   protected void S241( )
   {
      /* 'ISINSECPOLCOLLECTION' Routine */
      returnInSub = false;
      AV66isIn = false;
      AV334GXV41 = 1;
      while ( AV334GXV41 <= AV125SecPolsToImport.Count )
      {
         AV88numeric = (short)(AV125SecPolsToImport.GetNumeric(AV334GXV41));
         if ( AV192SecPolId == AV88numeric )
         {
            AV66isIn = true;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         AV334GXV41 = (int)(AV334GXV41+1);
      }
   }

   /// <summary>
   /// Sets AV66isIn when AV193RoleId is found in AV122RolesToImport. AV70long is reused here as a
   /// scratch value, so whatever S221 left in it is overwritten.
   /// </summary>
   protected void S231( )
   {
      /* 'ISINROLESCOLLECTION' Routine */
      returnInSub = false;
      AV66isIn = false;
      AV335GXV42 = 1;
      while ( AV335GXV42 <= AV122RolesToImport.Count )
      {
         AV70long = AV122RolesToImport.GetNumeric(AV335GXV42);
         if ( AV193RoleId == AV70long )
         {
            AV66isIn = true;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         AV335GXV42 = (int)(AV335GXV42+1);
      }
   }

}

}
