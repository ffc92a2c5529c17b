/*
 * Loads the user side of a repository package. It reads seven JSON files from AV92PackageDirPath
 * one line at a time, parses each non-blank line into a business component, and matches it to a
 * stored row by key or inserts it. S451 runs the files in a fixed order and stops at the first one
 * that leaves AV54Error set or raises returnInSub, which is checked after every call so that an
 * abort climbs straight back out. The steps share instance state: AV54Error and AV55ErrorMsg for
 * failure, AV100RepId as the target repository, AV136UpdateUser and AV133UpdateRepository as
 * update switches, and the id maps. S603 fills AV146UserGUID_MapId, which S613 reads for S605 and
 * S607, so users must load first; AV118RoleIdMap and AV123SecPolIdMap are only read here.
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
      /// Import sections 2: countries, repository countries, users, question users, user repositories, role and user memberships.
      /// </summary>
      protected void S451( )
      {
         /* 'IMPORT_SECTIONS_2' Routine */
         this.S601( ) ;
         // S601 runs whatever AV54Error holds on entry, because it sets the flag again from the
         // result of opening its own file. Any later step runs only if the one before it left the
         // flag false.
         if (returnInSub) return;
         // Each remaining step is skipped once an earlier file failed. S603 must stay ahead of
         // S605 and S607, since those look up user GUIDs in the map S603 builds.
         if ( ! AV54Error )
         {
            this.S602( ) ;
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            this.S603( ) ;
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            this.S604( ) ;
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            this.S605( ) ;
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            this.S606( ) ;
            if (returnInSub) return;
         }
         if ( ! AV54Error )
         {
            this.S607( ) ;
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Countries.json. A country found by its id gets the imported name and ISO code, and each imported
      /// translation is inserted (one already stored is left as it is: the insert is refused and only
      /// Gx_err records it). A country not found is inserted through its business component.
      /// </summary>
      protected void S601( )
      {
         /* 'IMPORT_COUNTRIES' Routine */
         AV59file_path = AV92PackageDirPath+"Countries.json";
         // Every import step follows the same pattern: set AV59file_path, hand a start message to
         // S161, and open the file with S171. Then read lines with S201 and S211 until AV114res is
         // no longer 0, run S181 after the loop, and hand an end message to S161.
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "Countries.json");
         this.S161( ) ;
         if (returnInSub) return;
         // S171 works on AV59file_path and leaves its result in AV114res, where 0 is the only
         // value taken as success.
         this.S171( ) ;
         if (returnInSub) return;
         // This makes AV54Error equal to AV114res != 0. For example, AV114res = 0 gives (0 != 0) =
         // false, and any other value gives 1 != 0, which is true.
         AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
         if ( AV54Error )
         {
            AV55ErrorMsg = StringUtil.StringReplace( AV73MSG_CANT_OPEN_FILE, "{0}", AV59file_path);
         }
         if ( ! AV54Error )
         {
            // S201 runs once before the first read and again at the end of each pass. The loop
            // goes on only while AV114res is still 0 after it and no error has been raised.
            this.S201( ) ;
            if (returnInSub) return;
            while ( ( AV114res == 0 ) && ! AV54Error )
            {
               // S211 produces the next line in AV69json and reports through AV114res; a nonzero
               // result turns into a read error for this file.
               this.S211( ) ;
               if (returnInSub) return;
               AV54Error = (bool)(((AV114res==0) ? 0 : 1)!=0);
               if ( AV54Error )
               {
                  AV55ErrorMsg = StringUtil.StringReplace( AV74MSG_CANT_READ_LINE, "{0}", AV59file_path);
               }
               // Blank lines, including lines of spaces only since RTrim is applied first, are
               // passed over without parsing and without any message.
               if ( ! AV54Error && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69json)) )
               {
                  // A new component is built for every line, so no field from the previous line
                  // can leak into this one.
                  AV50Country = new SdtCountry(context);
                  // When the line does not parse, S501 deals with it. The loop stops only if
                  // AV54Error ends up set; otherwise reading goes on with the next line.
                  if ( ! AV50Country.FromJSonString(AV69json, AV72Messages) )
                  {
                     this.S501( ) ;
                     if (returnInSub) return;
                  }
                  else
                  {
                     // The flag is reset for each line; it is 1 only if the lookup below returned
                     // a row.
                     AV601GXLvl24 = 0;
                     /* Using cursor P00DJ26 */
                     pr_default.execute(24, new Object[] {AV50Country.gxTpr_Countryid});
                     // The lookup takes at most one row, because the body always ends with a
                     // break. Everything after the loop depends only on AV601GXLvl24.
                     while ( (pr_default.getStatus(24) != 101) )
                     {
                        A510CountryId = P00DJ26_A510CountryId[0];
                        A726CountryName = P00DJ26_A726CountryName[0];
                        A727Country_iso_3 = P00DJ26_A727Country_iso_3[0];
                        // The translation inserts and the country update below take n510CountryId
                        // as the null flag of the key, so it is cleared to pass the found id as a
                        // real value.
                        n510CountryId = false;
                        AV601GXLvl24 = 1;
                        // Only the name and ISO code of the stored country are replaced; the key
                        // stays the one the row was found by.
                        A726CountryName = AV50Country.gxTpr_Countryname;
                        A727Country_iso_3 = AV50Country.gxTpr_Country_iso_3;
                        AV602GXV1 = 1;
                        // The translation collection is read by 1-based index, from 1 to Count
                        // inclusive. A country with an empty collection gets no insert at all.
                        while ( AV602GXV1 <= AV50Country.gxTpr_Language.Count )
                        {
                           AV51CountryLng = ((SdtCountry_Language)AV50Country.gxTpr_Language.Item(AV602GXV1));
                           /*
                              INSERT RECORD ON TABLE CountryLng

                           */
                           A728CountryLngId = AV51CountryLng.gxTpr_Countrylngid;
                           // Each translation is inserted under the found country id
                           // (A510CountryId) with the imported language id and name.
                           A729CountryNameLng = AV51CountryLng.gxTpr_Countrynamelng;
                           /* Using cursor P00DJ27 */
                           pr_default.execute(25, new Object[] {n510CountryId, A510CountryId, A728CountryLngId, A729CountryNameLng});
                           pr_default.close(25);
                           dsDefault.SmartCacheProvider.SetUpdated("CountryLng");
                           // Gx_err is set again on every insert, so after the loop it shows only
                           // the outcome of the last translation. For example, a refused first
                           // insert followed by an accepted second leaves Gx_err at 0.
                           if ( (pr_default.getStatus(25) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                           }
                           else
                           {
                              // A successful insert clears both the error number and the message,
                              // so an earlier refusal in this loop does not stay visible.
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           /* End Insert */
                           AV602GXV1 = (int)(AV602GXV1+1);
                        }
                        /* Using cursor P00DJ28 */
                        pr_default.execute(26, new Object[] {A726CountryName, A727Country_iso_3, n510CountryId, A510CountryId});
                        // The country row is updated after all its translations have been
                        // inserted, keyed by the id of the row the lookup found.
                        pr_default.close(26);
                        dsDefault.SmartCacheProvider.SetUpdated("Country");
                        // The log line is the component's JSON with the whitespace in front of
                        // each quote removed. The pattern comes from context.GetMessage, so what
                        // is stripped depends on the text that call returns.
                        AV503LogText = GxRegex.Replace( AV50Country.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                        this.S504( ) ;
                        // When S504 raises returnInSub, cursor 24 is closed before leaving so the
                        // open lookup is not left behind. The flag stays set so every caller also
                        // returns.
                        if ( returnInSub )
                        {
                           pr_default.close(24);
                           returnInSub = true;
                           if (true) return;
                        }
                        // Only the first matching country is handled; a second row with the same
                        // id would never be read.
                        if (true) break;
                     }
                     pr_default.close(24);
                     // No row matched the id, so the country is new and is saved as a whole,
                     // translations included, through its business component.
                     if ( AV601GXLvl24 == 0 )
                     {
                        // The log text is built after Save, so it shows the component as it stands
                        // after saving.
                        AV50Country.Save();
                        AV503LogText = GxRegex.Replace( AV50Country.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                        // Success is checked after Save: success goes to S503, and failure goes to
                        // S612, which ends the import.
                        if ( AV50Country.Success() )
                        {
                           this.S503( ) ;
                           if (returnInSub) return;
                        }
                        else
                        {
                           // S612 reads the first entry of AV72Messages and names the component
                           // from AV615BCName, so both must be set before the call.
                           AV72Messages = AV50Country.GetMessages();
                           AV615BCName = "CountryBC";
                           this.S612( ) ;
                           if (returnInSub) return;
                        }
                     }
                  }
               }
               // This S201 call at the end of each pass decides, through AV114res, whether another
               // line is read.
               this.S201( ) ;
               if (returnInSub) return;
            }
            // S181 runs only when the file was opened, after the last line or after the loop
            // stopped on an error.
            this.S181( ) ;
            if (returnInSub) return;
         }
         // The end message is handed to S161 even when the file could not be opened or a line
         // failed; AV54Error keeps the failure for S451.
         AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "Countries.json");
         this.S161( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// RepositoryCountries.json. Each country is enabled in the target repository (RepId = AV100RepId)
      /// unless it already is; there is nothing to update.
      /// </summary>
      protected void S602( )
      {
         /* 'IMPORT_REPOSITORYCOUNTRIES' Routine */
         AV59file_path = AV92PackageDirPath+"RepositoryCountries.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "RepositoryCountries.json");
         this.S161( ) ;
         if (returnInSub) return;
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
                  // Each line is parsed into a fresh SdtRepositoryCountry, so nothing carries over
                  // from the previous line.
                  AV109RepositoryCountry = new SdtRepositoryCountry(context);
                  if ( ! AV109RepositoryCountry.FromJSonString(AV69json, AV72Messages) )
                  {
                     this.S501( ) ;
                     if (returnInSub) return;
                  }
                  else
                  {
                     // The repository id written in the file is replaced by the target repository
                     // before both the lookup and the save. A package exported from any repository
                     // therefore lands in AV100RepId.
                     AV109RepositoryCountry.gxTpr_Repid = AV100RepId;
                     // The flag is reset for each line; it is 1 when the country is already
                     // enabled in the target repository.
                     AV603GXLvl27 = 0;
                     /* Using cursor P00DJ29 */
                     pr_default.execute(27, new Object[] {AV100RepId, AV109RepositoryCountry.gxTpr_Countryid});
                     // Only the existence of a row matters here, because no column is changed for
                     // a match.
                     while ( (pr_default.getStatus(27) != 101) )
                     {
                        A1RepId = P00DJ29_A1RepId[0];
                        A510CountryId = P00DJ29_A510CountryId[0];
                        AV603GXLvl27 = 1;
                        if (true) break;
                     }
                     pr_default.close(27);
                     // A pair of (AV100RepId, country id) that is already stored is skipped
                     // without a log line. Only missing pairs are saved.
                     if ( AV603GXLvl27 == 0 )
                     {
                        // Save inserts the pair with the RepId set above; a failure goes to S612
                        // and stops the import.
                        AV109RepositoryCountry.Save();
                        AV503LogText = GxRegex.Replace( AV109RepositoryCountry.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                        if ( AV109RepositoryCountry.Success() )
                        {
                           this.S503( ) ;
                           if (returnInSub) return;
                        }
                        else
                        {
                           AV72Messages = AV109RepositoryCountry.GetMessages();
                           AV615BCName = "RepositoryCountryBC";
                           this.S612( ) ;
                           if (returnInSub) return;
                        }
                     }
                  }
               }
               this.S201( ) ;
               if (returnInSub) return;
            }
            this.S181( ) ;
            if (returnInSub) return;
         }
         AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "RepositoryCountries.json");
         this.S161( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Users.json. A user found by its GUID in the same namespace is the same user: its columns and
      /// attributes are updated only when AV136UpdateUser is set. Otherwise (no user with that GUID, or
      /// one in another namespace, which makes S301 give the new user a new GUID) S311 looks for the
      /// user by login: an existing one keeps its GUID, the exported GUID is mapped to it, and S261
      /// merges its attributes only when AV136UpdateUser is set. A user not found by login goes to
      /// S261, which merges it into a user found by e-mail when the repository identifies users by
      /// e-mail (the exported GUID is then mapped to that user), or inserts it through SdtUser (S301,
      /// which maps the exported GUID to the stored one).
      /// </summary>
      protected void S603( )
      {
         /* 'IMPORT_USERS' Routine */
         AV59file_path = AV92PackageDirPath+"Users.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "Users.json");
         this.S161( ) ;
         if (returnInSub) return;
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
                  // A fresh SdtUser per line keeps the previous user's fields out of this one.
                  AV140User = new SdtUser(context);
                  if ( ! AV140User.FromJSonString(AV69json, AV72Messages) )
                  {
                     this.S501( ) ;
                     if (returnInSub) return;
                  }
                  else
                  {
                     // Both flags are reset for each user. Together they choose between updating
                     // by GUID and going on to the login and e-mail lookups.
                     AV215isChangeUserGUID = false;
                     // AV604GXLvl28 turns 1 as soon as a stored user has the exported GUID, in any
                     // namespace.
                     AV604GXLvl28 = 0;
                     /* Using cursor P00DJ30 */
                     pr_default.execute(28, new Object[] {AV140User.gxTpr_Userguid});
                     // All the user's columns are loaded before the namespace check, so the update
                     // below writes back every column even though it changes them all.
                     while ( (pr_default.getStatus(28) != 101) )
                     {
                        A286UserGUID = P00DJ30_A286UserGUID[0];
                        A40000UserPhoto_GXI = P00DJ30_A40000UserPhoto_GXI[0];
                        n40000UserPhoto_GXI = P00DJ30_n40000UserPhoto_GXI[0];
                        A437UserNameSpace = P00DJ30_A437UserNameSpace[0];
                        A40UserName = P00DJ30_A40UserName[0];
                        A358UserAutTypeName = P00DJ30_A358UserAutTypeName[0];
                        A41UserEMail = P00DJ30_A41UserEMail[0];
                        A42UserExtId = P00DJ30_A42UserExtId[0];
                        n42UserExtId = P00DJ30_n42UserExtId[0];
                        A43UserFirstName = P00DJ30_A43UserFirstName[0];
                        n43UserFirstName = P00DJ30_n43UserFirstName[0];
                        A44UserLastName = P00DJ30_A44UserLastName[0];
                        n44UserLastName = P00DJ30_n44UserLastName[0];
                        A46UserBirthday = P00DJ30_A46UserBirthday[0];
                        n46UserBirthday = P00DJ30_n46UserBirthday[0];
                        A45UserGender = P00DJ30_A45UserGender[0];
                        A1036UserURLImage = P00DJ30_A1036UserURLImage[0];
                        n1036UserURLImage = P00DJ30_n1036UserURLImage[0];
                        A1037UserURLProf = P00DJ30_A1037UserURLProf[0];
                        n1037UserURLProf = P00DJ30_n1037UserURLProf[0];
                        A513UserPhone = P00DJ30_A513UserPhone[0];
                        n513UserPhone = P00DJ30_n513UserPhone[0];
                        A514UserAddress = P00DJ30_A514UserAddress[0];
                        n514UserAddress = P00DJ30_n514UserAddress[0];
                        A515UserAddress2 = P00DJ30_A515UserAddress2[0];
                        n515UserAddress2 = P00DJ30_n515UserAddress2[0];
                        A516UserCity = P00DJ30_A516UserCity[0];
                        n516UserCity = P00DJ30_n516UserCity[0];
                        A517UserState = P00DJ30_A517UserState[0];
                        n517UserState = P00DJ30_n517UserState[0];
                        A510CountryId = P00DJ30_A510CountryId[0];
                        n510CountryId = P00DJ30_n510CountryId[0];
                        A509UserPostCode = P00DJ30_A509UserPostCode[0];
                        n509UserPostCode = P00DJ30_n509UserPostCode[0];
                        A518UserLng = P00DJ30_A518UserLng[0];
                        n518UserLng = P00DJ30_n518UserLng[0];
                        A512UserTimeZone = P00DJ30_A512UserTimeZone[0];
                        n512UserTimeZone = P00DJ30_n512UserTimeZone[0];
                        A50UserNotRcvInf = P00DJ30_A50UserNotRcvInf[0];
                        A289UserPhoto = P00DJ30_A289UserPhoto[0];
                        n289UserPhoto = P00DJ30_n289UserPhoto[0];
                        AV604GXLvl28 = 1;
                        // The namespaces are compared after trimming both sides, so "abc " and
                        // "abc" count as the same namespace.
                        if ( StringUtil.StrCmp(StringUtil.Trim( A437UserNameSpace), StringUtil.Trim( AV140User.gxTpr_Usernamespace)) == 0 )
                        {
                           // Without AV136UpdateUser, a user already stored under the same GUID
                           // and namespace is left as it is, with no log line and no GUID mapping,
                           // since its GUID does not change.
                           if ( AV136UpdateUser )
                           {
                              A40UserName = AV140User.gxTpr_Username;
                              A358UserAutTypeName = AV140User.gxTpr_Userauttypename;
                              A41UserEMail = AV140User.gxTpr_Useremail;
                              A42UserExtId = AV140User.gxTpr_Userextid;
                              // Every optional column that takes an imported value has its null
                              // flag cleared, so the update stores the imported value, even an
                              // empty one, and never null.
                              n42UserExtId = false;
                              A43UserFirstName = AV140User.gxTpr_Userfirstname;
                              n43UserFirstName = false;
                              A44UserLastName = AV140User.gxTpr_Userlastname;
                              n44UserLastName = false;
                              A46UserBirthday = AV140User.gxTpr_Userbirthday;
                              n46UserBirthday = false;
                              A45UserGender = AV140User.gxTpr_Usergender;
                              A289UserPhoto = AV140User.gxTpr_Userphoto;
                              n289UserPhoto = false;
                              A1036UserURLImage = AV140User.gxTpr_Userurlimage;
                              n1036UserURLImage = false;
                              A1037UserURLProf = AV140User.gxTpr_Userurlprof;
                              n1037UserURLProf = false;
                              A513UserPhone = AV140User.gxTpr_Userphone;
                              n513UserPhone = false;
                              A514UserAddress = AV140User.gxTpr_Useraddress;
                              n514UserAddress = false;
                              A515UserAddress2 = AV140User.gxTpr_Useraddress2;
                              n515UserAddress2 = false;
                              A516UserCity = AV140User.gxTpr_Usercity;
                              n516UserCity = false;
                              A517UserState = AV140User.gxTpr_Userstate;
                              n517UserState = false;
                              A510CountryId = AV140User.gxTpr_Countryid;
                              n510CountryId = false;
                              A509UserPostCode = AV140User.gxTpr_Userpostcode;
                              n509UserPostCode = false;
                              A518UserLng = AV140User.gxTpr_Userlngid;
                              n518UserLng = false;
                              A512UserTimeZone = AV140User.gxTpr_Usertimezone;
                              n512UserTimeZone = false;
                              A50UserNotRcvInf = AV140User.gxTpr_Usernotrcvinf;
                              A40000UserPhoto_GXI = AV140User.gxTpr_Userphoto_gxi;
                              n40000UserPhoto_GXI = false;
                              /* Using cursor P00DJ31 */
                              pr_default.execute(29, new Object[] {A40UserName, A358UserAutTypeName, A41UserEMail, n42UserExtId, A42UserExtId, n43UserFirstName, A43UserFirstName, n44UserLastName, A44UserLastName, n46UserBirthday, A46UserBirthday, A45UserGender, n289UserPhoto, A289UserPhoto, n1036UserURLImage, A1036UserURLImage, n1037UserURLProf, A1037UserURLProf, n513UserPhone, A513UserPhone, n514UserAddress, A514UserAddress, n515UserAddress2, A515UserAddress2, n516UserCity, A516UserCity, n517UserState, A517UserState, n510CountryId, A510CountryId, n509UserPostCode, A509UserPostCode, n518UserLng, A518UserLng, n512UserTimeZone, A512UserTimeZone, A50UserNotRcvInf, n40000UserPhoto_GXI, A40000UserPhoto_GXI, A286UserGUID});
                              // The update is keyed by A286UserGUID, the GUID the lookup found,
                              // which is also the exported GUID.
                              pr_default.close(29);
                              dsDefault.SmartCacheProvider.SetUpdated("User");
                              // The attributes are merged under the user's own GUID, the one the row
                              // was found by.
                              this.S2866( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(28);
                                 returnInSub = true;
                                 if (true) return;
                              }
                              // The log line is built from the imported user, not from the stored
                              // row.
                              AV503LogText = GxRegex.Replace( AV140User.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                              this.S504( ) ;
                              if ( returnInSub )
                              {
                                 pr_default.close(28);
                                 returnInSub = true;
                                 if (true) return;
                              }
                           }
                        }
                        else
                        {
                           // The GUID belongs to a user of another namespace. A286UserGUID and
                           // A437UserNameSpace keep that row for S301's message.
                           AV215isChangeUserGUID = true;
                        }
                        // At most one user is taken per GUID, because the loop breaks after the
                        // first row.
                        if (true) break;
                     }
                     pr_default.close(28);
                     // This runs when no user had the GUID, or when the user that had it belongs
                     // to another namespace. For example, with AV604GXLvl28 = 1 and
                     // AV215isChangeUserGUID = true, the condition is 0 || true, so the login
                     // lookup still runs.
                     if ( ( AV604GXLvl28 == 0 ) || AV215isChangeUserGUID )
                     {
                        // S311 sets AV218Exist and, when a user has the login, its GUID in
                        // AV145UserGUID.
                        this.S311( ) ;
                        if (returnInSub) return;
                        // A user found by login is never inserted again; only its GUID mapping is
                        // recorded here.
                        if ( AV218Exist )
                        {
                           // Rows that refer to the exported GUID go to the user that has the login.
                           AV147UserGUID_MapId_Map = new SdtDP_GuidMap_Map(context);
                           // The new value is trimmed before it is stored. S613 returns it as it
                           // is, so later rows receive the GUID without padding.
                           AV147UserGUID_MapId_Map.gxTpr_Newvalue = StringUtil.Trim( AV145UserGUID);
                           AV147UserGUID_MapId_Map.gxTpr_Originalvalue = AV140User.gxTpr_Userguid;
                           AV146UserGUID_MapId.Add(AV147UserGUID_MapId_Map, 0);
                           // Without AV136UpdateUser, the user found by login keeps all its stored
                           // values and only the mapping is recorded.
                           if ( AV136UpdateUser )
                           {
                              this.S261( ) ;
                              if (returnInSub) return;
                           }
                        }
                        else
                        {
                           // When S261 merges the user into one found by e-mail it leaves
                           // AV304GXLvl3167 at 1 and A286UserGUID on that row; the exported GUID is
                           // then mapped to it as well.
                           AV304GXLvl3167 = 0;
                           this.S261( ) ;
                           if (returnInSub) return;
                           // The e-mail mapping is added only when S261 left no error, so a failed
                           // merge adds no entry for later files.
                           if ( ! AV54Error && ( AV304GXLvl3167 == 1 ) )
                           {
                              AV147UserGUID_MapId_Map = new SdtDP_GuidMap_Map(context);
                              AV147UserGUID_MapId_Map.gxTpr_Newvalue = StringUtil.Trim( A286UserGUID);
                              AV147UserGUID_MapId_Map.gxTpr_Originalvalue = AV140User.gxTpr_Userguid;
                              AV146UserGUID_MapId.Add(AV147UserGUID_MapId_Map, 0);
                           }
                        }
                     }
                  }
               }
               this.S201( ) ;
               if (returnInSub) return;
            }
            this.S181( ) ;
            if (returnInSub) return;
         }
         AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "Users.json");
         this.S161( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// RepositoryQuestionUsers.json. A question of the target repository found by its id gets the
      /// imported name, description and new translations when AV133UpdateRepository is set; a question
      /// not found is inserted through its business component, with its translations.
      /// </summary>
      protected void S604( )
      {
         /* 'IMPORT_REPOSITORYQUESTIONUSERS' Routine */
         AV59file_path = AV92PackageDirPath+"RepositoryQuestionUsers.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "RepositoryQuestionUsers.json");
         this.S161( ) ;
         if (returnInSub) return;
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
                  AV113RepositoryQuestionUser = new SdtRepositoryQuestionUser(context);
                  if ( ! AV113RepositoryQuestionUser.FromJSonString(AV69json, AV72Messages) )
                  {
                     this.S501( ) ;
                     if (returnInSub) return;
                  }
                  else
                  {
                     // The question is put into the target repository before the lookup, so it is
                     // matched and saved by (AV100RepId, question id).
                     AV113RepositoryQuestionUser.gxTpr_Repid = AV100RepId;
                     AV605GXLvl30 = 0;
                     /* Using cursor P00DJ32 */
                     pr_default.execute(30, new Object[] {AV100RepId, AV113RepositoryQuestionUser.gxTpr_Qstuserid});
                     while ( (pr_default.getStatus(30) != 101) )
                     {
                        A1RepId = P00DJ32_A1RepId[0];
                        A754QstUserId = P00DJ32_A754QstUserId[0];
                        A755QstUserName = P00DJ32_A755QstUserName[0];
                        n755QstUserName = P00DJ32_n755QstUserName[0];
                        A758QstUserDsc = P00DJ32_A758QstUserDsc[0];
                        n758QstUserDsc = P00DJ32_n758QstUserDsc[0];
                        AV605GXLvl30 = 1;
                        // Without AV133UpdateRepository, a stored question is left untouched, with
                        // no translation inserts and no log line.
                        if ( AV133UpdateRepository )
                        {
                           A755QstUserName = AV113RepositoryQuestionUser.gxTpr_Qstusername;
                           n755QstUserName = false;
                           A758QstUserDsc = AV113RepositoryQuestionUser.gxTpr_Qstuserdsc;
                           n758QstUserDsc = false;
                           // The collection is read from 1 to Count; each translation is inserted
                           // under the found repository and question ids.
                           AV606GXV2 = 1;
                           while ( AV606GXV2 <= AV113RepositoryQuestionUser.gxTpr_Language.Count )
                           {
                              AV94QstUserLng = ((SdtRepositoryQuestionUser_Language)AV113RepositoryQuestionUser.gxTpr_Language.Item(AV606GXV2));
                              /*
                                 INSERT RECORD ON TABLE RepQuestionUserLng

                              */
                              A756QstUserLngId = AV94QstUserLng.gxTpr_Qstuserlngid;
                              A757QstUserNameLng = AV94QstUserLng.gxTpr_Qstusernamelng;
                              // Name and description of the translation are both passed as
                              // non-null values.
                              n757QstUserNameLng = false;
                              A759QstUserDscLng = AV94QstUserLng.gxTpr_Qstuserdsclng;
                              n759QstUserDscLng = false;
                              /* Using cursor P00DJ33 */
                              pr_default.execute(31, new Object[] {A1RepId, A754QstUserId, A756QstUserLngId, n757QstUserNameLng, A757QstUserNameLng, n759QstUserDscLng, A759QstUserDscLng});
                              pr_default.close(31);
                              dsDefault.SmartCacheProvider.SetUpdated("RepQuestionUserLng");
                              // As with countries, Gx_err holds only the outcome of the last
                              // insert in this loop.
                              if ( (pr_default.getStatus(31) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                              }
                              /* End Insert */
                              AV606GXV2 = (int)(AV606GXV2+1);
                           }
                           /* Using cursor P00DJ34 */
                           pr_default.execute(32, new Object[] {n755QstUserName, A755QstUserName, n758QstUserDsc, A758QstUserDsc, A1RepId, A754QstUserId});
                           // The question is updated after its translations, keyed by the RepId
                           // and QstUserId of the row that was found.
                           pr_default.close(32);
                           dsDefault.SmartCacheProvider.SetUpdated("RepQuestionUser");
                           AV503LogText = GxRegex.Replace( AV113RepositoryQuestionUser.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           this.S504( ) ;
                           if ( returnInSub )
                           {
                              pr_default.close(30);
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                        if (true) break;
                     }
                     pr_default.close(30);
                     // Only a question that no stored row matched is inserted; its translations go
                     // in with it through the business component.
                     if ( AV605GXLvl30 == 0 )
                     {
                        AV113RepositoryQuestionUser.Save();
                        AV503LogText = GxRegex.Replace( AV113RepositoryQuestionUser.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                        if ( AV113RepositoryQuestionUser.Success() )
                        {
                           this.S503( ) ;
                           if (returnInSub) return;
                        }
                        else
                        {
                           AV72Messages = AV113RepositoryQuestionUser.GetMessages();
                           AV615BCName = "RepositoryQuestionUserBC";
                           this.S612( ) ;
                           if (returnInSub) return;
                        }
                     }
                  }
               }
               this.S201( ) ;
               if (returnInSub) return;
            }
            this.S181( ) ;
            if (returnInSub) return;
         }
         AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "RepositoryQuestionUsers.json");
         this.S161( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// UserRepositories.json. The user GUID goes through AV146UserGUID_MapId, the security policy through
      /// AV123SecPolIdMap and the main role through AV118RoleIdMap; a policy or main role that no stored
      /// row has after the mapping (not imported, or none) is set null. The membership of the target
      /// repository is updated when it exists and AV136UpdateUser is set, and inserted through
      /// SdtUserRepository when it does not.
      /// </summary>
      protected void S605( )
      {
         /* 'IMPORT_USERREPOSITORIES' Routine */
         AV59file_path = AV92PackageDirPath+"UserRepositories.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "UserRepositories.json");
         this.S161( ) ;
         if (returnInSub) return;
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
                  AV152UserRepository = new SdtUserRepository(context);
                  if ( ! AV152UserRepository.FromJSonString(AV69json, AV72Messages) )
                  {
                     this.S501( ) ;
                     if (returnInSub) return;
                  }
                  else
                  {
                     // The exported GUID is translated through S613, which falls back to the GUID
                     // itself when there is no mapping. For example, a user merged by login under
                     // GUID "B" gets "B", while one imported with its own GUID keeps it.
                     AV613OldUserGUID = AV152UserRepository.gxTpr_Userguid;
                     this.S613( ) ;
                     if (returnInSub) return;
                     // The translated GUID is used both for the lookup below and for any insert,
                     // so the membership attaches to the stored user.
                     AV152UserRepository.gxTpr_Userguid = AV614NewUserGUID;
                     AV152UserRepository.gxTpr_Repid = AV100RepId;
                     // dp_idmapgetnewvalue writes its result through the out parameter. The policy
                     // result is narrowed with an int cast before it is stored back.
                     GXt_int2 = AV152UserRepository.gxTpr_Userrepsecpolid;
                     new dp_idmapgetnewvalue(context ).execute( AV123SecPolIdMap, AV152UserRepository.gxTpr_Userrepsecpolid, out  GXt_int2) ;
                     AV152UserRepository.gxTpr_Userrepsecpolid = (int)(GXt_int2);
                     GXt_int2 = AV152UserRepository.gxTpr_Userrepmainroleid;
                     new dp_idmapgetnewvalue(context ).execute( AV118RoleIdMap, AV152UserRepository.gxTpr_Userrepmainroleid, out  GXt_int2) ;
                     // The main role id is translated the same way through AV118RoleIdMap; the
                     // result is stored without a cast.
                     AV152UserRepository.gxTpr_Userrepmainroleid = GXt_int2;
                     // The flag shows whether any row has the translated policy id. If none does,
                     // the policy is nulled below.
                     AV607GXLvl33 = 0;
                     /* Using cursor P00DJ35 */
                     pr_default.execute(33, new Object[] {AV152UserRepository.gxTpr_Userrepsecpolid});
                     while ( (pr_default.getStatus(33) != 101) )
                     {
                        A16SecPolId = P00DJ35_A16SecPolId[0];
                        A24SecPolMinLenPwd = P00DJ35_A24SecPolMinLenPwd[0];
                        A1RepId = P00DJ35_A1RepId[0];
                        AV607GXLvl33 = 1;
                        if (true) break;
                     }
                     pr_default.close(33);
                     // For example, an exported policy that maps to 0 stays only if a row with id
                     // 0 is found; otherwise the membership gets a null policy instead of an id no
                     // row has.
                     if ( AV607GXLvl33 == 0 )
                     {
                        AV152UserRepository.gxTv_SdtUserRepository_Userrepsecpolid_SetNull();
                     }
                     // The main role is checked the same way: no row with the translated id means
                     // a null main role.
                     AV608GXLvl34 = 0;
                     /* Using cursor P00DJ36 */
                     pr_default.execute(34, new Object[] {AV152UserRepository.gxTpr_Userrepmainroleid});
                     while ( (pr_default.getStatus(34) != 101) )
                     {
                        A2RoleId = P00DJ36_A2RoleId[0];
                        A740RoleDsc = P00DJ36_A740RoleDsc[0];
                        n740RoleDsc = P00DJ36_n740RoleDsc[0];
                        A1RepId = P00DJ36_A1RepId[0];
                        AV608GXLvl34 = 1;
                        if (true) break;
                     }
                     pr_default.close(34);
                     // Nulling here is what later sets n503UserRepMainRoleId through IsNull in the
                     // update branch.
                     if ( AV608GXLvl34 == 0 )
                     {
                        AV152UserRepository.gxTv_SdtUserRepository_Userrepmainroleid_SetNull();
                     }
                     // The membership is looked up by the translated user GUID in the target
                     // repository.
                     AV609GXLvl35 = 0;
                     /* Using cursor P00DJ37 */
                     pr_default.execute(35, new Object[] {AV152UserRepository.gxTpr_Userguid, AV100RepId});
                     while ( (pr_default.getStatus(35) != 101) )
                     {
                        A286UserGUID = P00DJ37_A286UserGUID[0];
                        A1RepId = P00DJ37_A1RepId[0];
                        A60UserRepSecPolId = P00DJ37_A60UserRepSecPolId[0];
                        n60UserRepSecPolId = P00DJ37_n60UserRepSecPolId[0];
                        A503UserRepMainRoleId = P00DJ37_A503UserRepMainRoleId[0];
                        n503UserRepMainRoleId = P00DJ37_n503UserRepMainRoleId[0];
                        A779UserRepQstUserId = P00DJ37_A779UserRepQstUserId[0];
                        n779UserRepQstUserId = P00DJ37_n779UserRepQstUserId[0];
                        A349UserRepRecPwdAns = P00DJ37_A349UserRepRecPwdAns[0];
                        n349UserRepRecPwdAns = P00DJ37_n349UserRepRecPwdAns[0];
                        AV609GXLvl35 = 1;
                        // Without AV136UpdateUser, a membership that already exists is kept with
                        // all its stored values.
                        if ( AV136UpdateUser )
                        {
                           A60UserRepSecPolId = AV152UserRepository.gxTpr_Userrepsecpolid;
                           // The null flags follow the component, so a policy or main role nulled
                           // above is stored as null rather than as its number.
                           n60UserRepSecPolId = AV152UserRepository.gxTv_SdtUserRepository_Userrepsecpolid_IsNull();
                           A503UserRepMainRoleId = AV152UserRepository.gxTpr_Userrepmainroleid;
                           n503UserRepMainRoleId = AV152UserRepository.gxTv_SdtUserRepository_Userrepmainroleid_IsNull();
                           A779UserRepQstUserId = AV152UserRepository.gxTpr_Userrepqstuserid;
                           // The recovery question and answer are always written as non-null,
                           // taken from the imported line.
                           n779UserRepQstUserId = false;
                           A349UserRepRecPwdAns = AV152UserRepository.gxTpr_Userreprecpwdans;
                           n349UserRepRecPwdAns = false;
                           /* Using cursor P00DJ38 */
                           pr_default.execute(36, new Object[] {n60UserRepSecPolId, A60UserRepSecPolId, n503UserRepMainRoleId, A503UserRepMainRoleId, n779UserRepQstUserId, A779UserRepQstUserId, n349UserRepRecPwdAns, A349UserRepRecPwdAns, A286UserGUID, A1RepId});
                           // The update is keyed by the GUID and RepId of the row that was found.
                           pr_default.close(36);
                           dsDefault.SmartCacheProvider.SetUpdated("UserRepository");
                           AV503LogText = GxRegex.Replace( AV152UserRepository.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           this.S504( ) ;
                           if ( returnInSub )
                           {
                              pr_default.close(35);
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                        if (true) break;
                     }
                     pr_default.close(35);
                     // S351 passes n503UserRepMainRoleId as the null flag of its own update, so the
                     // flag must not stay set after this row.
                     n503UserRepMainRoleId = false;
                     // A membership the target repository lacks is inserted whatever
                     // AV136UpdateUser holds.
                     if ( AV609GXLvl35 == 0 )
                     {
                        AV152UserRepository.Save();
                        AV503LogText = GxRegex.Replace( AV152UserRepository.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                        if ( AV152UserRepository.Success() )
                        {
                           this.S503( ) ;
                           if (returnInSub) return;
                        }
                        else
                        {
                           AV72Messages = AV152UserRepository.GetMessages();
                           AV615BCName = "UserRepositoryBC";
                           this.S612( ) ;
                           if (returnInSub) return;
                        }
                     }
                  }
               }
               this.S201( ) ;
               if (returnInSub) return;
            }
            this.S181( ) ;
            if (returnInSub) return;
         }
         AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "UserRepositories.json");
         this.S161( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// RoleMemRoles.json. Parent and child go through AV118RoleIdMap. A role's members are not among the
      /// roles S191 gathers for import, so a line whose parent or child was not imported (maps to 0) is
      /// skipped with a warning; any other membership the target repository lacks is inserted through
      /// SdtRoleMemRole.
      /// </summary>
      protected void S606( )
      {
         /* 'IMPORT_ROLEMEMROLES' Routine */
         AV59file_path = AV92PackageDirPath+"RoleMemRoles.json";
         AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "RoleMemRoles.json");
         this.S161( ) ;
         if (returnInSub) return;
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
                  AV120RoleMemRole = new SdtRoleMemRole(context);
                  if ( ! AV120RoleMemRole.FromJSonString(AV69json, AV72Messages) )
                  {
                     this.S501( ) ;
                     if (returnInSub) return;
                  }
                  else
                  {
                     // The membership is put into the target repository before the ids are
                     // translated and looked up.
                     AV120RoleMemRole.gxTpr_Repid = AV100RepId;
                     // Parent and child role ids are both translated through AV118RoleIdMap before
                     // any lookup. The membership is stored with the new ids, never the exported
                     // ones.
                     GXt_int2 = AV120RoleMemRole.gxTpr_Rolememroleparent;
                     new dp_idmapgetnewvalue(context ).execute( AV118RoleIdMap, AV120RoleMemRole.gxTpr_Rolememroleparent, out  GXt_int2) ;
                     AV120RoleMemRole.gxTpr_Rolememroleparent = GXt_int2;
                     GXt_int2 = AV120RoleMemRole.gxTpr_Rolememrolechild;
                     new dp_idmapgetnewvalue(context ).execute( AV118RoleIdMap, AV120RoleMemRole.gxTpr_Rolememrolechild, out  GXt_int2) ;
                     AV120RoleMemRole.gxTpr_Rolememrolechild = GXt_int2;
                     // A zero on either side means that role has no mapping. For example, a parent
                     // mapped to 15 with an unmapped child gives (15 == 0) || (0 == 0), which is
                     // true, so the line is skipped.
                     if ( ( AV120RoleMemRole.gxTpr_Rolememroleparent == 0 ) || ( AV120RoleMemRole.gxTpr_Rolememrolechild == 0 ) )
                     {
                        // The warning quotes the raw line from the file, compacted with the same
                        // pattern as the log lines, and does not set AV54Error, so the import goes
                        // on.
                        AV93PrintMessage = "Role membership skipped, its roles were not imported: "+GxRegex.Replace( AV69json, context.GetMessage( "\\s*\"", ""), "\"");
                        this.S2766( ) ;
                        if (returnInSub) return;
                     }
                     else
                     {
                        // The flag is 1 when the target repository already holds this parent and
                        // child pair.
                        AV610GXLvl37 = 0;
                        /* Using cursor P00DJ39 */
                        pr_default.execute(37, new Object[] {AV100RepId, AV120RoleMemRole.gxTpr_Rolememroleparent, AV120RoleMemRole.gxTpr_Rolememrolechild});
                        while ( (pr_default.getStatus(37) != 101) )
                        {
                           A1RepId = P00DJ39_A1RepId[0];
                           A18RoleMemRoleParent = P00DJ39_A18RoleMemRoleParent[0];
                           A19RoleMemRoleChild = P00DJ39_A19RoleMemRoleChild[0];
                           AV610GXLvl37 = 1;
                           if (true) break;
                        }
                        pr_default.close(37);
                        // Only a missing pair is saved; an existing one is skipped without a log
                        // line.
                        if ( AV610GXLvl37 == 0 )
                        {
                           AV120RoleMemRole.Save();
                           AV503LogText = GxRegex.Replace( AV120RoleMemRole.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           if ( AV120RoleMemRole.Success() )
                           {
                              this.S503( ) ;
                              if (returnInSub) return;
                           }
                           else
                           {
                              AV72Messages = AV120RoleMemRole.GetMessages();
                              AV615BCName = "RoleMemRoleBC";
                              this.S612( ) ;
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
               }
               this.S201( ) ;
               if (returnInSub) return;
            }
            this.S181( ) ;
            if (returnInSub) return;
         }
         AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "RoleMemRoles.json");
         this.S161( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// UserMemRoles.json, only when AV136UpdateUser is set: that is when S191 gathered the roles of these
      /// memberships for import. The user GUID goes through AV146UserGUID_MapId and the role through
      /// AV118RoleIdMap; a membership the target repository lacks is inserted through SdtUserMemRole, and
      /// one the database refuses ends the import as S351 reports it.
      /// </summary>
      protected void S607( )
      {
         /* 'IMPORT_USERMEMROLES' Routine */
         if ( AV136UpdateUser )
         {
            // When AV136UpdateUser is off, the whole file is skipped: no start or end message is
            // shown and AV54Error keeps the value the previous step left.
            AV59file_path = AV92PackageDirPath+"UserMemRoles.json";
            AV93PrintMessage = StringUtil.StringReplace( AV83MSG_START_IMPORT, "{0}", "UserMemRoles.json");
            this.S161( ) ;
            if (returnInSub) return;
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
                     if ( ! AV151UserMemRole.FromJSonString(AV69json, AV72Messages) )
                     {
                        this.S501( ) ;
                        if (returnInSub) return;
                     }
                     else
                     {
                        // The user GUID is translated through S613 first, so a membership of a
                        // user merged by login or e-mail attaches to that stored user.
                        AV613OldUserGUID = AV151UserMemRole.gxTpr_Userguid;
                        this.S613( ) ;
                        if (returnInSub) return;
                        AV151UserMemRole.gxTpr_Userguid = AV614NewUserGUID;
                        AV151UserMemRole.gxTpr_Repid = AV100RepId;
                        // The role id is translated through AV118RoleIdMap and stored in the
                        // component before the lookup and any save.
                        GXt_int2 = AV151UserMemRole.gxTpr_Usermemroleroleid;
                        new dp_idmapgetnewvalue(context ).execute( AV118RoleIdMap, AV151UserMemRole.gxTpr_Usermemroleroleid, out  GXt_int2) ;
                        AV151UserMemRole.gxTpr_Usermemroleroleid = GXt_int2;
                        // The lookup uses the target repository, the translated GUID and the
                        // translated role id; the flag is 1 when that membership already exists.
                        AV611GXLvl38 = 0;
                        /* Using cursor P00DJ40 */
                        pr_default.execute(38, new Object[] {AV100RepId, AV151UserMemRole.gxTpr_Userguid, AV151UserMemRole.gxTpr_Usermemroleroleid});
                        while ( (pr_default.getStatus(38) != 101) )
                        {
                           A1RepId = P00DJ40_A1RepId[0];
                           A286UserGUID = P00DJ40_A286UserGUID[0];
                           A78UserMemRoleRoleId = P00DJ40_A78UserMemRoleRoleId[0];
                           A952UserMemRoleCreUser = P00DJ40_A952UserMemRoleCreUser[0];
                           n952UserMemRoleCreUser = P00DJ40_n952UserMemRoleCreUser[0];
                           AV611GXLvl38 = 1;
                           if (true) break;
                        }
                        pr_default.close(38);
                        // An existing membership is left alone; a missing one is saved, and a
                        // refused save ends the import through S612.
                        if ( AV611GXLvl38 == 0 )
                        {
                           AV151UserMemRole.Save();
                           AV503LogText = GxRegex.Replace( AV151UserMemRole.ToJSonString(false), context.GetMessage( "\\s*\"", ""), "\"");
                           if ( AV151UserMemRole.Success() )
                           {
                              this.S503( ) ;
                              if (returnInSub) return;
                           }
                           else
                           {
                              AV72Messages = AV151UserMemRole.GetMessages();
                              AV615BCName = "UserMemRoleBC";
                              this.S612( ) ;
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
                  this.S201( ) ;
                  if (returnInSub) return;
               }
               this.S181( ) ;
               if (returnInSub) return;
            }
            AV93PrintMessage = StringUtil.StringReplace( AV183MSG_END_IMPORT, "{0}", "UserMemRoles.json");
            this.S161( ) ;
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// A business component that could not save ends the import: error 42 with the component's name and
      /// its first message (as S351 reports a membership), and the row printed. The caller sets
      /// AV72Messages, AV615BCName and AV503LogText.
      /// </summary>
      protected void S612( )
      {
         /* 'SAVE_ERROR' Routine */
         AV54Error = true;
         // Setting AV54Error stops the current read loop, and S451 then skips every step that has
         // not run yet.
         AV61GAMErrorMessages = 42;
         // Only the first message of AV72Messages is used, read at index 1. For example, a
         // "RoleMemRoleBC" failure with "Role not found" as its first message gives
         // "RoleMemRoleBC: Role not found".
         AV55ErrorMsg = AV615BCName+": "+((GeneXus.Utils.SdtMessages_Message)AV72Messages.Item(1)).gxTpr_Description;
         // S291 is called only after AV54Error, AV61GAMErrorMessages and AV55ErrorMsg are set, so
         // it sees the complete error.
         this.S291( ) ;
         if (returnInSub) return;
         // The row that failed is shown through AV195MSG_INSERT_ERROR, with {0} replaced by the
         // log text the caller built.
         AV93PrintMessage = StringUtil.StringReplace( AV195MSG_INSERT_ERROR, "{0}", AV503LogText);
         this.S161( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Translates AV613OldUserGUID through AV146UserGUID_MapId into AV614NewUserGUID; a GUID the map does
      /// not hold (a user kept with its own GUID) stays as it is.
      /// </summary>
      protected void S613( )
      {
         /* 'GETNEWUSERGUID' Routine */
         AV614NewUserGUID = AV613OldUserGUID;
         // The map is read by 1-based index; with an empty map the loop does not run, and the old
         // GUID is returned.
         AV612GXV3 = 1;
         while ( AV612GXV3 <= AV146UserGUID_MapId.Count )
         {
            AV147UserGUID_MapId_Map = ((SdtDP_GuidMap_Map)AV146UserGUID_MapId.Item(AV612GXV3));
            // Both sides are trimmed before comparing. For example, an entry with original "A"
            // matches an incoming "A ", and its new value "B" is returned.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV147UserGUID_MapId_Map.gxTpr_Originalvalue), StringUtil.Trim( AV613OldUserGUID)) == 0 )
            {
               AV614NewUserGUID = AV147UserGUID_MapId_Map.gxTpr_Newvalue;
               // The search stops at the first matching entry, so if a GUID was mapped twice, the
               // entry nearer the start of the collection decides.
               if (true) break;
            }
            AV612GXV3 = (int)(AV612GXV3+1);
         }
      }

      /// <summary>
      /// Each GXLvl field is a per-line flag for one lookup: it is set to 0 before the lookup and
      /// to 1 when a row was read.
      /// </summary>
      short AV601GXLvl24 ;
      /// <summary>
      /// GXV fields are 1-based positions in the collection being walked, from 1 to Count.
      /// </summary>
      int AV602GXV1 ;
      short AV603GXLvl27 ;
      short AV604GXLvl28 ;
      short AV605GXLvl30 ;
      int AV606GXV2 ;
      short AV607GXLvl33 ;
      short AV608GXLvl34 ;
      short AV609GXLvl35 ;
      short AV610GXLvl37 ;
      short AV611GXLvl38 ;
      int AV612GXV3 ;
      /// <summary>
      /// AV613OldUserGUID is the input of S613 and AV614NewUserGUID its output; callers set the
      /// first and read the second right after the call.
      /// </summary>
      string AV613OldUserGUID ;
      string AV614NewUserGUID ;
      /// <summary>
      /// AV615BCName is the component name S612 puts in front of the error message; each caller
      /// sets it just before calling S612.
      /// </summary>
      string AV615BCName ;
   }

}
