/*
 * Imports the first group of sections of an exported security package into the target repository,
 * reading each section file from AV92PackageDirPath one line at a time and parsing each non-blank
 * line as JSON into the matching SDT. S441 runs the section routines in a fixed order and stops
 * before the next section once any of them sets AV54Error. Every file routine shares the same
 * open, read and parse loop and the fields AV59file_path, AV69json, AV114res and AV72Messages.
 * Security policies and roles fill AV123SecPolIdMap and AV118RoleIdMap, which S583 and S571 read
 * to turn exported ids into target ids. Connections, whether created or found, are gathered into
 * AV49Connections by S586.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs.genexussecuritycommon;
namespace Jalnora.Security.API
{
   public partial class importrepository : GXProcedure
   {
      /// <summary>
      /// Import sections 1: system parameters, repositories and connections, auditory actions, browsers, operating systems, authentication types, security policies, roles.
      /// </summary>
      /// <remarks>
      /// The files are read in S151's order, except Repositories.json, which comes last: the target
      /// repository's default role and security policy are translated through the id maps that the
      /// policy and role files fill. Each file stops the import by setting AV54Error.
      /// </remarks>
      protected void S441( )
      {
         /* 'IMPORT_SECTIONS_1' Routine */
         S511 ();
         // Each call is followed by a returnInSub check, so an early exit raised deep inside a
         // section routine unwinds through this routine as well instead of falling through to the
         // next section.
         if (returnInSub) return;
         // AV54Error is tested again before every section; once one section sets it, all later
         // sections are skipped. Rows already written by earlier sections are not undone here.
         if ( ! AV54Error )
         {
            // Auditory actions carry no repository id and need no id map, so their place in the
            // order depends on no other section.
            S521 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // Browsers and operating systems are written without a repository id, so they are
            // shared by the whole database rather than scoped to the target repository.
            S531 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            S541 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // From authentication types onward, every section writes into the target repository
            // through AV100RepId.
            S551 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // Security policies must run before roles, because S571 translates each role's policy
            // through AV123SecPolIdMap, which this call fills.
            S561 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            // Roles fill AV118RoleIdMap, which S583 reads for the repository's default role and
            // anonymous-user role.
            S571 ();
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            S581 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Reads the system parameter ids the target database holds. Nothing is written: the package
      /// has no system parameters.
      /// </summary>
      protected void S511( )
      {
         /* 'READ_SYSTEM_PARAMETERS' Routine */
         AV87nRegs = 0;
         // The collection is cleared before reading, so it ends up holding only the ids read by
         // this pass of the cursor.
         AV128SysParCollection.Clear();
         /* Using cursor P00DJ2 */
         pr_default.execute(0, new Object[] {});
         // The cursor loop ends when its status reaches 101. When there are no rows, the body
         // never runs and the count stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A36SysParId = P00DJ2_A36SysParId[0];
            AV127SysPar = new SdtSysPar(context);
            // The id is trimmed before it is stored, so padding around the column value does not
            // enter the collection.
            AV127SysPar.gxTpr_Sysparid = StringUtil.Trim( A36SysParId);
            AV128SysParCollection.Add(AV127SysPar, 0);
            // The count is kept in a short and goes up by one for each row read.
            AV87nRegs = (short)(AV87nRegs+1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The count is formatted as a four-digit field with no decimals and then trimmed. For 12
         // ids, the message reads "[INF] System parameters: 12".
         AV93PrintMessage = "[INF] System parameters: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV87nRegs), 4, 0));
         // S161 is handed the message through AV93PrintMessage, so that field has to be set before
         // the call.
         S161 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// AuditoryActions.json. Each action is inserted with its descriptions per language; an action
      /// or description the database already holds is refused by its key and left as it is.
      /// </summary>
      protected void S521( )
      {
         /* 'IMPORT_AUDITORY_ACTIONS' Routine */
         AV59file_path = AV92PackageDirPath+"AuditoryActions.json";
         // S171 works on AV59file_path, so the path has to be set before the call. AV114res, as it
         // stands after the call, is treated as the result of opening the file.
         S171 ();
         if (returnInSub) return;
         // Any nonzero AV114res becomes an error. For 0, the ternary gives 0 and the comparison is
         // false. For any other value, it gives 1 and the comparison is true.
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            // The {0} placeholder in the message template is replaced with the full path, so the
            // error names the file that could not be opened.
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            // S201 is called once before the loop and again at the end of each pass, so the loop
            // test always sees the AV114res it leaves behind.
            S201 ();
            if (returnInSub) return;
            // The loop runs while AV114res is 0 and no error is set. A nonzero value left by S201
            // ends the loop quietly, without setting AV54Error.
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               // A nonzero AV114res right after S211 is treated as a read failure, not as the end
               // of the file. It stops the section with the can't-read message.
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               // A line that is empty after right-trimming is skipped silently. It is neither
               // parsed nor counted as an error.
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  // A new SDT is made for each line, so no field from the previous line carries
                  // over when the JSON leaves it out.
                  AV40AuditoryActionSDT = new SdtDP_AuditoryActionSDT(context);
                  // When parsing fails, S501 is called with the parser's messages in AV72Messages
                  // and nothing is inserted for that line. The loop then goes on to the next line.
                  if ( ! AV40AuditoryActionSDT.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     /*
                        INSERT RECORD ON TABLE AuditoryAction

                     */
                     A645AudActId = AV40AuditoryActionSDT.gxTpr_Audactid;
                     // Only the id and the description are written to the parent row. The language
                     // list is handled after the insert.
                     A646AudActDsc = AV40AuditoryActionSDT.gxTpr_Audactdsc;
                     /* Using cursor P00DJ9 */
                     pr_default.execute(7, new Object[] {A645AudActId, A646AudActDsc});
                     // The insert cursor is closed first, and its status is read only afterwards.
                     pr_default.close(7);
                     // The AuditoryAction cache is marked as changed whether the insert succeeded
                     // or was refused.
                     dsDefault.SmartCacheProvider.SetUpdated("AuditoryAction");
                     // Status 1 means the insert was refused: Gx_err becomes 1 with the noupdate
                     // message, the action is not logged, and the language rows are still tried.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                        // GX_INS109 counts only the actions actually inserted. Refused ones leave
                        // it unchanged.
                        GX_INS109 = (int)(GX_INS109+1);
                        // With the pattern text shown, the whitespace in front of each double
                        // quote is dropped from the compact JSON. For example, {"a": "b"} is
                        // logged as {"a":"b"}.
                        AV503LogText = GxRegex.Replace( AV40AuditoryActionSDT.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                        // S503 is reached only after a successful insert, with AV503LogText set
                        // just before it.
                        S503 ();
                        if (returnInSub) return;
                     }
                     /* End Insert */
                     AV240GXV6 = 1;
                     // Language items are read from index 1 up to Count inclusive. An action with
                     // an empty language list inserts no language rows.
                     while ( AV240GXV6 <= AV40AuditoryActionSDT.gxTpr_Language.Count )
                     {
                        AV41AuditoryActionSDTLngItem = ((SdtDP_AuditoryActionSDT_Item)AV40AuditoryActionSDT.gxTpr_Language.Item(AV240GXV6));
                        /*
                           INSERT RECORD ON TABLE AuditoryActionLng

                        */
                        A693AudActLngId = AV41AuditoryActionSDTLngItem.gxTpr_Audactlngid;
                        A694AudActDscLng = AV41AuditoryActionSDTLngItem.gxTpr_Audactdsclng;
                        /* Using cursor P00DJ10 */
                        pr_default.execute(8, new Object[] {A645AudActId, A693AudActLngId, A694AudActDscLng});
                        // A645AudActId still holds the parent's id even when the parent insert was
                        // refused, so the languages are added under the existing action.
                        pr_default.close(8);
                        dsDefault.SmartCacheProvider.SetUpdated("AuditoryActionLng");
                        // A refused language row gets the same handling as the parent: Gx_err is
                        // set to 1 and the loop moves on to the next item.
                        if ( (pr_default.getStatus(8) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                           // GX_INS131 counts the language rows actually inserted, across all
                           // actions in the file.
                           GX_INS131 = (int)(GX_INS131+1);
                        }
                        /* End Insert */
                        AV240GXV6 = (int)(AV240GXV6+1);
                     }
                  }
               }
               // This S201 call closes the pass, whether the line was blank, failed to parse or
               // was inserted.
               S201 ();
               if (returnInSub) return;
            }
            // S181 runs once the loop ends, whether it ended by an error or by AV114res. It is
            // skipped only when the file could not be opened.
            S181 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Browsers.json: a browser found by its id is updated, any other is inserted through its
      /// business component.
      /// </summary>
      protected void S531( )
      {
         /* 'IMPORT_BROWSERS' Routine */
         AV59file_path = AV92PackageDirPath+"Browsers.json";
         // The open, read and parse steps are the same as in S521. Only the SDT type and the write
         // step differ.
         S171 ();
         if (returnInSub) return;
         // A failure to open Browsers.json stops the import here. S441 then skips every later
         // section.
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  // Each line gets a new SdtBrowser, so fields the JSON leaves out keep the
                  // component's defaults rather than the previous browser's values.
                  AV46Browser = new SdtBrowser(context);
                  if ( ! AV46Browser.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // The log text is built from the parsed browser before the lookup, so both
                     // the update path through S504 and the insert path through S503 log the
                     // package's values.
                     AV503LogText = GxRegex.Replace( AV46Browser.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                     // AV242GXLvl510 records whether the lookup found a row. It stays 0 when the
                     // cursor yields nothing, and that sends the browser to the business-component
                     // insert below.
                     AV242GXLvl510 = 0;
                     /* Using cursor P00DJ11 */
                     pr_default.execute(9, new Object[] {AV46Browser.gxTpr_Brwid});
                     // Only the first matching row is used, because the body always ends with a
                     // break.
                     while ( (pr_default.getStatus(9) != 101) )
                     {
                        A85BrwId = P00DJ11_A85BrwId[0];
                        A130BrwDsc = P00DJ11_A130BrwDsc[0];
                        // The n-prefixed flags hold the null state of the nullable columns. They
                        // are read here and then set to false, so the package values are written
                        // as non-null.
                        n130BrwDsc = P00DJ11_n130BrwDsc[0];
                        A552BrwVer = P00DJ11_A552BrwVer[0];
                        n552BrwVer = P00DJ11_n552BrwVer[0];
                        AV242GXLvl510 = 1;
                        // Description and version are overwritten from the package. The id is the
                        // lookup key and stays as it is.
                        A130BrwDsc = AV46Browser.gxTpr_Brwdsc;
                        n130BrwDsc = false;
                        A552BrwVer = AV46Browser.gxTpr_Brwver;
                        n552BrwVer = false;
                        /* Using cursor P00DJ12 */
                        pr_default.execute(10, new Object[] {n130BrwDsc, A130BrwDsc, n552BrwVer, A552BrwVer, A85BrwId});
                        pr_default.close(10);
                        dsDefault.SmartCacheProvider.SetUpdated("Browser");
                        // S504 follows the update, just as S503 follows a successful insert.
                        S504 ();
                        // When S504 asks for an early exit, cursor 9 is closed before returning,
                        // because the return skips both the break and the close after the loop.
                        if ( returnInSub )
                        {
                           pr_default.close(9);
                           returnInSub = true;
                           if (true) return;
                        }
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     // This close covers both the found and the not-found paths of the lookup.
                     pr_default.close(9);
                     if ( AV242GXLvl510 == 0 )
                     {
                        // Save goes through the business component rather than a direct cursor,
                        // and Fail reports its outcome.
                        AV46Browser.Save();
                        if ( AV46Browser.Fail() )
                        {
                           // On failure, the component's messages replace AV72Messages before S502
                           // is called, so S502 gets this browser's messages and not those left
                           // from parsing.
                           AV72Messages = AV46Browser.GetMessages();
                           S502 ();
                           if (returnInSub) return;
                        }
                        else
                        {
                           S503 ();
                           if (returnInSub) return;
                        }
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// OperatingSystems.json: an operating system found by its id is updated, any other is inserted
      /// through its business component.
      /// </summary>
      protected void S541( )
      {
         /* 'IMPORT_OPERATING_SYSTEMS' Routine */
         AV59file_path = AV92PackageDirPath+"OperatingSystems.json";
         // The open, read and parse loop is the same as for browsers, and reading stops at the
         // first error.
         S171 ();
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  // A new SdtOperatingSystem for each line keeps one record's values from leaking
                  // into the next.
                  AV90OperatingSystem = new SdtOperatingSystem(context);
                  if ( ! AV90OperatingSystem.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // The log text comes from the parsed package record, not from the row in the
                     // database.
                     AV503LogText = GxRegex.Replace( AV90OperatingSystem.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                     // AV243GXLvl566 stays 0 unless the lookup by id returns a row. Only then does
                     // the business-component insert below run.
                     AV243GXLvl566 = 0;
                     /* Using cursor P00DJ13 */
                     pr_default.execute(11, new Object[] {AV90OperatingSystem.gxTpr_Opesysid});
                     while ( (pr_default.getStatus(11) != 101) )
                     {
                        // Unlike browsers, description and version here have no null flags. They
                        // are read and overwritten directly.
                        A86OpeSysId = P00DJ13_A86OpeSysId[0];
                        A550OpeSysDsc = P00DJ13_A550OpeSysDsc[0];
                        A551OpeSysVer = P00DJ13_A551OpeSysVer[0];
                        AV243GXLvl566 = 1;
                        A550OpeSysDsc = AV90OperatingSystem.gxTpr_Opesysdsc;
                        A551OpeSysVer = AV90OperatingSystem.gxTpr_Opesysver;
                        /* Using cursor P00DJ14 */
                        pr_default.execute(12, new Object[] {A550OpeSysDsc, A551OpeSysVer, A86OpeSysId});
                        pr_default.close(12);
                        dsDefault.SmartCacheProvider.SetUpdated("OperatingSystem");
                        // The update is logged through S504 with the package JSON built above.
                        S504 ();
                        if ( returnInSub )
                        {
                           // When an early exit is requested, cursor 11 is closed here, because
                           // the return bypasses the close after the loop.
                           pr_default.close(11);
                           returnInSub = true;
                           if (true) return;
                        }
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(11);
                     // An operating system whose id the target lacks is saved through its business
                     // component.
                     if ( AV243GXLvl566 == 0 )
                     {
                        // Save decides success on its own, and Fail is checked right after it.
                        AV90OperatingSystem.Save();
                        if ( AV90OperatingSystem.Fail() )
                        {
                           // The component's messages go to S502 in AV72Messages, replacing
                           // whatever parsing left there.
                           AV72Messages = AV90OperatingSystem.GetMessages();
                           S502 ();
                           if (returnInSub) return;
                        }
                        else
                        {
                           S503 ();
                           if (returnInSub) return;
                        }
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// AuthenticationTypes.json, into the target repository. A type found by its name is updated,
      /// with its new languages and properties, only when UpdateAuthenticationTypes is set; any other
      /// is inserted through its business component.
      /// </summary>
      protected void S551( )
      {
         /* 'IMPORT_AUTHENTICATION_TYPES' Routine */
         AV59file_path = AV92PackageDirPath+"AuthenticationTypes.json";
         // S171 opens AuthenticationTypes.json, and the same loop as in the earlier sections
         // follows.
         S171 ();
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV42AuthenticationType = new SdtAuthenticationType(context);
                  if ( ! AV42AuthenticationType.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // The repository id is forced to the target's before logging and lookup, so
                     // an exported repository id is never used. The lookup is then by target
                     // repository and type name.
                     AV42AuthenticationType.gxTpr_Repid = AV100RepId;
                     AV503LogText = GxRegex.Replace( AV42AuthenticationType.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                     // AV244GXLvl623 marks whether a type with this name already exists in the
                     // target repository.
                     AV244GXLvl623 = 0;
                     /* Using cursor P00DJ15 */
                     pr_default.execute(13, new Object[] {AV100RepId, AV42AuthenticationType.gxTpr_Auttypename});
                     while ( (pr_default.getStatus(13) != 101) )
                     {
                        A1RepId = P00DJ15_A1RepId[0];
                        A344AutTypeName = P00DJ15_A344AutTypeName[0];
                        A340AutTypeType = P00DJ15_A340AutTypeType[0];
                        A272AutTypeFunc = P00DJ15_A272AutTypeFunc[0];
                        A357AutTypeIsEna = P00DJ15_A357AutTypeIsEna[0];
                        A356AutTypeDsc = P00DJ15_A356AutTypeDsc[0];
                        n356AutTypeDsc = P00DJ15_n356AutTypeDsc[0];
                        // The found flag is set even when updates are off. An existing type is
                        // then left untouched and is not inserted again.
                        AV244GXLvl623 = 1;
                        // With updates on, the type, function, enabled flag and description are
                        // overwritten from the package. The name is the key and is not changed.
                        if ( AV157UpdateAuthenticationTypes )
                        {
                           A340AutTypeType = AV42AuthenticationType.gxTpr_Auttypetype;
                           A272AutTypeFunc = AV42AuthenticationType.gxTpr_Auttypefunc;
                           A357AutTypeIsEna = AV42AuthenticationType.gxTpr_Auttypeisena;
                           A356AutTypeDsc = AV42AuthenticationType.gxTpr_Auttypedsc;
                           // The description is written as non-null whatever value the package
                           // gives.
                           n356AutTypeDsc = false;
                           AV245GXV8 = 1;
                           // Languages and properties are inserted before the parent row is
                           // updated. A row the target already holds comes back with status 1 and
                           // keeps its values, which is how only new languages are added.
                           while ( AV245GXV8 <= AV42AuthenticationType.gxTpr_Language.Count )
                           {
                              AV43AutLng = ((SdtAuthenticationType_Language)AV42AuthenticationType.gxTpr_Language.Item(AV245GXV8));
                              /*
                                 INSERT RECORD ON TABLE AuthenticationTypeLng

                              */
                              A749AutTypeLngId = AV43AutLng.gxTpr_Auttypelngid;
                              A750AutTypeNameLng = AV43AutLng.gxTpr_Auttypenamelng;
                              // Both language texts are written as non-null, next to the
                              // repository id, the type name and the language id.
                              n750AutTypeNameLng = false;
                              A751AutTypeDscLng = AV43AutLng.gxTpr_Auttypedsclng;
                              n751AutTypeDscLng = false;
                              /* Using cursor P00DJ16 */
                              pr_default.execute(14, new Object[] {A1RepId, A344AutTypeName, A749AutTypeLngId, n750AutTypeNameLng, A750AutTypeNameLng, n751AutTypeDscLng, A751AutTypeDscLng});
                              pr_default.close(14);
                              dsDefault.SmartCacheProvider.SetUpdated("AuthenticationTypeLng");
                              // A refused language row only sets Gx_err and the noupdate message.
                              // The remaining languages, the properties and the parent update
                              // still run.
                              if ( (pr_default.getStatus(14) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                                 GX_INS151 = (int)(GX_INS151+1);
                              }
                              /* End Insert */
                              AV245GXV8 = (int)(AV245GXV8+1);
                           }
                           AV246GXV9 = 1;
                           // Properties are walked from index 1 to Count, in the same way as the
                           // languages.
                           while ( AV246GXV9 <= AV42AuthenticationType.gxTpr_Property.Count )
                           {
                              AV44AutProp = ((SdtAuthenticationType_Property)AV42AuthenticationType.gxTpr_Property.Item(AV246GXV9));
                              /*
                                 INSERT RECORD ON TABLE AuthenticationTypeProp

                              */
                              A341AutTypePropId = AV44AutProp.gxTpr_Auttypepropid;
                              A752AutTypePropToken = AV44AutProp.gxTpr_Auttypeproptoken;
                              A343AutTypePropValue = AV44AutProp.gxTpr_Auttypepropvalue;
                              // The property value is written as non-null, and the token is passed
                              // alongside the property id.
                              n343AutTypePropValue = false;
                              /* Using cursor P00DJ17 */
                              pr_default.execute(15, new Object[] {A1RepId, A344AutTypeName, A341AutTypePropId, A752AutTypePropToken, n343AutTypePropValue, A343AutTypePropValue});
                              pr_default.close(15);
                              dsDefault.SmartCacheProvider.SetUpdated("AuthenticationTypeProp");
                              // Status 1 here also marks a refused property insert. GX_INS152
                              // counts only the successful ones.
                              if ( (pr_default.getStatus(15) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                                 GX_INS152 = (int)(GX_INS152+1);
                              }
                              /* End Insert */
                              AV246GXV9 = (int)(AV246GXV9+1);
                           }
                           /* Using cursor P00DJ18 */
                           pr_default.execute(16, new Object[] {A340AutTypeType, A272AutTypeFunc, A357AutTypeIsEna, n356AutTypeDsc, A356AutTypeDsc, A1RepId, A344AutTypeName});
                           // The parent row is updated after its children, keyed by the target
                           // repository id and the type name read from the cursor.
                           pr_default.close(16);
                           dsDefault.SmartCacheProvider.SetUpdated("AuthenticationType");
                           S504 ();
                           // On an early exit, the lookup cursor is closed before returning, since
                           // the close after the loop would be skipped.
                           if ( returnInSub )
                           {
                              pr_default.close(13);
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(13);
                     // A type that is not found is saved through the business component even when
                     // UpdateAuthenticationTypes is false. That flag governs existing types only.
                     if ( AV244GXLvl623 == 0 )
                     {
                        // The SDT already carries the target repository id set above, so the type
                        // is created in the target repository.
                        AV42AuthenticationType.Save();
                        if ( AV42AuthenticationType.Fail() )
                        {
                           AV72Messages = AV42AuthenticationType.GetMessages();
                           S502 ();
                           if (returnInSub) return;
                        }
                        else
                        {
                           S503 ();
                           if (returnInSub) return;
                        }
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// SecurityPolicies.json, into the target repository. A policy found by its GUID keeps its id
      /// and is updated, with its new languages, only when UpdateSecurityPolicy is set. A policy the
      /// target does not hold is inserted when the pre-pass listed it (S251) or UpdateSecurityPolicy
      /// is set. Every policy found or inserted records its exported id and its id in the target in
      /// AV123SecPolIdMap.
      /// </summary>
      protected void S561( )
      {
         /* 'IMPORT_SECURITY_POLICIES' Routine */
         AV59file_path = AV92PackageDirPath+"SecurityPolicies.json";
         // SecurityPolicies.json is read with the same open, read and parse loop.
         S171 ();
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV126SecurityPolicy = new SdtSecurityPolicy(context);
                  if ( ! AV126SecurityPolicy.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // The repository id is set to the target's before anything else, so both the
                     // lookup and any insert use the target repository.
                     AV126SecurityPolicy.gxTpr_Repid = AV100RepId;
                     // The exported id is kept in AV192SecPolId before anything can change it.
                     // S562 may reset the policy's id to 0, and every map entry records this
                     // original value.
                     AV192SecPolId = AV126SecurityPolicy.gxTpr_Secpolid;
                     // S251 runs with AV192SecPolId already set. AV66isIn is read after the lookup
                     // to decide whether a missing policy gets inserted.
                     S251 ();
                     if (returnInSub) return;
                     AV503LogText = GxRegex.Replace( AV126SecurityPolicy.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                     // AV247GXLvl707 stays 0 when no policy in the target repository has the
                     // exported GUID.
                     AV247GXLvl707 = 0;
                     /* Using cursor P00DJ19 */
                     pr_default.execute(17, new Object[] {AV126SecurityPolicy.gxTpr_Secpolguid, AV100RepId});
                     while ( (pr_default.getStatus(17) != 101) )
                     {
                        // Policies are matched by GUID within the target repository. The row's id,
                        // read here, may differ from the exported one, which is why a map entry is
                        // recorded.
                        A283SecPolGUID = P00DJ19_A283SecPolGUID[0];
                        A1RepId = P00DJ19_A1RepId[0];
                        A16SecPolId = P00DJ19_A16SecPolId[0];
                        A23SecPolSesTimeOut = P00DJ19_A23SecPolSesTimeOut[0];
                        A909SecPolOauthTokenExpire = P00DJ19_A909SecPolOauthTokenExpire[0];
                        A1027SecPolOauthGrantExpire = P00DJ19_A1027SecPolOauthGrantExpire[0];
                        A1028SecPolActSesPerUser = P00DJ19_A1028SecPolActSesPerUser[0];
                        A20SecPolPerChgPwd = P00DJ19_A20SecPolPerChgPwd[0];
                        A24SecPolMinLenPwd = P00DJ19_A24SecPolMinLenPwd[0];
                        A25SecPolAmoCharNumericPwd = P00DJ19_A25SecPolAmoCharNumericPwd[0];
                        A910SecPolAmoCharUpperCasePwd = P00DJ19_A910SecPolAmoCharUpperCasePwd[0];
                        A911SecPolAmoCharSpecialPwd = P00DJ19_A911SecPolAmoCharSpecialPwd[0];
                        A26SecPolAmoHisPwd = P00DJ19_A26SecPolAmoHisPwd[0];
                        A35SecPolName = P00DJ19_A35SecPolName[0];
                        n35SecPolName = P00DJ19_n35SecPolName[0];
                        A846SecPolDsc = P00DJ19_A846SecPolDsc[0];
                        n846SecPolDsc = P00DJ19_n846SecPolDsc[0];
                        AV247GXLvl707 = 1;
                        // A new map entry is made for each match. Each entry pairs the exported id
                        // with the id the target uses.
                        AV53DP_IdMap_Map = new SdtDP_IdMap_Map(context);
                        // For example, a policy exported as 3 that matches the target's policy 7
                        // by GUID adds the pair 3 to 7.
                        AV53DP_IdMap_Map.gxTpr_Originalvalue = AV192SecPolId;
                        AV53DP_IdMap_Map.gxTpr_Newvalue = A16SecPolId;
                        // The pair is recorded whether or not UpdateSecurityPolicy is set, so
                        // roles and the repository still point to the existing policy.
                        AV123SecPolIdMap.Add(AV53DP_IdMap_Map, 0);
                        if ( AV135UpdateSecurityPolicy )
                        {
                           // With updates on, every setting is copied from the package. The
                           // session timeout is narrowed to short to fit the field it fills.
                           A23SecPolSesTimeOut = (short)(AV126SecurityPolicy.gxTpr_Secpolsestimeout);
                           A909SecPolOauthTokenExpire = AV126SecurityPolicy.gxTpr_Secpoloauthtokenexpire;
                           A1027SecPolOauthGrantExpire = AV126SecurityPolicy.gxTpr_Secpoloauthgrantexpire;
                           A1028SecPolActSesPerUser = AV126SecurityPolicy.gxTpr_Secpolactsesperuser;
                           A20SecPolPerChgPwd = AV126SecurityPolicy.gxTpr_Secpolperchgpwd;
                           A24SecPolMinLenPwd = AV126SecurityPolicy.gxTpr_Secpolminlenpwd;
                           A25SecPolAmoCharNumericPwd = AV126SecurityPolicy.gxTpr_Secpolamocharnumericpwd;
                           A910SecPolAmoCharUpperCasePwd = AV126SecurityPolicy.gxTpr_Secpolamocharuppercasepwd;
                           A911SecPolAmoCharSpecialPwd = AV126SecurityPolicy.gxTpr_Secpolamocharspecialpwd;
                           A26SecPolAmoHisPwd = AV126SecurityPolicy.gxTpr_Secpolamohispwd;
                           A35SecPolName = AV126SecurityPolicy.gxTpr_Secpolname;
                           // Name and description are written as non-null once updates are on.
                           n35SecPolName = false;
                           A846SecPolDsc = AV126SecurityPolicy.gxTpr_Secpoldsc;
                           n846SecPolDsc = false;
                           // The languages are inserted first, and then the policy row itself is
                           // updated with the fields set above, keyed by the target's repository
                           // id and policy id.
                           AV248GXV10 = 1;
                           while ( AV248GXV10 <= AV126SecurityPolicy.gxTpr_Language.Count )
                           {
                              AV124SecPolLng = ((SdtSecurityPolicy_Language)AV126SecurityPolicy.gxTpr_Language.Item(AV248GXV10));
                              /*
                                 INSERT RECORD ON TABLE SecurityPolicyLng

                              */
                              A690SecPolLngId = AV124SecPolLng.gxTpr_Secpollngid;
                              A691SecPolNameLng = AV124SecPolLng.gxTpr_Secpolnamelng;
                              A845SecPolDscLng = AV124SecPolLng.gxTpr_Secpoldsclng;
                              // Each language row is written under A16SecPolId, the target's id,
                              // not under the exported one.
                              n845SecPolDscLng = false;
                              /* Using cursor P00DJ20 */
                              pr_default.execute(18, new Object[] {A1RepId, A16SecPolId, A690SecPolLngId, A691SecPolNameLng, n845SecPolDscLng, A845SecPolDscLng});
                              pr_default.close(18);
                              dsDefault.SmartCacheProvider.SetUpdated("SecurityPolicyLng");
                              // A language the target already holds returns status 1 and keeps its
                              // text. Only new languages are added.
                              if ( (pr_default.getStatus(18) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                                 GX_INS129 = (int)(GX_INS129+1);
                              }
                              /* End Insert */
                              AV248GXV10 = (int)(AV248GXV10+1);
                           }
                           /* Using cursor P00DJ21 */
                           pr_default.execute(19, new Object[] {A23SecPolSesTimeOut, A909SecPolOauthTokenExpire, A1027SecPolOauthGrantExpire, A1028SecPolActSesPerUser, A20SecPolPerChgPwd, A24SecPolMinLenPwd, A25SecPolAmoCharNumericPwd, A910SecPolAmoCharUpperCasePwd, A911SecPolAmoCharSpecialPwd, A26SecPolAmoHisPwd, n35SecPolName, A35SecPolName, n846SecPolDsc, A846SecPolDsc, A1RepId, A16SecPolId});
                           pr_default.close(19);
                           dsDefault.SmartCacheProvider.SetUpdated("SecurityPolicy");
                           // S504 logs the update with the package JSON built before the lookup.
                           S504 ();
                           if ( returnInSub )
                           {
                              // On an early exit, cursor 17 is closed here, because the return
                              // skips the close that follows the loop.
                              pr_default.close(17);
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(17);
                     // A missing policy is inserted when AV66isIn is set or updates are on.
                     // Otherwise it is skipped and gets no map entry, so a role that points to it
                     // ends up with no policy.
                     if ( ( AV247GXLvl707 == 0 ) && ( AV66isIn || AV135UpdateSecurityPolicy ) )
                     {
                        S562 ();
                        if (returnInSub) return;
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Inserts AV126SecurityPolicy into the target repository. When the target already uses its id
      /// for another policy, the id is set to 0 and the business component gives it the next free one.
      /// </summary>
      protected void S562( )
      {
         /* 'INSERT_SECURITY_POLICY' Routine */
         AV501TmpSecurityPolicy = new SdtSecurityPolicy(context);
         // The exported id is loaded in the target repository to see whether it is already taken.
         // The policy was not matched by GUID, so a hit there is a different policy.
         AV501TmpSecurityPolicy.Load(AV100RepId, AV126SecurityPolicy.gxTpr_Secpolid);
         if ( AV501TmpSecurityPolicy.Success() )
         {
            // Setting the id to 0 leaves it to Save to give the policy an id, instead of colliding
            // with the existing one.
            AV126SecurityPolicy.gxTpr_Secpolid = 0;
         }
         // After Save, gxTpr_Secpolid holds the id actually given, which is what the map records
         // below.
         AV126SecurityPolicy.Save();
         if ( AV126SecurityPolicy.Fail() )
         {
            // On failure, the component's messages go to S502 and no map entry is added, so later
            // lookups for this policy return nothing.
            AV72Messages = AV126SecurityPolicy.GetMessages();
            S502 ();
            if (returnInSub) return;
         }
         else
         {
            AV53DP_IdMap_Map = new SdtDP_IdMap_Map(context);
            AV53DP_IdMap_Map.gxTpr_Originalvalue = AV192SecPolId;
            // The new value is read after Save, so it is the id the target gave, not the 0 set
            // above. For example, exported 3 saved as 12 maps 3 to 12.
            AV53DP_IdMap_Map.gxTpr_Newvalue = AV126SecurityPolicy.gxTpr_Secpolid;
            AV123SecPolIdMap.Add(AV53DP_IdMap_Map, 0);
            // The log text is built after Save, so it shows the id the target repository gave.
            AV503LogText = GxRegex.Replace( AV126SecurityPolicy.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
            S503 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Roles.json, into the target repository. A role's security policy is translated through
      /// AV123SecPolIdMap (none when the map does not hold it). A role found by its GUID keeps its id
      /// and is updated, with its new languages and properties, only when UpdateRoles is set. A role
      /// the target does not hold is inserted when the pre-pass listed it (S231) or UpdateRoles is
      /// set. Every role found or inserted records its exported id and its id in the target in
      /// AV118RoleIdMap.
      /// </summary>
      protected void S571( )
      {
         /* 'IMPORT_ROLES' Routine */
         AV59file_path = AV92PackageDirPath+"Roles.json";
         // Roles.json is opened and read line by line with the shared loop.
         S171 ();
         if (returnInSub) return;
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            S201 ();
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               S211 ();
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  AV115Role = new SdtRole(context);
                  if ( ! AV115Role.FromJSonString(AV69json, AV72Messages) )
                  {
                     S501 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     // The repository id is forced to the target's before the lookup, the
                     // translation and the insert.
                     AV115Role.gxTpr_Repid = AV100RepId;
                     // The exported role id is saved before S572 can set it to 0, so the map pairs
                     // always start from the exported value.
                     AV193RoleId = AV115Role.gxTpr_Roleid;
                     // S231 runs with AV193RoleId set. AV66isIn is read after the lookup to decide
                     // whether a missing role gets inserted.
                     S231 ();
                     if (returnInSub) return;
                     // Only a non-null, nonzero policy is translated. A null or 0 passes through
                     // unchanged.
                     if ( ! AV115Role.gxTv_SdtRole_Rolesecpolid_IsNull() && ( AV115Role.gxTpr_Rolesecpolid != 0 ) )
                     {
                        // GXt_int2 carries the out parameter of the map lookup. It is seeded from
                        // AV70long and copied back after the call.
                        GXt_int2 = AV70long;
                        // The lookup reads AV123SecPolIdMap, which S561 filled. A result of 0
                        // means that the map holds no entry for this id.
                        new dp_idmapgetnewvalue(context ).execute( AV123SecPolIdMap, (long)(AV115Role.gxTpr_Rolesecpolid), out  GXt_int2) ;
                        AV70long = GXt_int2;
                        // For example, exported policy 3 mapped to 7 becomes 7. A policy missing
                        // from the map leaves the role with a null policy rather than an id from
                        // another repository.
                        if ( AV70long != 0 )
                        {
                           // The map returns a long, and the role's policy field takes an int.
                           AV115Role.gxTpr_Rolesecpolid = (int)(AV70long);
                        }
                        else
                        {
                           AV115Role.gxTv_SdtRole_Rolesecpolid_SetNull();
                        }
                     }
                     // The log text is built after translation, so it shows the target's policy
                     // id.
                     AV503LogText = GxRegex.Replace( AV115Role.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                     // AV252GXLvl912 stays 0 when no role in the target repository has the
                     // exported GUID.
                     AV252GXLvl912 = 0;
                     /* Using cursor P00DJ22 */
                     pr_default.execute(20, new Object[] {AV115Role.gxTpr_Roleguid, AV100RepId});
                     while ( (pr_default.getStatus(20) != 101) )
                     {
                        // Roles are matched by GUID within the target repository. The id read here
                        // is the target's.
                        A13RoleGUID = P00DJ22_A13RoleGUID[0];
                        A1RepId = P00DJ22_A1RepId[0];
                        A2RoleId = P00DJ22_A2RoleId[0];
                        A3RoleExtId = P00DJ22_A3RoleExtId[0];
                        n3RoleExtId = P00DJ22_n3RoleExtId[0];
                        A15RoleName = P00DJ22_A15RoleName[0];
                        n15RoleName = P00DJ22_n15RoleName[0];
                        A740RoleDsc = P00DJ22_A740RoleDsc[0];
                        n740RoleDsc = P00DJ22_n740RoleDsc[0];
                        A4RoleSecPolId = P00DJ22_A4RoleSecPolId[0];
                        n4RoleSecPolId = P00DJ22_n4RoleSecPolId[0];
                        AV252GXLvl912 = 1;
                        AV53DP_IdMap_Map = new SdtDP_IdMap_Map(context);
                        AV53DP_IdMap_Map.gxTpr_Originalvalue = AV193RoleId;
                        AV53DP_IdMap_Map.gxTpr_Newvalue = A2RoleId;
                        // The pair of exported id and target id is recorded whether or not
                        // UpdateRoles is set, so S583 can translate the default roles either way.
                        AV118RoleIdMap.Add(AV53DP_IdMap_Map, 0);
                        if ( AV134UpdateRoles )
                        {
                           // With updates on, the external id, name and description are copied
                           // from the package and written as non-null.
                           A3RoleExtId = AV115Role.gxTpr_Roleextid;
                           n3RoleExtId = false;
                           A15RoleName = AV115Role.gxTpr_Rolename;
                           n15RoleName = false;
                           A740RoleDsc = AV115Role.gxTpr_Roledsc;
                           n740RoleDsc = false;
                           // The policy's null state follows the translated role, so a policy
                           // dropped for lack of a mapping is written as null.
                           A4RoleSecPolId = AV115Role.gxTpr_Rolesecpolid;
                           n4RoleSecPolId = AV115Role.gxTv_SdtRole_Rolesecpolid_IsNull();
                           // Languages, then properties, are inserted before the role row is
                           // updated. Rows the target already holds are refused with status 1 and
                           // keep their values.
                           AV250GXV11 = 1;
                           while ( AV250GXV11 <= AV115Role.gxTpr_Language.Count )
                           {
                              AV119RoleLng = ((SdtRole_Language)AV115Role.gxTpr_Language.Item(AV250GXV11));
                              /*
                                 INSERT RECORD ON TABLE RoleLng

                              */
                              A688RoleLngId = AV119RoleLng.gxTpr_Rolelngid;
                              A689RoleNameLng = AV119RoleLng.gxTpr_Rolenamelng;
                              n689RoleNameLng = false;
                              A742RoleDscLng = AV119RoleLng.gxTpr_Roledsclng;
                              n742RoleDscLng = false;
                              /* Using cursor P00DJ23 */
                              pr_default.execute(21, new Object[] {A1RepId, A2RoleId, A688RoleLngId, n689RoleNameLng, A689RoleNameLng, n742RoleDscLng, A742RoleDscLng});
                              pr_default.close(21);
                              dsDefault.SmartCacheProvider.SetUpdated("RoleLng");
                              if ( (pr_default.getStatus(21) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                                 GX_INS128 = (int)(GX_INS128+1);
                              }
                              /* End Insert */
                              AV250GXV11 = (int)(AV250GXV11+1);
                           }
                           AV251GXV12 = 1;
                           // Role properties are walked from index 1 to Count. Each one carries
                           // its id, token and value.
                           while ( AV251GXV12 <= AV115Role.gxTpr_Property.Count )
                           {
                              AV121RoleProp = ((SdtRole_Property)AV115Role.gxTpr_Property.Item(AV251GXV12));
                              /*
                                 INSERT RECORD ON TABLE RoleProp

                              */
                              A695RolePropId = AV121RoleProp.gxTpr_Rolepropid;
                              A696RolePropToken = AV121RoleProp.gxTpr_Roleproptoken;
                              A697RolePropValue = AV121RoleProp.gxTpr_Rolepropvalue;
                              // The property value is always written as non-null.
                              n697RolePropValue = false;
                              /* Using cursor P00DJ24 */
                              pr_default.execute(22, new Object[] {A1RepId, A2RoleId, A695RolePropId, A696RolePropToken, n697RolePropValue, A697RolePropValue});
                              pr_default.close(22);
                              dsDefault.SmartCacheProvider.SetUpdated("RoleProp");
                              // A refused property only sets Gx_err and the noupdate message. The
                              // loop goes on to the next item, and the parent update still runs.
                              if ( (pr_default.getStatus(22) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                                 GX_INS135 = (int)(GX_INS135+1);
                              }
                              /* End Insert */
                              AV251GXV12 = (int)(AV251GXV12+1);
                           }
                           /* Using cursor P00DJ25 */
                           pr_default.execute(23, new Object[] {n3RoleExtId, A3RoleExtId, n15RoleName, A15RoleName, n740RoleDsc, A740RoleDsc, n4RoleSecPolId, A4RoleSecPolId, A1RepId, A2RoleId});
                           pr_default.close(23);
                           // The role row has just been updated, keyed by the target repository id
                           // and the target role id.
                           dsDefault.SmartCacheProvider.SetUpdated("Role");
                           S504 ();
                           if ( returnInSub )
                           {
                              // On an early exit, cursor 20 is closed before returning, because
                              // the close after the loop would be skipped.
                              pr_default.close(20);
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(20);
                     // A missing role is inserted when AV66isIn is set or updates are on.
                     // Otherwise it is skipped and gets no map entry.
                     if ( ( AV252GXLvl912 == 0 ) && ( AV66isIn || AV134UpdateRoles ) )
                     {
                        S572 ();
                        if (returnInSub) return;
                     }
                  }
               }
               S201 ();
               if (returnInSub) return;
            }
            S181 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Inserts AV115Role into the target repository. When the target already uses its id for
      /// another role, the id is set to 0 and the business component gives it the next free one.
      /// </summary>
      protected void S572( )
      {
         /* 'INSERT_ROLE' Routine */
         AV502TmpRole = new SdtRole(context);
         // The exported id is loaded in the target repository. Since the role was not matched by
         // GUID, a hit there means the id belongs to a different role.
         AV502TmpRole.Load(AV100RepId, AV115Role.gxTpr_Roleid);
         if ( AV502TmpRole.Success() )
         {
            // An id of 0 makes Save give the role an id of its own instead of clashing with the
            // existing one.
            AV115Role.gxTpr_Roleid = 0;
         }
         // The role is saved with the policy id already translated in S571, or null when no
         // mapping was found.
         AV115Role.Save();
         if ( AV115Role.Fail() )
         {
            // On failure, the messages go to S502 and no map entry is made. A default role that
            // points to this role then keeps the target's current value in S583.
            AV72Messages = AV115Role.GetMessages();
            S502 ();
            if (returnInSub) return;
         }
         else
         {
            AV53DP_IdMap_Map = new SdtDP_IdMap_Map(context);
            AV53DP_IdMap_Map.gxTpr_Originalvalue = AV193RoleId;
            // The new value is read after Save, so it is the id the target gave. For example,
            // exported 4 saved as 15 records 4 to 15.
            AV53DP_IdMap_Map.gxTpr_Newvalue = AV115Role.gxTpr_Roleid;
            AV118RoleIdMap.Add(AV53DP_IdMap_Map, 0);
            // The log text is taken after Save, so it shows the final role id.
            AV503LogText = GxRegex.Replace( AV115Role.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
            S503 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Repositories.json: the exported repository. With UpdateRepository its settings go into the
      /// target repository (S583); with UseExportedConnections its connections are created in the
      /// target (S584). With GenerateDefaultConnection, when no connection has been gathered for the
      /// connection file, the target's default connection is made (S585).
      /// </summary>
      protected void S581( )
      {
         /* 'IMPORT_REPOSITORIES' Routine */
         S582 ();
         // S582 runs even when neither flag is set, because S585 below needs the namespace and the
         // key it reads.
         if (returnInSub) return;
         // Repositories.json is opened only when one of the two flags asks for its contents.
         if ( AV133UpdateRepository || AV139UseExportedConnections )
         {
            AV59file_path = AV92PackageDirPath+"Repositories.json";
            S171 ();
            if (returnInSub) return;
            AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
            if ( AV54Error )
            {
               AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
            }
            if ( ! AV54Error )
            {
               S201 ();
               if (returnInSub) return;
               while ( ( AV114res == 0 ) && ! AV54Error )
               {
                  S211 ();
                  if (returnInSub) return;
                  AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
                  if ( AV54Error )
                  {
                     AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
                  }
                  if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
                  {
                     AV106Repository = new SdtRepository(context);
                     if ( ! AV106Repository.FromJSonString(AV69json, AV72Messages) )
                     {
                        S501 ();
                        if (returnInSub) return;
                     }
                     else
                     {
                        // Each parsed repository first gets its settings written to the target and
                        // then its connections. S584 is skipped once AV54Error is set.
                        if ( AV133UpdateRepository )
                        {
                           S583 ();
                           if (returnInSub) return;
                        }
                        if ( ! AV54Error && AV139UseExportedConnections )
                        {
                           S584 ();
                           if (returnInSub) return;
                        }
                     }
                  }
                  S201 ();
                  if (returnInSub) return;
               }
               S181 ();
               if (returnInSub) return;
            }
         }
         // The default connection is made only when AV49Connections is still empty at this point.
         // Any connection gathered by S584, whether created or found, rules it out.
         if ( ! AV54Error && AV62GenerateDefaultConnection && ( AV49Connections.Count == 0 ) )
         {
            S585 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// The target repository's version, upgrade and namespace, and its key (the one its connection
      /// passwords are encrypted with).
      /// </summary>
      protected void S582( )
      {
         /* 'TARGET_REPOSITORY_KEY' Routine */
         AV153Ver = "";
         // All three fields are reset first. When no repository has AV99RepGUID, they stay empty
         // and the key is computed from an empty version and upgrade.
         AV137Upg = "";
         AV102RepNamespace = "";
         /* Using cursor P00DJ3 */
         pr_default.execute(1, new Object[] {AV99RepGUID});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A285RepGUID = P00DJ3_A285RepGUID[0];
            A1RepId = P00DJ3_A1RepId[0];
            A200RepVer = P00DJ3_A200RepVer[0];
            A201RepUpg = P00DJ3_A201RepUpg[0];
            A438RepNameSpace = P00DJ3_A438RepNameSpace[0];
            // Only the first row is read, because the break leaves the loop after it.
            AV153Ver = A200RepVer;
            AV137Upg = A201RepUpg;
            // The namespace is trimmed, since S585 uses it as the connection name and, in lower
            // case, as the user.
            AV102RepNamespace = StringUtil.Trim( A438RepNameSpace);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // The key comes from the version and upgrade only; the other two arguments are passed
         // empty. AV101RepKey is the key that S584 and S585 encrypt passwords with.
         new GeneXus.Security.API.gamreturnrepositorykey(context ).execute(  "",  AV153Ver,  "",  AV137Upg, out  AV101RepKey) ;
      }

      /// <summary>
      /// Writes the exported repository's settings into the target repository, which keeps its id,
      /// GUID, name, namespace, version and upgrade. Its default role, anonymous-user role and default
      /// security policy are translated through the id maps; an id the maps do not hold leaves the
      /// target's value as it is. New languages and properties are inserted.
      /// </summary>
      protected void S583( )
      {
         /* 'UPDATE_REPOSITORY' Routine */
         AV234GXLvl197 = 0;
         /* Using cursor P00DJ3 */
         pr_default.execute(1, new Object[] {AV99RepGUID});
         // The target repository is found by AV99RepGUID, and only its first row is used.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A285RepGUID = P00DJ3_A285RepGUID[0];
            A1RepId = P00DJ3_A1RepId[0];
            A200RepVer = P00DJ3_A200RepVer[0];
            A201RepUpg = P00DJ3_A201RepUpg[0];
            A908RepAllowOauthAccess = P00DJ3_A908RepAllowOauthAccess[0];
            A288RepCanRegUser = P00DJ3_A288RepCanRegUser[0];
            A309RepGiveAnoSes = P00DJ3_A309RepGiveAnoSes[0];
            A202RepDefAutTypeName = P00DJ3_A202RepDefAutTypeName[0];
            n202RepDefAutTypeName = P00DJ3_n202RepDefAutTypeName[0];
            A993RepUserIdentification = P00DJ3_A993RepUserIdentification[0];
            A206RepGenAud = P00DJ3_A206RepGenAud[0];
            A282RepGenSesSta = P00DJ3_A282RepGenSesSta[0];
            A738RepUserEmailUnique = P00DJ3_A738RepUserEmailUnique[0];
            A994RepKeepSesOnlyOriIP = P00DJ3_A994RepKeepSesOnlyOriIP[0];
            A204RepUserActType = P00DJ3_A204RepUserActType[0];
            A205RepUserActTimeOut = P00DJ3_A205RepUserActTimeOut[0];
            A308RepUserRemMeType = P00DJ3_A308RepUserRemMeType[0];
            A280RepUserRemMeTimeOut = P00DJ3_A280RepUserRemMeTimeOut[0];
            A501RepUserRecPwdKeyTimeOut = P00DJ3_A501RepUserRecPwdKeyTimeOut[0];
            A284RepUserChrMinLog = P00DJ3_A284RepUserChrMinLog[0];
            A547RepUserAttLogLockUser = P00DJ3_A547RepUserAttLogLockUser[0];
            A548RepUserAttLogLockSession = P00DJ3_A548RepUserAttLogLockSession[0];
            A722RepUserEmailSecAdm = P00DJ3_A722RepUserEmailSecAdm[0];
            n722RepUserEmailSecAdm = P00DJ3_n722RepUserEmailSecAdm[0];
            A723RepUserTimeToUnblock = P00DJ3_A723RepUserTimeToUnblock[0];
            A366RepAnoUserGUID = P00DJ3_A366RepAnoUserGUID[0];
            n366RepAnoUserGUID = P00DJ3_n366RepAnoUserGUID[0];
            A1044RepAnoUserSDRoleId = P00DJ3_A1044RepAnoUserSDRoleId[0];
            n1044RepAnoUserSDRoleId = P00DJ3_n1044RepAnoUserSDRoleId[0];
            A367RepDefRoleId = P00DJ3_A367RepDefRoleId[0];
            n367RepDefRoleId = P00DJ3_n367RepDefRoleId[0];
            A208RepDefSecPolId = P00DJ3_A208RepDefSecPolId[0];
            n208RepDefSecPolId = P00DJ3_n208RepDefSecPolId[0];
            A519RepUserReqPwd = P00DJ3_A519RepUserReqPwd[0];
            A520RepUserReqEmail = P00DJ3_A520RepUserReqEmail[0];
            A521RepUserReqFirstName = P00DJ3_A521RepUserReqFirstName[0];
            A522RepUserReqLastName = P00DJ3_A522RepUserReqLastName[0];
            A523RepUserReqBir = P00DJ3_A523RepUserReqBir[0];
            A524RepUserReqGen = P00DJ3_A524RepUserReqGen[0];
            A525RepUserReqPhone = P00DJ3_A525RepUserReqPhone[0];
            A526RepUserReqAddress = P00DJ3_A526RepUserReqAddress[0];
            A527RepUserReqCity = P00DJ3_A527RepUserReqCity[0];
            A528RepUserReqState = P00DJ3_A528RepUserReqState[0];
            A529RepUserReqCountry = P00DJ3_A529RepUserReqCountry[0];
            A530RepUserReqPostCode = P00DJ3_A530RepUserReqPostCode[0];
            A531RepUserReqLng = P00DJ3_A531RepUserReqLng[0];
            A532RepUserReqTimeZone = P00DJ3_A532RepUserReqTimeZone[0];
            A533RepUserReqPhoto = P00DJ3_A533RepUserReqPhoto[0];
            A438RepNameSpace = P00DJ3_A438RepNameSpace[0];
            AV234GXLvl197 = 1;
            // From here on, the row read above is overwritten field by field with the package's
            // settings. Only the fields assigned below change.
            A908RepAllowOauthAccess = AV106Repository.gxTpr_Repallowoauthaccess;
            A288RepCanRegUser = AV106Repository.gxTpr_Repcanreguser;
            A309RepGiveAnoSes = AV106Repository.gxTpr_Repgiveanoses;
            A202RepDefAutTypeName = AV106Repository.gxTpr_Repdefauttypename;
            // The default authentication type name and the security administrator's e-mail are
            // written as non-null.
            n202RepDefAutTypeName = false;
            A993RepUserIdentification = AV106Repository.gxTpr_Repuseridentification;
            A206RepGenAud = AV106Repository.gxTpr_Repgenaud;
            A282RepGenSesSta = AV106Repository.gxTpr_Repgensessta;
            A738RepUserEmailUnique = AV106Repository.gxTpr_Repuseremailunique;
            A994RepKeepSesOnlyOriIP = AV106Repository.gxTpr_Repkeepsesonlyoriip;
            A204RepUserActType = AV106Repository.gxTpr_Repuseracttype;
            // The activation timeout, the password-recovery key timeout and the time to unblock
            // are narrowed to short. Other numeric settings go through unchanged.
            A205RepUserActTimeOut = (short)(AV106Repository.gxTpr_Repuseracttimeout);
            A308RepUserRemMeType = AV106Repository.gxTpr_Repuserremmetype;
            A280RepUserRemMeTimeOut = AV106Repository.gxTpr_Repuserremmetimeout;
            A501RepUserRecPwdKeyTimeOut = (short)(AV106Repository.gxTpr_Repuserrecpwdkeytimeout);
            A284RepUserChrMinLog = AV106Repository.gxTpr_Repuserchrminlog;
            A547RepUserAttLogLockUser = AV106Repository.gxTpr_Repuserattloglockuser;
            A548RepUserAttLogLockSession = AV106Repository.gxTpr_Repuserattloglocksession;
            A722RepUserEmailSecAdm = AV106Repository.gxTpr_Repuseremailsecadm;
            n722RepUserEmailSecAdm = false;
            A723RepUserTimeToUnblock = (short)(AV106Repository.gxTpr_Repusertimetounblock);
            A366RepAnoUserGUID = AV106Repository.gxTpr_Repanouserguid;
            n366RepAnoUserGUID = false;
            // An anonymous-user role of 0 is written as a non-null 0. Any other value goes through
            // AV118RoleIdMap.
            if ( AV106Repository.gxTpr_Repanousersdroleid == 0 )
            {
               A1044RepAnoUserSDRoleId = 0;
               n1044RepAnoUserSDRoleId = false;
            }
            else
            {
               GXt_int2 = AV70long;
               new dp_idmapgetnewvalue(context ).execute( AV118RoleIdMap, AV106Repository.gxTpr_Repanousersdroleid, out  GXt_int2) ;
               AV70long = GXt_int2;
               // For example, exported role 5 mapped to 9 stores 9. With no mapping, the map
               // returns 0, the assignment is skipped and the target's current value stays.
               if ( AV70long != 0 )
               {
                  A1044RepAnoUserSDRoleId = AV70long;
                  n1044RepAnoUserSDRoleId = false;
               }
            }
            // The default role has three cases: null in the package writes null, 0 writes a
            // non-null 0, and any other id is translated, keeping the target's value when the map
            // has none.
            if ( AV106Repository.gxTv_SdtRepository_Repdefroleid_IsNull() )
            {
               A367RepDefRoleId = 0;
               n367RepDefRoleId = true;
            }
            else if ( AV106Repository.gxTpr_Repdefroleid == 0 )
            {
               A367RepDefRoleId = 0;
               n367RepDefRoleId = false;
            }
            else
            {
               GXt_int2 = AV70long;
               new dp_idmapgetnewvalue(context ).execute( AV118RoleIdMap, AV106Repository.gxTpr_Repdefroleid, out  GXt_int2) ;
               AV70long = GXt_int2;
               if ( AV70long != 0 )
               {
                  A367RepDefRoleId = AV70long;
                  n367RepDefRoleId = false;
               }
            }
            // The default security policy follows the same three cases, translated through
            // AV123SecPolIdMap and narrowed to int.
            if ( AV106Repository.gxTv_SdtRepository_Repdefsecpolid_IsNull() )
            {
               A208RepDefSecPolId = 0;
               n208RepDefSecPolId = true;
            }
            else if ( AV106Repository.gxTpr_Repdefsecpolid == 0 )
            {
               A208RepDefSecPolId = 0;
               n208RepDefSecPolId = false;
            }
            else
            {
               GXt_int2 = AV70long;
               new dp_idmapgetnewvalue(context ).execute( AV123SecPolIdMap, (long)(AV106Repository.gxTpr_Repdefsecpolid), out  GXt_int2) ;
               AV70long = GXt_int2;
               if ( AV70long != 0 )
               {
                  A208RepDefSecPolId = (int)(AV70long);
                  n208RepDefSecPolId = false;
               }
            }
            // The required-field flags for user registration are copied as they are, with no
            // translation.
            A519RepUserReqPwd = AV106Repository.gxTpr_Repuserreqpwd;
            A520RepUserReqEmail = AV106Repository.gxTpr_Repuserreqemail;
            A521RepUserReqFirstName = AV106Repository.gxTpr_Repuserreqfirstname;
            A522RepUserReqLastName = AV106Repository.gxTpr_Repuserreqlastname;
            A523RepUserReqBir = AV106Repository.gxTpr_Repuserreqbir;
            A524RepUserReqGen = AV106Repository.gxTpr_Repuserreqgen;
            A525RepUserReqPhone = AV106Repository.gxTpr_Repuserreqphone;
            A526RepUserReqAddress = AV106Repository.gxTpr_Repuserreqaddress;
            A527RepUserReqCity = AV106Repository.gxTpr_Repuserreqcity;
            A528RepUserReqState = AV106Repository.gxTpr_Repuserreqstate;
            A529RepUserReqCountry = AV106Repository.gxTpr_Repuserreqcountry;
            A530RepUserReqPostCode = AV106Repository.gxTpr_Repuserreqpostcode;
            A531RepUserReqLng = AV106Repository.gxTpr_Repuserreqlng;
            A532RepUserReqTimeZone = AV106Repository.gxTpr_Repuserreqtimezone;
            A533RepUserReqPhoto = AV106Repository.gxTpr_Repuserreqphoto;
            // Languages and properties are inserted before the repository row is updated. A row
            // the target already holds returns status 1 and stays as it is.
            AV235GXV3 = 1;
            while ( AV235GXV3 <= AV106Repository.gxTpr_Language.Count )
            {
               AV103RepoLng = ((SdtRepository_Language)AV106Repository.gxTpr_Language.Item(AV235GXV3));
               /*
                  INSERT RECORD ON TABLE RepositoryLng

               */
               A680RepLngId = AV103RepoLng.gxTpr_Replngid;
               A681RepNameLng = AV103RepoLng.gxTpr_Repnamelng;
               n681RepNameLng = false;
               A682RepDscLng = AV103RepoLng.gxTpr_Repdsclng;
               n682RepDscLng = false;
               /* Using cursor P00DJ4 */
               pr_default.execute(2, new Object[] {A1RepId, A680RepLngId, n681RepNameLng, A681RepNameLng, n682RepDscLng, A682RepDscLng});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("RepositoryLng");
               // A refused language row sets only Gx_err and the noupdate message. The properties
               // and the main update still follow.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
                  GX_INS124 = (int)(GX_INS124+1);
               }
               /* End Insert */
               AV235GXV3 = (int)(AV235GXV3+1);
            }
            // Properties are walked from index 1 to Count. Each one is written with its id, token
            // and a non-null value.
            AV236GXV4 = 1;
            while ( AV236GXV4 <= AV106Repository.gxTpr_Property.Count )
            {
               AV105RepoProp = ((SdtRepository_Property)AV106Repository.gxTpr_Property.Item(AV236GXV4));
               /*
                  INSERT RECORD ON TABLE RepositoryProp

               */
               A226RepPropId = AV105RepoProp.gxTpr_Reppropid;
               A700RepPropToken = AV105RepoProp.gxTpr_Repproptoken;
               A227RepPropVal = AV105RepoProp.gxTpr_Reppropval;
               n227RepPropVal = false;
               /* Using cursor P00DJ5 */
               pr_default.execute(3, new Object[] {A1RepId, A226RepPropId, A700RepPropToken, n227RepPropVal, A227RepPropVal});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("RepositoryProp");
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
                  GX_INS139 = (int)(GX_INS139+1);
               }
               /* End Insert */
               AV236GXV4 = (int)(AV236GXV4+1);
            }
            /* Using cursor P00DJ6 */
            pr_default.execute(4, new Object[] {A908RepAllowOauthAccess, A288RepCanRegUser, A309RepGiveAnoSes, n202RepDefAutTypeName, A202RepDefAutTypeName, A993RepUserIdentification, A206RepGenAud, A282RepGenSesSta, A738RepUserEmailUnique, A994RepKeepSesOnlyOriIP, A204RepUserActType, A205RepUserActTimeOut, A308RepUserRemMeType, A280RepUserRemMeTimeOut, A501RepUserRecPwdKeyTimeOut, A284RepUserChrMinLog, A547RepUserAttLogLockUser, A548RepUserAttLogLockSession, n722RepUserEmailSecAdm, A722RepUserEmailSecAdm, A723RepUserTimeToUnblock, n366RepAnoUserGUID, A366RepAnoUserGUID, n1044RepAnoUserSDRoleId, A1044RepAnoUserSDRoleId, n367RepDefRoleId, A367RepDefRoleId, n208RepDefSecPolId, A208RepDefSecPolId, A519RepUserReqPwd, A520RepUserReqEmail, A521RepUserReqFirstName, A522RepUserReqLastName, A523RepUserReqBir, A524RepUserReqGen, A525RepUserReqPhone, A526RepUserReqAddress, A527RepUserReqCity, A528RepUserReqState, A529RepUserReqCountry, A530RepUserReqPostCode, A531RepUserReqLng, A532RepUserReqTimeZone, A533RepUserReqPhoto, A1RepId});
            // The update cursor has just written every field assigned above, keyed by A1RepId, the
            // target repository's id.
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("Repository");
            /* The users' section reads the updated identification settings. */
            AV214CacheRepository.gxTpr_Allowoauthaccess = A908RepAllowOauthAccess;
            AV214CacheRepository.gxTpr_Useridentification = A993RepUserIdentification;
            AV214CacheRepository.gxTpr_Useremailisunique = A738RepUserEmailUnique;
            // The log names the repository by its trimmed GUID rather than by its settings JSON.
            AV503LogText = "Repository " + StringUtil.Trim( A285RepGUID);
            S504 ();
            if ( returnInSub )
            {
               // On an early exit, cursor 1 is closed before returning, since the close after the
               // loop would be skipped.
               pr_default.close(1);
               returnInSub = true;
               if (true) return;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Creates the exported repository's connections in the target repository. Each password is
      /// decrypted with the local key the Keys give (S411) or, without Keys, with the exported
      /// repository's key, and encrypted again with the target repository's key (S582).
      /// </summary>
      protected void S584( )
      {
         /* 'IMPORT_EXPORTED_CONNECTIONS' Routine */
         new GeneXus.Security.API.gamreturnrepositorykey(context ).execute(  "",  AV106Repository.gxTpr_Repver,  "",  AV106Repository.gxTpr_Repupg, out  AV190OldRepKey) ;
         // AV190OldRepKey is the exported repository's key, made from its version and upgrade the
         // same way S582 makes the target's key.
         AV239GXV5 = 1;
         // Connections are walked from index 1 to Count. The walk stops once AV54Error is set.
         while ( ( AV239GXV5 <= AV106Repository.gxTpr_Connection.Count ) && ! AV54Error )
         {
            AV504Connection = ((SdtConnection)AV106Repository.gxTpr_Connection.Item(AV239GXV5));
            // The decryption key is AV205LocalKey when it is non-blank after right-trimming, and
            // the exported repository's key otherwise. The clear password is then encrypted again
            // under AV101RepKey.
            AV206old = Decrypt64( AV504Connection.gxTpr_Userpassword, ( String.IsNullOrEmpty(StringUtil.RTrim( AV205LocalKey)) ? AV190OldRepKey : AV205LocalKey ));
            AV204NewPassword = Encrypt64( AV206old, AV101RepKey);
            AV108RepositoryConnection = new SdtRepositoryConnection(context);
            AV108RepositoryConnection.gxTpr_Repid = AV100RepId;
            // Name and user are trimmed before they are stored, so S586 looks them up without
            // padding.
            AV108RepositoryConnection.gxTpr_Repconname = StringUtil.Trim( AV504Connection.gxTpr_Name);
            AV108RepositoryConnection.gxTpr_Repconuser = StringUtil.Trim( AV504Connection.gxTpr_Username);
            // The connection's own key field gets the value that Crypto.GetEncryptionKey returns.
            // This is separate from the repository key used for the password.
            AV108RepositoryConnection.gxTpr_Repconkey = GeneXus.Encryption.Crypto.GetEncryptionKey( );
            AV108RepositoryConnection.gxTpr_Repconpwd = AV204NewPassword;
            // S586 may find an existing connection with this name or user, and in that case this
            // one is not saved.
            S586 ();
            if (returnInSub) return;
            AV239GXV5 = (int)(AV239GXV5+1);
         }
      }

      /// <summary>
      /// The target repository's default connection: named after its namespace, with the namespace in
      /// lower case as user and a new password encrypted with the repository key.
      /// </summary>
      protected void S585( )
      {
         /* 'DEFAULT_CONNECTION' Routine */
         AV108RepositoryConnection = new SdtRepositoryConnection(context);
         AV108RepositoryConnection.gxTpr_Repid = AV100RepId;
         // For example, the namespace "MyApp" gives the connection name "MyApp" and the user
         // "myapp". An empty namespace gives an empty name and user.
         AV108RepositoryConnection.gxTpr_Repconname = AV102RepNamespace;
         AV108RepositoryConnection.gxTpr_Repconuser = StringUtil.Lower( AV102RepNamespace);
         AV108RepositoryConnection.gxTpr_Repconkey = GeneXus.Encryption.Crypto.GetEncryptionKey( );
         // The password is a new GUID string, trimmed and encrypted with AV101RepKey, so each
         // default connection gets a password of its own.
         AV108RepositoryConnection.gxTpr_Repconpwd = Encrypt64( StringUtil.Trim( System.Guid.NewGuid().ToString()), AV101RepKey);
         S586 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Adds AV108RepositoryConnection to the Connections output. A connection of the target
      /// repository with its name, or else with its user, is taken as it is; only when there is none
      /// is it saved.
      /// </summary>
      protected void S586( )
      {
         /* 'ADD_CONNECTION' Routine */
         AV47ConnectionCreated = false;
         // The output values start from the connection to be added and are replaced with an
         // existing connection's values when one is found.
         AV96RepConName = AV108RepositoryConnection.gxTpr_Repconname;
         AV98RepConUser = AV108RepositoryConnection.gxTpr_Repconuser;
         AV97RepConPwd = AV108RepositoryConnection.gxTpr_Repconpwd;
         AV237GXLvl321 = 0;
         /* Using cursor P00DJ7 */
         pr_default.execute(5, new Object[] {AV108RepositoryConnection.gxTpr_Repconname, AV100RepId});
         // The first lookup is by connection name within the target repository. Only the first
         // match is used.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1RepId = P00DJ7_A1RepId[0];
            A261RepConName = P00DJ7_A261RepConName[0];
            AV237GXLvl321 = 1;
            AV96RepConName = StringUtil.Trim( A261RepConName);
            // A found connection's password is given back blank, because the stored one is not
            // read.
            AV97RepConPwd = "";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         // The lookup by user runs only when no connection has the name.
         if ( AV237GXLvl321 == 0 )
         {
            AV238GXLvl329 = 0;
            /* Using cursor P00DJ8 */
            pr_default.execute(6, new Object[] {AV100RepId, AV108RepositoryConnection.gxTpr_Repconuser});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A307RepConUser = P00DJ8_A307RepConUser[0];
               A1RepId = P00DJ8_A1RepId[0];
               A261RepConName = P00DJ8_A261RepConName[0];
               AV238GXLvl329 = 1;
               AV96RepConName = StringUtil.Trim( A261RepConName);
               // Both name and user come from the found row, so the output reflects the connection
               // the target already has.
               AV98RepConUser = StringUtil.Trim( A307RepConUser);
               AV97RepConPwd = "";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(6);
            if ( AV238GXLvl329 == 0 )
            {
               // The log text is set before Save, from the name and user that are about to be
               // saved.
               AV503LogText = "RepositoryConnection " + StringUtil.Trim( AV96RepConName) + " (" + StringUtil.Trim( AV98RepConUser) + ")";
               AV108RepositoryConnection.Save();
               if ( AV108RepositoryConnection.Fail() )
               {
                  AV72Messages = AV108RepositoryConnection.GetMessages();
                  S502 ();
                  if (returnInSub) return;
               }
               else
               {
                  // AV47ConnectionCreated becomes true only when Save succeeds. A found connection
                  // leaves it false.
                  AV47ConnectionCreated = true;
                  S503 ();
                  if (returnInSub) return;
               }
            }
         }
         // The output entry is added for a found connection or a saved one, but not when AV54Error
         // is set by this point.
         if ( ! AV54Error )
         {
            AV505NewConnection = new SdtConnection(context);
            AV505NewConnection.gxTpr_Name = AV96RepConName;
            // The repository field gets the target's GUID, so the output points at the target
            // repository rather than the exported one.
            AV505NewConnection.gxTpr_Repository = AV99RepGUID;
            AV505NewConnection.gxTpr_Username = AV98RepConUser;
            // For a found connection the output password is empty. For a new one it is the
            // password encrypted with the target repository's key.
            AV505NewConnection.gxTpr_Userpassword = AV97RepConPwd;
            AV49Connections.Add(AV505NewConnection, 0);
         }
      }

      /// <summary>
      /// Scratch policy that S562 loads only to test whether an id is taken. The policy being
      /// imported is never loaded into it.
      /// </summary>
      SdtSecurityPolicy AV501TmpSecurityPolicy ;
      /// <summary>
      /// Scratch role that S572 loads only to check whether the exported role id is already used in
      /// the target repository.
      /// </summary>
      SdtRole AV502TmpRole ;
      /// <summary>
      /// The current item of the exported repository's connection list while S584 walks it.
      /// </summary>
      SdtConnection AV504Connection ;
      /// <summary>
      /// The entry S586 builds for AV49Connections. It is made anew for each connection added.
      /// </summary>
      SdtConnection AV505NewConnection ;
   }

}
