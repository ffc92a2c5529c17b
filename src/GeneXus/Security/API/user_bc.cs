// The User business component: the transaction user_bc behind SdtUser (table USER, lines in USERATT and
// USERATTMULTIVALUE) and its data-store helper user_bc__default.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using Jalnora.Security.API;
namespace GeneXus.Security.API {
   /// <summary>
   /// The transaction behind SdtUser. It works on the context it is given, so its writes join the caller's
   /// database transaction, which the caller commits or rolls back. Load fills the Sdt from the row and its
   /// lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A Save
   /// refused by a check writes nothing; any refusal leaves its reason in GetMessages.
   /// </summary>
   public class user_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Does nothing itself. The context must be set through IGxSilentTrn.context and SetSDT
      /// called before LoadKey or Save, because the message collection, the row buffers and the
      /// data store are only built in initialize.
      /// </summary>
      public user_bc( )
      {
      }

      /// <summary>
      /// This explicit interface property reads and writes the context inherited from
      /// GXHttpHandler. Setting it again after SetSDT does not rebuild pr_default or BCMessages,
      /// which were built on whatever context was set before.
      /// </summary>
      GeneXus.Application.IGxContext IGxSilentTrn.context
      {
         get { return context ; }
         set { context = value ; }
      }

      /// <summary>
      /// Binds the Sdt this transaction reads from and fills. The data stores are created here, on the
      /// context set just before.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         // The cast throws InvalidCastException when the Sdt is not an SdtUser. The Sdt is held by
         // reference, so LoadKey writes into the caller's own object and Save reads whatever that
         // object holds when it is called.
         bcUser = (SdtUser)(sdt);
         // initialize replaces the message collection, the row fields and the data store, so a
         // second SetSDT also discards the messages from earlier calls.
         initialize();
      }

      /// <summary>
      /// Load(UserGUID): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Messages and the error flag are reset on every call, so Success and GetMessages
         // describe only this Load.
         BCMessages.Clear();
         AnyError = 0;
         // The cast fails when the first element is not a string; further elements of the array
         // are not read.
         A286UserGUID = (string)obj[0];
         /* Using cursor BC00M2 */
         pr_default.execute(0, new Object[] {A286UserGUID});
         // Status 101 is what the code takes as no row. Any other status means cursor 0 found the
         // row and getResults filled the one-element BC00M2 buffers.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Each value is copied from slot 0 of its buffer. The key too is taken back from the
            // row, so the Sdt receives the stored value rather than the one passed in.
            A286UserGUID = BC00M2_A286UserGUID[0];
            A40000UserPhoto_GXI = BC00M2_A40000UserPhoto_GXI[0];
            A437UserNameSpace = BC00M2_A437UserNameSpace[0];
            A40UserName = BC00M2_A40UserName[0];
            A358UserAutTypeName = BC00M2_A358UserAutTypeName[0];
            A41UserEMail = BC00M2_A41UserEMail[0];
            A42UserExtId = BC00M2_A42UserExtId[0];
            A43UserFirstName = BC00M2_A43UserFirstName[0];
            A44UserLastName = BC00M2_A44UserLastName[0];
            A46UserBirthday = BC00M2_A46UserBirthday[0];
            A45UserGender = BC00M2_A45UserGender[0];
            A1036UserURLImage = BC00M2_A1036UserURLImage[0];
            A1037UserURLProf = BC00M2_A1037UserURLProf[0];
            A513UserPhone = BC00M2_A513UserPhone[0];
            A514UserAddress = BC00M2_A514UserAddress[0];
            A515UserAddress2 = BC00M2_A515UserAddress2[0];
            A516UserCity = BC00M2_A516UserCity[0];
            A517UserState = BC00M2_A517UserState[0];
            A510CountryId = BC00M2_A510CountryId[0];
            A509UserPostCode = BC00M2_A509UserPostCode[0];
            A518UserLng = BC00M2_A518UserLng[0];
            A512UserTimeZone = BC00M2_A512UserTimeZone[0];
            A50UserNotRcvInf = BC00M2_A50UserNotRcvInf[0];
            A289UserPhoto = BC00M2_A289UserPhoto[0];
            A1300UserPwdEncryption = BC00M2_A1300UserPwdEncryption[0];
            A287UserPwd = BC00M2_A287UserPwd[0];
            // Cursor 0 is closed before LoadAttribute opens cursors 4 and 5 on the same data
            // store.
            pr_default.close(0);
            // RowToBC copies only the header fields. The lines are rebuilt separately by
            // LoadAttribute, which clears them first.
            RowToBC( );
            LoadAttribute( );
         }
         else
         {
            // When no row matches, neither RowToBC nor LoadAttribute runs, so the Sdt keeps
            // whatever it held before the call; the caller has to check Success.
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'User' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Attribute lines from USERATT, in key order.
      /// </summary>
      protected void LoadAttribute( )
      {
         // Clearing first makes a repeated Load replace the lines rather than add to them.
         bcUser.gxTpr_Attribute.Clear();
         /* Using cursor BC00M6 */
         pr_default.execute(4, new Object[] {A286UserGUID});
         // Cursor 4 yields one USERATT row per pass until status 101, ordered by USERATTID. Each
         // row becomes one Attribute line holding its id, multivalue flag, value and token.
         while ( (pr_default.getStatus(4) != 101) )
         {
            bcUserAttribute = new SdtUser_Attribute(context);
            A68UserAttId = BC00M6_A68UserAttId[0];
            bcUserAttribute.gxTpr_Userattid = A68UserAttId;
            A70UserAttIsMV = BC00M6_A70UserAttIsMV[0];
            bcUserAttribute.gxTpr_Userattismv = A70UserAttIsMV;
            A71UserAttVal = BC00M6_A71UserAttVal[0];
            bcUserAttribute.gxTpr_Userattval = A71UserAttVal;
            A1301UserAttToken = BC00M6_A1301UserAttToken[0];
            bcUserAttribute.gxTpr_Useratttoken = A1301UserAttToken;
            /* Using cursor BC00M7 */
            pr_default.execute(5, new Object[] {A286UserGUID, A68UserAttId});
            // Cursor 5 is run anew for each Attribute row, keyed by the user and that row's id,
            // while cursor 4 stays open. Its rows come ordered by USERATTMVID.
            while ( (pr_default.getStatus(5) != 101) )
            {
               bcUserMultivalue = new SdtUser_Attribute_MultiValue(context);
               bcUserMultivalue.gxTpr_Userattmvid = BC00M7_A72UserAttMVId[0];
               bcUserMultivalue.gxTpr_Userattmvval = BC00M7_A73UserAttMVVal[0];
               // The Multivalue line goes into the current Attribute line's collection, not into
               // the Sdt's top level.
               bcUserAttribute.gxTpr_Multivalue.Add(bcUserMultivalue, 0);
               pr_default.readNext(5);
            }
            // Cursor 5 must be closed before readNext(4), since the next Attribute row runs it
            // again with new parameters.
            pr_default.close(5);
            // The Attribute line is added to the Sdt only after all its Multivalue rows have been
            // read into it.
            bcUser.gxTpr_Attribute.Add(bcUserAttribute, 0);
            pr_default.readNext(4);
         }
         // Reached once cursor 4 reports 101; a user with no USERATT rows ends with no Attribute
         // lines.
         pr_default.close(4);
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update, then its lines. Nothing is written
      /// when a check fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         // Reset as in LoadKey, so Success and GetMessages reflect only this Save.
         BCMessages.Clear();
         AnyError = 0;
         // The header values are copied from the Sdt into the A fields first, because every later
         // step, the existence check included, reads the key from A286UserGUID rather than from
         // the Sdt.
         BCToRow( );
         // Insert is the default. For key "u1" with no USER row, cursor 1 returns status 101, the
         // mode stays "INS" and InsertUser runs; if the row exists, the mode becomes "UPD" and
         // UpdateUser runs.
         Gx_mode = "INS";
         /* Using cursor BC00M3 */
         pr_default.execute(1, new Object[] {A286UserGUID});
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         // The status is read before the close, and only the choice of mode depends on it.
         pr_default.close(1);
         // The line checks run after the mode is chosen but before any write. A duplicate line key
         // sets AnyError, so neither the header nor the lines are written.
         CheckExtendedTable( );
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertUser( );
            }
            else
            {
               UpdateUser( );
            }
         }
         // Tested again because InsertUser or UpdateUser sets AnyError when the database refuses
         // the write; the stored lines are then left as they were.
         if ( AnyError == 0 )
         {
            // After a header write that was not refused, the lines are rewritten in full, for
            // inserts and updates alike.
            SaveAttribute( );
         }
      }

      /// <summary>
      /// The checks made before anything is written: no two lines of a level with one key.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         // Lines are 1-based here: Item(1) is the first line, and the loops run up to Count
         // inclusive.
         nGXLvl = 1;
         while ( nGXLvl <= bcUser.gxTpr_Attribute.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               if ( ( StringUtil.StrCmp(((SdtUser_Attribute)bcUser.gxTpr_Attribute.Item(nGXLvlPrev)).gxTpr_Userattid, ((SdtUser_Attribute)bcUser.gxTpr_Attribute.Item(nGXLvl)).gxTpr_Userattid) == 0 ) )
               {
                  // AddMessage sets AnyError, but the loops go on, so every duplicate pair is
                  // reported.
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Attribute' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
         // In this second pass, nGXLvlOwner walks the Attribute lines, and nGXLvl and nGXLvlPrev
         // compare that line's Multivalue lines pairwise in the same way.
         nGXLvlOwner = 1;
         while ( nGXLvlOwner <= bcUser.gxTpr_Attribute.Count )
         {
            nGXLvl = 1;
            // Ids are compared only inside one Attribute line, so the same Multivalue id under two
            // different Attribute lines raises no message.
            while ( nGXLvl <= ((SdtUser_Attribute)bcUser.gxTpr_Attribute.Item(nGXLvlOwner)).gxTpr_Multivalue.Count )
            {
               nGXLvlPrev = 1;
               while ( nGXLvlPrev < nGXLvl )
               {
                  if ( ( StringUtil.StrCmp(((SdtUser_Attribute_MultiValue)((SdtUser_Attribute)bcUser.gxTpr_Attribute.Item(nGXLvlOwner)).gxTpr_Multivalue.Item(nGXLvlPrev)).gxTpr_Userattmvid, ((SdtUser_Attribute_MultiValue)((SdtUser_Attribute)bcUser.gxTpr_Attribute.Item(nGXLvlOwner)).gxTpr_Multivalue.Item(nGXLvl)).gxTpr_Userattmvid) == 0 ) )
                  {
                     // As with Attribute lines, each equal pair adds its own message.
                     AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Multivalue' lines have the same key.", ""));
                  }
                  nGXLvlPrev = (int)(nGXLvlPrev+1);
               }
               nGXLvl = (int)(nGXLvl+1);
            }
            nGXLvlOwner = (int)(nGXLvlOwner+1);
         }
      }

      /// <summary>
      /// Inserts the header with all 26 values, in the order of cursor 2's INSERT column list and
      /// setParameters case 2, key first.
      /// </summary>
      protected void InsertUser( )
      {
         /* Using cursor BC00M4 */
         pr_default.execute(2, new Object[] {A286UserGUID, A40000UserPhoto_GXI, A437UserNameSpace, A40UserName, A358UserAutTypeName, A41UserEMail, A42UserExtId, A43UserFirstName, A44UserLastName, A46UserBirthday, A45UserGender, A1036UserURLImage, A1037UserURLProf, A513UserPhone, A514UserAddress, A515UserAddress2, A516UserCity, A517UserState, A510CountryId, A509UserPostCode, A518UserLng, A512UserTimeZone, A50UserNotRcvInf, A289UserPhoto, A1300UserPwdEncryption, A287UserPwd});
         pr_default.close(2);
         // The User table is marked as updated through the smart cache provider after the write,
         // whatever the write's status.
         pr_default.SmartCacheProvider.SetUpdated("User");
         // A status of 1 is taken as the insert being refused and is reported as a duplicate key.
         // AnyError then stops Save before the lines.
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Updates every header column of the keyed row. The key is passed last because cursor 3's
      /// WHERE placeholder follows the 25 SET placeholders.
      /// </summary>
      protected void UpdateUser( )
      {
         /* Using cursor BC00M5 */
         pr_default.execute(3, new Object[] {A40000UserPhoto_GXI, A437UserNameSpace, A40UserName, A358UserAutTypeName, A41UserEMail, A42UserExtId, A43UserFirstName, A44UserLastName, A46UserBirthday, A45UserGender, A1036UserURLImage, A1037UserURLProf, A513UserPhone, A514UserAddress, A515UserAddress2, A516UserCity, A517UserState, A510CountryId, A509UserPostCode, A518UserLng, A512UserTimeZone, A50UserNotRcvInf, A289UserPhoto, A1300UserPwdEncryption, A287UserPwd, A286UserGUID});
         pr_default.close(3);
         pr_default.SmartCacheProvider.SetUpdated("User");
         // A status of 1 is reported as the row having been changed, and Save then skips the
         // lines.
         if ( (pr_default.getStatus(3) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Replaces the Attribute lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveAttribute( )
      {
         /* Using cursor BC00M8 */
         pr_default.execute(6, new Object[] {A286UserGUID});
         // Cursor 6 has removed every USERATTMULTIVALUE row of the user, across all its Attribute
         // ids, before cursor 8 removes the USERATT rows. This way no Multivalue row is left
         // naming an Attribute row that is already gone.
         pr_default.close(6);
         if ( (pr_default.getStatus(6) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         // The Attribute rows are removed only when the Multivalue delete was not refused.
         if ( AnyError == 0 )
         {
            /* Using cursor BC00M10 */
            pr_default.execute(8, new Object[] {A286UserGUID});
            pr_default.close(8);
            if ( (pr_default.getStatus(8) == 1) )
            {
               AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
            }
         }
         // After both deletes, the Sdt's lines are inserted in collection order. The loop stops at
         // the first refused insert, and rows inserted before it stay written in the caller's
         // transaction.
         nGXLvl = 1;
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcUser.gxTpr_Attribute.Count ) )
         {
            // The current line is kept in bcUserAttribute so that the inner loop can read its
            // Multivalue lines.
            bcUserAttribute = (SdtUser_Attribute)bcUser.gxTpr_Attribute.Item(nGXLvl);
            // Line values pass through the A fields, which still hold the last line's values after
            // the loop.
            A68UserAttId = bcUserAttribute.gxTpr_Userattid;
            A70UserAttIsMV = bcUserAttribute.gxTpr_Userattismv;
            A71UserAttVal = bcUserAttribute.gxTpr_Userattval;
            A1301UserAttToken = bcUserAttribute.gxTpr_Useratttoken;
            /* Using cursor BC00M11 */
            pr_default.execute(9, new Object[] {A286UserGUID, A68UserAttId, A70UserAttIsMV, A71UserAttVal, A1301UserAttToken});
            pr_default.close(9);
            // A status of 1 on an Attribute insert is reported as a duplicate key and, through
            // AnyError, ends both loops.
            if ( (pr_default.getStatus(9) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            // Here nGXLvlOwner counts the Multivalue lines of the current Attribute line, starting
            // again at 1 for each line.
            nGXLvlOwner = 1;
            while ( ( AnyError == 0 ) && ( nGXLvlOwner <= bcUserAttribute.gxTpr_Multivalue.Count ) )
            {
               bcUserMultivalue = (SdtUser_Attribute_MultiValue)bcUserAttribute.gxTpr_Multivalue.Item(nGXLvlOwner);
               // Each Multivalue row is written with the user key and A68UserAttId, which still
               // holds the id of the Attribute line inserted just before it; that ties the row to
               // its parent.
               A72UserAttMVId = bcUserMultivalue.gxTpr_Userattmvid;
               A73UserAttMVVal = bcUserMultivalue.gxTpr_Userattmvval;
               /* Using cursor BC00M9 */
               pr_default.execute(7, new Object[] {A286UserGUID, A68UserAttId, A72UserAttMVId, A73UserAttMVVal});
               pr_default.close(7);
               // A refused Multivalue insert stops the inner loop and, through AnyError, the outer
               // one as well.
               if ( (pr_default.getStatus(7) == 1) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
               }
               nGXLvlOwner = (int)(nGXLvlOwner+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Copies the header A fields into the Sdt and mirrors BCToRow. A new column must be added to
      /// both, to initialize, to cursors 0, 2 and 3, and to getResults and setParameters, each at
      /// matching positions.
      /// </summary>
      protected void RowToBC( )
      {
         bcUser.gxTpr_Userguid = A286UserGUID;
         bcUser.gxTpr_Userphoto_gxi = A40000UserPhoto_GXI;
         bcUser.gxTpr_Usernamespace = A437UserNameSpace;
         bcUser.gxTpr_Username = A40UserName;
         bcUser.gxTpr_Userauttypename = A358UserAutTypeName;
         bcUser.gxTpr_Useremail = A41UserEMail;
         bcUser.gxTpr_Userextid = A42UserExtId;
         bcUser.gxTpr_Userfirstname = A43UserFirstName;
         bcUser.gxTpr_Userlastname = A44UserLastName;
         bcUser.gxTpr_Userbirthday = A46UserBirthday;
         bcUser.gxTpr_Usergender = A45UserGender;
         bcUser.gxTpr_Userurlimage = A1036UserURLImage;
         bcUser.gxTpr_Userurlprof = A1037UserURLProf;
         bcUser.gxTpr_Userphone = A513UserPhone;
         bcUser.gxTpr_Useraddress = A514UserAddress;
         bcUser.gxTpr_Useraddress2 = A515UserAddress2;
         bcUser.gxTpr_Usercity = A516UserCity;
         bcUser.gxTpr_Userstate = A517UserState;
         bcUser.gxTpr_Countryid = A510CountryId;
         bcUser.gxTpr_Userpostcode = A509UserPostCode;
         // The A518UserLng field is paired with the Sdt's gxTpr_Userlngid.
         bcUser.gxTpr_Userlngid = A518UserLng;
         bcUser.gxTpr_Usertimezone = A512UserTimeZone;
         bcUser.gxTpr_Usernotrcvinf = A50UserNotRcvInf;
         bcUser.gxTpr_Userphoto = A289UserPhoto;
         bcUser.gxTpr_Userpwdencryption = A1300UserPwdEncryption;
         bcUser.gxTpr_Userpwd = A287UserPwd;
      }

      /// <summary>
      /// Copies the Sdt's header into the A fields that InsertUser and UpdateUser pass to the
      /// cursors. The Attribute lines are not copied here, since SaveAttribute reads them straight
      /// from the Sdt.
      /// </summary>
      protected void BCToRow( )
      {
         A286UserGUID = bcUser.gxTpr_Userguid;
         A40000UserPhoto_GXI = bcUser.gxTpr_Userphoto_gxi;
         A437UserNameSpace = bcUser.gxTpr_Usernamespace;
         A40UserName = bcUser.gxTpr_Username;
         A358UserAutTypeName = bcUser.gxTpr_Userauttypename;
         A41UserEMail = bcUser.gxTpr_Useremail;
         A42UserExtId = bcUser.gxTpr_Userextid;
         A43UserFirstName = bcUser.gxTpr_Userfirstname;
         A44UserLastName = bcUser.gxTpr_Userlastname;
         A46UserBirthday = bcUser.gxTpr_Userbirthday;
         A45UserGender = bcUser.gxTpr_Usergender;
         A1036UserURLImage = bcUser.gxTpr_Userurlimage;
         A1037UserURLProf = bcUser.gxTpr_Userurlprof;
         A513UserPhone = bcUser.gxTpr_Userphone;
         A514UserAddress = bcUser.gxTpr_Useraddress;
         A515UserAddress2 = bcUser.gxTpr_Useraddress2;
         A516UserCity = bcUser.gxTpr_Usercity;
         A517UserState = bcUser.gxTpr_Userstate;
         A510CountryId = bcUser.gxTpr_Countryid;
         A509UserPostCode = bcUser.gxTpr_Userpostcode;
         A518UserLng = bcUser.gxTpr_Userlngid;
         A512UserTimeZone = bcUser.gxTpr_Usertimezone;
         A50UserNotRcvInf = bcUser.gxTpr_Usernotrcvinf;
         A289UserPhoto = bcUser.gxTpr_Userphoto;
         A1300UserPwdEncryption = bcUser.gxTpr_Userpwdencryption;
         A287UserPwd = bcUser.gxTpr_Userpwd;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // A new message object is built on each call, so messages already in BCMessages are not
         // changed; BCMessage keeps only the latest one.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         // Every message made here gets Type 1, whatever its id.
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         // AnyError stays 1 until the next LoadKey or Save resets it, so a single message is
         // enough for Success to return false.
         AnyError = 1;
      }

      /// <summary>
      /// True when the last LoadKey or Save added no message. Before any call it is also true,
      /// since a short field starts at 0.
      /// </summary>
      public bool Success( )
      {
         return (AnyError==0) ;
      }

      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         // The same collection object is returned until initialize replaces it, and it is cleared
         // at the start of the next LoadKey or Save. A caller that wants to keep the messages must
         // copy them first.
         return BCMessages ;
      }

      public void initialize( )
      {
         // Built on the current context, which therefore has to be set before SetSDT runs.
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         // The row fields start as empty strings, DateTime.MinValue or false, so RowToBC and the
         // cursors never meet a null string before a Load or Save sets them.
         Gx_mode = "";
         A286UserGUID = "";
         A40000UserPhoto_GXI = "";
         A437UserNameSpace = "";
         A40UserName = "";
         A358UserAutTypeName = "";
         A41UserEMail = "";
         A42UserExtId = "";
         A43UserFirstName = "";
         A44UserLastName = "";
         A46UserBirthday = DateTime.MinValue;
         A45UserGender = "";
         A1036UserURLImage = "";
         A1037UserURLProf = "";
         A513UserPhone = "";
         A514UserAddress = "";
         A515UserAddress2 = "";
         A516UserCity = "";
         A517UserState = "";
         A510CountryId = "";
         A509UserPostCode = "";
         A518UserLng = "";
         A512UserTimeZone = "";
         A50UserNotRcvInf = false;
         A289UserPhoto = "";
         A1300UserPwdEncryption = "";
         A287UserPwd = "";
         A68UserAttId = "";
         A70UserAttIsMV = false;
         A71UserAttVal = "";
         A1301UserAttToken = "";
         A72UserAttMVId = "";
         A73UserAttMVVal = "";
         // Each column read by a cursor gets a one-element array. getResults overwrites slot 0 for
         // every fetched row, and LoadKey and LoadAttribute read slot 0 after each execute or
         // readNext.
         BC00M2_A286UserGUID = new string[] {""} ;
         BC00M2_A40000UserPhoto_GXI = new string[] {""} ;
         BC00M2_A437UserNameSpace = new string[] {""} ;
         BC00M2_A40UserName = new string[] {""} ;
         BC00M2_A358UserAutTypeName = new string[] {""} ;
         BC00M2_A41UserEMail = new string[] {""} ;
         BC00M2_A42UserExtId = new string[] {""} ;
         BC00M2_A43UserFirstName = new string[] {""} ;
         BC00M2_A44UserLastName = new string[] {""} ;
         BC00M2_A46UserBirthday = new DateTime[] {DateTime.MinValue} ;
         BC00M2_A45UserGender = new string[] {""} ;
         BC00M2_A1036UserURLImage = new string[] {""} ;
         BC00M2_A1037UserURLProf = new string[] {""} ;
         BC00M2_A513UserPhone = new string[] {""} ;
         BC00M2_A514UserAddress = new string[] {""} ;
         BC00M2_A515UserAddress2 = new string[] {""} ;
         BC00M2_A516UserCity = new string[] {""} ;
         BC00M2_A517UserState = new string[] {""} ;
         BC00M2_A510CountryId = new string[] {""} ;
         BC00M2_A509UserPostCode = new string[] {""} ;
         BC00M2_A518UserLng = new string[] {""} ;
         BC00M2_A512UserTimeZone = new string[] {""} ;
         BC00M2_A50UserNotRcvInf = new bool[] {false} ;
         BC00M2_A289UserPhoto = new string[] {""} ;
         BC00M2_A1300UserPwdEncryption = new string[] {""} ;
         BC00M2_A287UserPwd = new string[] {""} ;
         BC00M3_A286UserGUID = new string[] {""} ;
         BC00M6_A68UserAttId = new string[] {""} ;
         BC00M6_A70UserAttIsMV = new bool[] {false} ;
         BC00M6_A71UserAttVal = new string[] {""} ;
         BC00M6_A1301UserAttToken = new string[] {""} ;
         BC00M7_A72UserAttMVId = new string[] {""} ;
         BC00M7_A73UserAttMVVal = new string[] {""} ;
         // Buffers are handed to the provider by cursor number, in the same order as getCursors,
         // and within a cursor in the order getResults fills buf. The write cursors 2, 3, 6, 7, 8
         // and 9 return no columns and get empty arrays. The buffers must exist before this call,
         // because the provider receives these very array objects.
         pr_default = new DataStoreProvider(context, new user_bc__default(),
            new Object[][] {
                new Object[] {
               BC00M2_A286UserGUID, BC00M2_A40000UserPhoto_GXI, BC00M2_A437UserNameSpace, BC00M2_A40UserName, BC00M2_A358UserAutTypeName, BC00M2_A41UserEMail, BC00M2_A42UserExtId, BC00M2_A43UserFirstName, BC00M2_A44UserLastName, BC00M2_A46UserBirthday, BC00M2_A45UserGender, BC00M2_A1036UserURLImage, BC00M2_A1037UserURLProf, BC00M2_A513UserPhone, BC00M2_A514UserAddress, BC00M2_A515UserAddress2, BC00M2_A516UserCity, BC00M2_A517UserState, BC00M2_A510CountryId, BC00M2_A509UserPostCode, BC00M2_A518UserLng, BC00M2_A512UserTimeZone, BC00M2_A50UserNotRcvInf, BC00M2_A289UserPhoto, BC00M2_A1300UserPwdEncryption, BC00M2_A287UserPwd
               }
                ,new Object[] {
               BC00M3_A286UserGUID
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00M6_A68UserAttId, BC00M6_A70UserAttIsMV, BC00M6_A71UserAttVal, BC00M6_A1301UserAttToken
               }
                ,new Object[] {
               BC00M7_A72UserAttMVId, BC00M7_A73UserAttMVVal
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// Holds 0 when no message has been added since the last reset and 1 after AddMessage; Save
      /// and SaveAttribute test it to skip later steps.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// 1-based loop positions shared by CheckExtendedTable and SaveAttribute; their values carry
      /// no meaning between calls.
      /// </summary>
      private int nGXLvl ;
      private int nGXLvlPrev ;
      private int nGXLvlOwner ;
      /// <summary>
      /// Holds "INS" or "UPD" as chosen in Save, and is empty after initialize.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Header values as read by LoadKey or copied in by BCToRow; these are what the USER cursors
      /// read and write.
      /// </summary>
      private string A286UserGUID ;
      private string A40000UserPhoto_GXI ;
      private string A437UserNameSpace ;
      private string A40UserName ;
      private string A358UserAutTypeName ;
      private string A41UserEMail ;
      private string A42UserExtId ;
      private string A43UserFirstName ;
      private string A44UserLastName ;
      private DateTime A46UserBirthday ;
      private string A45UserGender ;
      private string A1036UserURLImage ;
      private string A1037UserURLProf ;
      private string A513UserPhone ;
      private string A514UserAddress ;
      private string A515UserAddress2 ;
      private string A516UserCity ;
      private string A517UserState ;
      private string A510CountryId ;
      private string A509UserPostCode ;
      private string A518UserLng ;
      private string A512UserTimeZone ;
      private bool A50UserNotRcvInf ;
      private string A289UserPhoto ;
      private string A1300UserPwdEncryption ;
      private string A287UserPwd ;
      /// <summary>
      /// Values of the Attribute or Multivalue line currently being loaded or written.
      /// </summary>
      private string A68UserAttId ;
      private bool A70UserAttIsMV ;
      private string A71UserAttVal ;
      private string A1301UserAttToken ;
      private string A72UserAttMVId ;
      private string A73UserAttMVVal ;
      /// <summary>
      /// The Sdt bound by SetSDT; LoadKey writes into it and Save reads from it.
      /// </summary>
      private SdtUser bcUser ;
      /// <summary>
      /// The current line during LoadAttribute and SaveAttribute.
      /// </summary>
      private SdtUser_Attribute bcUserAttribute ;
      private SdtUser_Attribute_MultiValue bcUserMultivalue ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      /// <summary>
      /// Data store that runs the cursors of user_bc__default by number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers of cursor 0, filled by getResults case 0 in this order.
      /// </summary>
      private string[] BC00M2_A286UserGUID ;
      private string[] BC00M2_A40000UserPhoto_GXI ;
      private string[] BC00M2_A437UserNameSpace ;
      private string[] BC00M2_A40UserName ;
      private string[] BC00M2_A358UserAutTypeName ;
      private string[] BC00M2_A41UserEMail ;
      private string[] BC00M2_A42UserExtId ;
      private string[] BC00M2_A43UserFirstName ;
      private string[] BC00M2_A44UserLastName ;
      private DateTime[] BC00M2_A46UserBirthday ;
      private string[] BC00M2_A45UserGender ;
      private string[] BC00M2_A1036UserURLImage ;
      private string[] BC00M2_A1037UserURLProf ;
      private string[] BC00M2_A513UserPhone ;
      private string[] BC00M2_A514UserAddress ;
      private string[] BC00M2_A515UserAddress2 ;
      private string[] BC00M2_A516UserCity ;
      private string[] BC00M2_A517UserState ;
      private string[] BC00M2_A510CountryId ;
      private string[] BC00M2_A509UserPostCode ;
      private string[] BC00M2_A518UserLng ;
      private string[] BC00M2_A512UserTimeZone ;
      private bool[] BC00M2_A50UserNotRcvInf ;
      private string[] BC00M2_A289UserPhoto ;
      private string[] BC00M2_A1300UserPwdEncryption ;
      private string[] BC00M2_A287UserPwd ;
      private string[] BC00M3_A286UserGUID ;
      /// <summary>
      /// Buffers of cursors 4 and 5, overwritten for every row read.
      /// </summary>
      private string[] BC00M6_A68UserAttId ;
      private bool[] BC00M6_A70UserAttIsMV ;
      private string[] BC00M6_A71UserAttVal ;
      private string[] BC00M6_A1301UserAttToken ;
      private string[] BC00M7_A72UserAttMVId ;
      private string[] BC00M7_A73UserAttMVVal ;
   }

   /// <summary>
   /// Cursor definitions of user_bc on USER, USERATT, USERATTMULTIVALUE. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class user_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on each call from the shared definitions, with ForEachCursor for
      /// reads and UpdateCursor for writes. Position i is cursor i for execute, getResults and
      /// setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call by any instance and then
      /// shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse the array as it is.
         if ( def == null )
         {
            Object[] prmBC00M2;
            Object[] prmBC00M3;
            Object[] prmBC00M4;
            Object[] prmBC00M5;
            Object[] prmBC00M6;
            Object[] prmBC00M7;
            Object[] prmBC00M8;
            Object[] prmBC00M9;
            Object[] prmBC00M10;
            Object[] prmBC00M11;
            // Reads the User row by its key, for Load.
            prmBC00M2 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0}
            };
            // Locks the User row before a Save; no row means the Save inserts.
            prmBC00M3 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0}
            };
            // Inserts a new User row.
            prmBC00M4 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserPhoto_GXI",GXType.VarChar,2048,0} ,
            new Object[] {"?UserNameSpace",GXType.VarChar,60,0} ,
            new Object[] {"?UserName",GXType.VarChar,100,0} ,
            new Object[] {"?UserAutTypeName",GXType.VarChar,60,0} ,
            new Object[] {"?UserEMail",GXType.VarChar,100,0} ,
            new Object[] {"?UserExtId",GXType.VarChar,100,0} ,
            new Object[] {"?UserFirstName",GXType.VarChar,60,0} ,
            new Object[] {"?UserLastName",GXType.VarChar,60,0} ,
            new Object[] {"?UserBirthday",GXType.Date,8,0} ,
            new Object[] {"?UserGender",GXType.VarChar,1,0} ,
            new Object[] {"?UserURLImage",GXType.VarChar,2048,0} ,
            new Object[] {"?UserURLProf",GXType.VarChar,2048,0} ,
            new Object[] {"?UserPhone",GXType.VarChar,254,0} ,
            new Object[] {"?UserAddress",GXType.VarChar,254,0} ,
            new Object[] {"?UserAddress2",GXType.VarChar,254,0} ,
            new Object[] {"?UserCity",GXType.VarChar,254,0} ,
            new Object[] {"?UserState",GXType.VarChar,254,0} ,
            new Object[] {"?CountryId",GXType.VarChar,9,0} ,
            new Object[] {"?UserPostCode",GXType.VarChar,60,0} ,
            new Object[] {"?UserLng",GXType.VarChar,20,0} ,
            new Object[] {"?UserTimeZone",GXType.VarChar,60,0} ,
            new Object[] {"?UserNotRcvInf",GXType.Boolean,4,0} ,
            new Object[] {"?UserPhoto",GXType.NClob,2147483647,0} ,
            new Object[] {"?UserPwdEncryption",GXType.VarChar,3,0} ,
            new Object[] {"?UserPwd",GXType.VarChar,254,0}
            };
            // Updates an existing User row: the values first, the key last.
            prmBC00M5 = new Object[] {
            new Object[] {"?UserPhoto_GXI",GXType.VarChar,2048,0} ,
            new Object[] {"?UserNameSpace",GXType.VarChar,60,0} ,
            new Object[] {"?UserName",GXType.VarChar,100,0} ,
            new Object[] {"?UserAutTypeName",GXType.VarChar,60,0} ,
            new Object[] {"?UserEMail",GXType.VarChar,100,0} ,
            new Object[] {"?UserExtId",GXType.VarChar,100,0} ,
            new Object[] {"?UserFirstName",GXType.VarChar,60,0} ,
            new Object[] {"?UserLastName",GXType.VarChar,60,0} ,
            new Object[] {"?UserBirthday",GXType.Date,8,0} ,
            new Object[] {"?UserGender",GXType.VarChar,1,0} ,
            new Object[] {"?UserURLImage",GXType.VarChar,2048,0} ,
            new Object[] {"?UserURLProf",GXType.VarChar,2048,0} ,
            new Object[] {"?UserPhone",GXType.VarChar,254,0} ,
            new Object[] {"?UserAddress",GXType.VarChar,254,0} ,
            new Object[] {"?UserAddress2",GXType.VarChar,254,0} ,
            new Object[] {"?UserCity",GXType.VarChar,254,0} ,
            new Object[] {"?UserState",GXType.VarChar,254,0} ,
            new Object[] {"?CountryId",GXType.VarChar,9,0} ,
            new Object[] {"?UserPostCode",GXType.VarChar,60,0} ,
            new Object[] {"?UserLng",GXType.VarChar,20,0} ,
            new Object[] {"?UserTimeZone",GXType.VarChar,60,0} ,
            new Object[] {"?UserNotRcvInf",GXType.Boolean,4,0} ,
            new Object[] {"?UserPhoto",GXType.NClob,2147483647,0} ,
            new Object[] {"?UserPwdEncryption",GXType.VarChar,3,0} ,
            new Object[] {"?UserPwd",GXType.VarChar,254,0} ,
            new Object[] {"?UserGUID",GXType.VarChar,40,0}
            };
            // Reads the Attribute lines, for Load.
            prmBC00M6 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0}
            };
            // Reads the Multivalue lines, for Load.
            prmBC00M7 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserAttId",GXType.VarChar,60,0}
            };
            // Removes the Multivalue lines before they are written again.
            prmBC00M8 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0}
            };
            // Inserts one Multivalue line.
            prmBC00M9 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserAttId",GXType.VarChar,60,0} ,
            new Object[] {"?UserAttMVId",GXType.VarChar,60,0} ,
            new Object[] {"?UserAttMVVal",GXType.VarChar,400,0}
            };
            // Removes the Attribute lines before they are written again.
            prmBC00M10 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0}
            };
            // Inserts one Attribute line.
            prmBC00M11 = new Object[] {
            new Object[] {"?UserGUID",GXType.VarChar,40,0} ,
            new Object[] {"?UserAttId",GXType.VarChar,60,0} ,
            new Object[] {"?UserAttIsMV",GXType.Boolean,4,0} ,
            new Object[] {"?UserAttVal",GXType.VarChar,400,0} ,
            new Object[] {"?UserAttToken",GXType.VarChar,40,0}
            };
            // Each CursorDef pairs its statement with the parameter list declared above. The ?
            // placeholders are bound by position, so a list's order must match its statement and
            // the matching setParameters case.
            def= new CursorDef[] {
                new CursorDef("BC00M2", "SELECT \"USERGUID\", \"USERPHOTO_GXI\", \"USERNAMESPACE\", \"USERNAME\", \"USERAUTTYPENAME\", \"USEREMAIL\", \"USEREXTID\", \"USERFIRSTNAME\", \"USERLASTNAME\", \"USERBIRTHDAY\", \"USERGENDER\", \"USERURLIMAGE\", \"USERURLPROF\", \"USERPHONE\", \"USERADDRESS\", \"USERADDRESS2\", \"USERCITY\", \"USERSTATE\", \"COUNTRYID\", \"USERPOSTCODE\", \"USERLNG\", \"USERTIMEZONE\", \"USERNOTRCVINF\", \"USERPHOTO\", \"USERPWDENCRYPTION\", \"USERPWD\" FROM \"USER\" WHERE \"USERGUID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00M2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00M3", "SELECT \"USERGUID\" FROM \"USER\" WHERE \"USERGUID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00M3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00M4", "INSERT INTO \"USER\"(\"USERGUID\", \"USERPHOTO_GXI\", \"USERNAMESPACE\", \"USERNAME\", \"USERAUTTYPENAME\", \"USEREMAIL\", \"USEREXTID\", \"USERFIRSTNAME\", \"USERLASTNAME\", \"USERBIRTHDAY\", \"USERGENDER\", \"USERURLIMAGE\", \"USERURLPROF\", \"USERPHONE\", \"USERADDRESS\", \"USERADDRESS2\", \"USERCITY\", \"USERSTATE\", \"COUNTRYID\", \"USERPOSTCODE\", \"USERLNG\", \"USERTIMEZONE\", \"USERNOTRCVINF\", \"USERPHOTO\", \"USERPWDENCRYPTION\", \"USERPWD\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00M4)
                ,new CursorDef("BC00M5", "UPDATE \"USER\" SET \"USERPHOTO_GXI\"=?, \"USERNAMESPACE\"=?, \"USERNAME\"=?, \"USERAUTTYPENAME\"=?, \"USEREMAIL\"=?, \"USEREXTID\"=?, \"USERFIRSTNAME\"=?, \"USERLASTNAME\"=?, \"USERBIRTHDAY\"=?, \"USERGENDER\"=?, \"USERURLIMAGE\"=?, \"USERURLPROF\"=?, \"USERPHONE\"=?, \"USERADDRESS\"=?, \"USERADDRESS2\"=?, \"USERCITY\"=?, \"USERSTATE\"=?, \"COUNTRYID\"=?, \"USERPOSTCODE\"=?, \"USERLNG\"=?, \"USERTIMEZONE\"=?, \"USERNOTRCVINF\"=?, \"USERPHOTO\"=?, \"USERPWDENCRYPTION\"=?, \"USERPWD\"=?  WHERE \"USERGUID\" = ?", GxErrorMask.GX_NOMASK,prmBC00M5)
                ,new CursorDef("BC00M6", "SELECT \"USERATTID\", \"USERATTISMV\", \"USERATTVAL\", \"USERATTTOKEN\" FROM \"USERATT\" WHERE \"USERGUID\" = ? ORDER BY \"USERATTID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00M6,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00M7", "SELECT \"USERATTMVID\", \"USERATTMVVAL\" FROM \"USERATTMULTIVALUE\" WHERE \"USERGUID\" = ? AND \"USERATTID\" = ? ORDER BY \"USERATTMVID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00M7,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00M8", "DELETE FROM \"USERATTMULTIVALUE\"  WHERE \"USERGUID\" = ?", GxErrorMask.GX_NOMASK,prmBC00M8)
                ,new CursorDef("BC00M9", "INSERT INTO \"USERATTMULTIVALUE\"(\"USERGUID\", \"USERATTID\", \"USERATTMVID\", \"USERATTMVVAL\") VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00M9)
                ,new CursorDef("BC00M10", "DELETE FROM \"USERATT\"  WHERE \"USERGUID\" = ?", GxErrorMask.GX_NOMASK,prmBC00M10)
                ,new CursorDef("BC00M11", "INSERT INTO \"USERATT\"(\"USERGUID\", \"USERATTID\", \"USERATTISMV\", \"USERATTVAL\", \"USERATTTOKEN\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00M11)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into its buffers, with column n of the SELECT
      /// going to slot 0 of buf[n-1]. Only cursors 0, 1, 4 and 5 return rows, so the write cursors
      /// have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 reads all 26 USER columns in SELECT order. Column 10 is the date, read
               // with getGXDateTime, and column 23 is the boolean flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[22])[0] = rslt.getBool(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(26) ;
                  return;
               // Cursor 1 returns only the key.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursor 4 returns the id, the multivalue flag as a boolean, the value and the
               // token, in the order LoadAttribute reads its buffers.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.getBool(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
               // Cursor 5 returns the Multivalue id and value.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds a cursor's execute arguments to its ? placeholders, with argument i going to
      /// position i+1. Each cast must match the value's type, or the call throws
      /// InvalidCastException.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 take only the user key.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The insert takes 26 values in column order, key first; position 10 is the
               // birthday and position 23 the boolean flag.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (bool)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  return;
               // The update takes the 25 SET values first and then the key for the WHERE, so until
               // the key at 26 the positions are one lower than in case 2; for example, the
               // birthday is at 9 and the flag at 22.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (bool)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  return;
               // Cursors 4, 6 and 8 take only the user key.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 5 takes the user key and the Attribute id.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 7 inserts one Multivalue row: user key, Attribute id, Multivalue id and
               // value.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 9 inserts one Attribute row; its third value is the multivalue flag, bound
               // as a boolean.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (bool)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }

   }

}
