// The AuthenticationType business component: the transaction authenticationtype_bc behind SdtAuthenticationType
// (table AUTHENTICATIONTYPE, lines in AUTHENTICATIONTYPELNG and AUTHENTICATIONTYPEPROP) and its data-store
// helper authenticationtype_bc__default.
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
   /// The transaction behind SdtAuthenticationType. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row
   /// and its lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A
   /// Save refused by a check writes nothing; any refusal leaves its reason in GetMessages.
   /// </summary>
   public class authenticationtype_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// The constructor creates nothing. The message collection, the buffers and both data-store
      /// providers appear only in initialize, so SetSDT has to run before LoadKey or Save;
      /// otherwise those calls reach BCMessages while it is still null.
      /// </summary>
      public authenticationtype_bc( )
      {
      }

      /// <summary>
      /// Explicit interface member that forwards to the handler's own context. initialize builds
      /// the messages and providers on whatever context this holds, so the context has to be set
      /// before SetSDT.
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
         // The cast throws InvalidCastException when the given object is not a
         // SdtAuthenticationType, before any state is touched.
         bcAuthenticationType = (SdtAuthenticationType)(sdt);
         // Each call rebuilds the messages, row image, buffers and providers, so a second SetSDT
         // discards earlier messages and starts with fresh providers.
         initialize();
      }

      /// <summary>
      /// Load(RepId, AutTypeName): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Messages and the error flag are reset on every load, so Success and GetMessages
         // describe only this call. The collection is the same object GetMessages handed out
         // before, so a caller holding it sees it emptied here.
         BCMessages.Clear();
         AnyError = 0;
         // The key comes by position: obj[0] must hold a boxed int and obj[1] a string. A boxed
         // long in obj[0] makes the unboxing cast throw InvalidCastException.
         A1RepId = (int)obj[0];
         A344AutTypeName = (string)obj[1];
         /* Using cursor BC00D2 */
         pr_default.execute(0, new Object[] {A1RepId, A344AutTypeName});
         // Status 101 means the key cursor returned no row. Any other status means getResults has
         // filled the BC00D2 buffers with the row's columns.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // These buffers are the one-element arrays registered at index 0 of the provider's
            // buffer table in initialize. getResults case 0 writes column 1 into
            // BC00D2_A1RepId[0], column 2 into the name buffer, and so on in SELECT order.
            A1RepId = BC00D2_A1RepId[0];
            A344AutTypeName = BC00D2_A344AutTypeName[0];
            A340AutTypeType = BC00D2_A340AutTypeType[0];
            A272AutTypeFunc = BC00D2_A272AutTypeFunc[0];
            A357AutTypeIsEna = BC00D2_A357AutTypeIsEna[0];
            A356AutTypeDsc = BC00D2_A356AutTypeDsc[0];
            // The key cursor is closed before the line cursors run. The header values are already
            // held in the A fields that RowToBC copies.
            pr_default.close(0);
            // The header is filled first, then both line levels. Each level clears its Sdt list
            // before filling it, so a reload replaces the lines rather than appending to them.
            RowToBC( );
            LoadLanguage( );
            LoadProperty( );
         }
         else
         {
            // On a missing row the Sdt is left as it was, including any lines from an earlier
            // load; only the message and AnyError change. The A fields keep the requested key.
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'AuthenticationType' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Language lines from AUTHENTICATIONTYPELNG, in key order.
      /// </summary>
      protected void LoadLanguage( )
      {
         // Clearing first matters: without it, a second LoadKey on the same Sdt would add the
         // stored lines after those already present.
         bcAuthenticationType.gxTpr_Language.Clear();
         /* Using cursor BC00D6 */
         pr_default.execute(4, new Object[] {A1RepId, A344AutTypeName});
         // The loop runs until status 101. With no stored lines the first check already sees 101,
         // and the Language list stays empty. Rows arrive ordered by AUTTYPELNGID.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // A new line object is made for each row. Each assignment below takes one column from
            // the buffer that the last fetch refreshed.
            bcAuthenticationTypeLanguage = new SdtAuthenticationType_Language(context);
            A749AutTypeLngId = BC00D6_A749AutTypeLngId[0];
            bcAuthenticationTypeLanguage.gxTpr_Auttypelngid = A749AutTypeLngId;
            A750AutTypeNameLng = BC00D6_A750AutTypeNameLng[0];
            bcAuthenticationTypeLanguage.gxTpr_Auttypenamelng = A750AutTypeNameLng;
            A751AutTypeDscLng = BC00D6_A751AutTypeDscLng[0];
            bcAuthenticationTypeLanguage.gxTpr_Auttypedsclng = A751AutTypeDscLng;
            bcAuthenticationType.gxTpr_Language.Add(bcAuthenticationTypeLanguage, 0);
            // readNext refills the same BC00D6 buffers with the next row and updates the status
            // that the loop tests.
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Fills the Sdt's Property lines from AUTHENTICATIONTYPEPROP, in key order.
      /// </summary>
      protected void LoadProperty( )
      {
         // The list is cleared for the same reason as the Language list. Rows come ordered by
         // property id and then token, the two columns that together make up a Property line's
         // key.
         bcAuthenticationType.gxTpr_Property.Clear();
         /* Using cursor BC00D9 */
         pr_default.execute(7, new Object[] {A1RepId, A344AutTypeName});
         while ( (pr_default.getStatus(7) != 101) )
         {
            bcAuthenticationTypeProperty = new SdtAuthenticationType_Property(context);
            A341AutTypePropId = BC00D9_A341AutTypePropId[0];
            bcAuthenticationTypeProperty.gxTpr_Auttypepropid = A341AutTypePropId;
            A752AutTypePropToken = BC00D9_A752AutTypePropToken[0];
            bcAuthenticationTypeProperty.gxTpr_Auttypeproptoken = A752AutTypePropToken;
            A343AutTypePropValue = BC00D9_A343AutTypePropValue[0];
            bcAuthenticationTypeProperty.gxTpr_Auttypepropvalue = A343AutTypePropValue;
            bcAuthenticationType.gxTpr_Property.Add(bcAuthenticationTypeProperty, 0);
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update, then its lines. Nothing is written
      /// when a check fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         BCMessages.Clear();
         AnyError = 0;
         // BCToRow copies the whole Sdt header into the A fields first. The key used for the
         // lookup and every value written below therefore come from the Sdt as it stands now.
         BCToRow( );
         // The mode starts as insert and becomes UPD only when the locking read finds the key.
         // Example: RepId 3 with a name that has no row gives status 101, so the mode stays INS
         // and the row is inserted.
         Gx_mode = "INS";
         /* Using cursor BC00D3 */
         pr_default.execute(1, new Object[] {A1RepId, A344AutTypeName});
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         // The cursor is closed, but under the standard meaning of SELECT ... FOR UPDATE the row
         // lock lasts until the caller's transaction ends. No other transaction can change the row
         // between this read and the update.
         pr_default.close(1);
         // The duplicate-line checks run after the mode is chosen but before any write. A
         // duplicate sets AnyError, and then neither the header nor any line is touched.
         CheckExtendedTable( );
         if ( AnyError == 0 )
         {
            // StrCmp against "INS" picks the insert only for the mode set above; any other value,
            // which here can only be "UPD", leads to the update.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertAuthenticationType( );
            }
            else
            {
               UpdateAuthenticationType( );
            }
         }
         // Each later step runs only while no message has been added. A refused header write skips
         // both line levels, and a failed Language level skips Property. Writes already made in
         // this Save are not undone here; that is left to the caller's rollback.
         if ( AnyError == 0 )
         {
            SaveLanguage( );
         }
         if ( AnyError == 0 )
         {
            SaveProperty( );
         }
      }

      /// <summary>
      /// The checks made before anything is written: no two lines of a level with one key.
      /// </summary>
      protected void CheckExtendedTable( )
      {
         // nGXLvl and nGXLvlPrev start at 1 because Item is indexed from 1. The inner loop
         // compares each line with every earlier one, which is n*(n-1)/2 comparisons for n lines.
         nGXLvl = 1;
         while ( nGXLvl <= bcAuthenticationType.gxTpr_Language.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // Language lines are keyed by AutTypeLngId alone. With ids "eng", "spa", "eng" the
               // pair (1,3) matches and one message is added. The loop does not stop at a match,
               // so three equal ids give three messages, for the pairs (1,2), (1,3) and (2,3).
               if ( ( StringUtil.StrCmp(((SdtAuthenticationType_Language)bcAuthenticationType.gxTpr_Language.Item(nGXLvlPrev)).gxTpr_Auttypelngid, ((SdtAuthenticationType_Language)bcAuthenticationType.gxTpr_Language.Item(nGXLvl)).gxTpr_Auttypelngid) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Language' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
         // The counter is reset for the second level. The two levels share nGXLvl and are checked
         // one after the other.
         nGXLvl = 1;
         while ( nGXLvl <= bcAuthenticationType.gxTpr_Property.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // Property lines are keyed by id and token together, so both must match.
               // ("Timeout","a") and ("Timeout","b") pass, while two ("Timeout","a") lines add a
               // message.
               if ( ( StringUtil.StrCmp(((SdtAuthenticationType_Property)bcAuthenticationType.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Auttypepropid, ((SdtAuthenticationType_Property)bcAuthenticationType.gxTpr_Property.Item(nGXLvl)).gxTpr_Auttypepropid) == 0 ) && ( StringUtil.StrCmp(((SdtAuthenticationType_Property)bcAuthenticationType.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Auttypeproptoken, ((SdtAuthenticationType_Property)bcAuthenticationType.gxTpr_Property.Item(nGXLvl)).gxTpr_Auttypeproptoken) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Property' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// The insert passes all six columns in the order of the INSERT column list and of
      /// setParameters case 2.
      /// </summary>
      protected void InsertAuthenticationType( )
      {
         /* Using cursor BC00D4 */
         pr_default.execute(2, new Object[] {A1RepId, A344AutTypeName, A340AutTypeType, A272AutTypeFunc, A357AutTypeIsEna, A356AutTypeDsc});
         // The status checked below is the one the insert left. Status 1 is reported as a
         // duplicate key.
         pr_default.close(2);
         // The smart cache entry for the table is marked as updated before the status is checked,
         // so it is marked whether or not the insert succeeded.
         pr_default.SmartCacheProvider.SetUpdated("AuthenticationType");
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Parameters go values first and key last, matching the SET list and then the WHERE clause
      /// of BC00D5, and setParameters case 3. Reordering this array without changing both of those
      /// binds values to the wrong placeholders.
      /// </summary>
      protected void UpdateAuthenticationType( )
      {
         /* Using cursor BC00D5 */
         pr_default.execute(3, new Object[] {A340AutTypeType, A272AutTypeFunc, A357AutTypeIsEna, A356AutTypeDsc, A1RepId, A344AutTypeName});
         pr_default.close(3);
         pr_default.SmartCacheProvider.SetUpdated("AuthenticationType");
         // Status 1 from the update is reported as RecordWasChanged, not as a duplicate key.
         if ( (pr_default.getStatus(3) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Replaces the Language lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveLanguage( )
      {
         /* Using cursor BC00D7 */
         pr_default.execute(5, new Object[] {A1RepId, A344AutTypeName});
         // The delete removes every stored Language line of the key, so lines missing from the Sdt
         // disappear from the table. If the delete is refused, the message stops the insert loop
         // below before it starts.
         pr_default.close(5);
         if ( (pr_default.getStatus(5) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         // The loop ends at the first refused insert. Lines before it stay written in the
         // transaction, and lines after it are not attempted. An empty Language list leaves the
         // level empty after the delete.
         nGXLvl = 1;
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcAuthenticationType.gxTpr_Language.Count ) )
         {
            // Item is 1-based, so nGXLvl runs from 1 to Count inclusive. Each line's values pass
            // through the A fields, which afterwards hold the last line written.
            bcAuthenticationTypeLanguage = (SdtAuthenticationType_Language)bcAuthenticationType.gxTpr_Language.Item(nGXLvl);
            A749AutTypeLngId = bcAuthenticationTypeLanguage.gxTpr_Auttypelngid;
            A750AutTypeNameLng = bcAuthenticationTypeLanguage.gxTpr_Auttypenamelng;
            A751AutTypeDscLng = bcAuthenticationTypeLanguage.gxTpr_Auttypedsclng;
            /* Using cursor BC00D8 */
            pr_default.execute(6, new Object[] {A1RepId, A344AutTypeName, A749AutTypeLngId, A750AutTypeNameLng, A751AutTypeDscLng});
            pr_default.close(6);
            // Status 1 on a line insert is reported as a duplicate key. By this point
            // CheckExtendedTable has already rejected duplicates within the Sdt itself.
            if ( (pr_default.getStatus(6) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Replaces the Property lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveProperty( )
      {
         /* Using cursor BC00D10 */
         pr_default.execute(8, new Object[] {A1RepId, A344AutTypeName});
         // The same delete-then-insert pattern is applied to Property lines. It runs only after
         // the Language level finished without a message.
         pr_default.close(8);
         if ( (pr_default.getStatus(8) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         nGXLvl = 1;
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcAuthenticationType.gxTpr_Property.Count ) )
         {
            bcAuthenticationTypeProperty = (SdtAuthenticationType_Property)bcAuthenticationType.gxTpr_Property.Item(nGXLvl);
            A341AutTypePropId = bcAuthenticationTypeProperty.gxTpr_Auttypepropid;
            A752AutTypePropToken = bcAuthenticationTypeProperty.gxTpr_Auttypeproptoken;
            A343AutTypePropValue = bcAuthenticationTypeProperty.gxTpr_Auttypepropvalue;
            /* Using cursor BC00D11 */
            pr_default.execute(9, new Object[] {A1RepId, A344AutTypeName, A341AutTypePropId, A752AutTypePropToken, A343AutTypePropValue});
            pr_default.close(9);
            if ( (pr_default.getStatus(9) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Copies only the header columns into the Sdt. The line lists are filled by LoadLanguage and
      /// LoadProperty.
      /// </summary>
      protected void RowToBC( )
      {
         bcAuthenticationType.gxTpr_Repid = A1RepId;
         bcAuthenticationType.gxTpr_Auttypename = A344AutTypeName;
         bcAuthenticationType.gxTpr_Auttypetype = A340AutTypeType;
         bcAuthenticationType.gxTpr_Auttypefunc = A272AutTypeFunc;
         bcAuthenticationType.gxTpr_Auttypeisena = A357AutTypeIsEna;
         bcAuthenticationType.gxTpr_Auttypedsc = A356AutTypeDsc;
      }

      /// <summary>
      /// The reverse of RowToBC, for the header only. The Save methods read the line values from
      /// the Sdt one line at a time.
      /// </summary>
      protected void BCToRow( )
      {
         A1RepId = bcAuthenticationType.gxTpr_Repid;
         A344AutTypeName = bcAuthenticationType.gxTpr_Auttypename;
         A340AutTypeType = bcAuthenticationType.gxTpr_Auttypetype;
         A272AutTypeFunc = bcAuthenticationType.gxTpr_Auttypefunc;
         A357AutTypeIsEna = bcAuthenticationType.gxTpr_Auttypeisena;
         A356AutTypeDsc = bcAuthenticationType.gxTpr_Auttypedsc;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // A new message object is made on each call, so every error becomes a separate entry,
         // kept in the order the errors were found.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         // Every message added here carries the same type value.
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         // AnyError changes from 0 to 1 only here. It returns to 0 only at the start of LoadKey or
         // Save.
         AnyError = 1;
      }

      /// <summary>
      /// Returns true when no message has been added since the last LoadKey or Save began. Before
      /// either is called it is also true, because AnyError starts at 0.
      /// </summary>
      public bool Success( )
      {
         return (AnyError==0) ;
      }

      /// <summary>
      /// Returns the live collection, not a copy, so its contents change with the next LoadKey or
      /// Save.
      /// </summary>
      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         return BCMessages ;
      }

      public void initialize( )
      {
         // The collection is recreated here. A caller still holding the one from before SetSDT
         // keeps the old object.
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         A1RepId = 0;
         A344AutTypeName = "";
         A340AutTypeType = "";
         A272AutTypeFunc = "";
         A357AutTypeIsEna = false;
         A356AutTypeDsc = "";
         A749AutTypeLngId = "";
         A750AutTypeNameLng = "";
         A751AutTypeDscLng = "";
         A341AutTypePropId = "";
         A752AutTypePropToken = "";
         A343AutTypePropValue = "";
         // The buffers are one-element arrays. The provider receives them in the table below, and
         // getResults writes element 0; this is how fetched columns reach LoadKey and the Load
         // methods.
         BC00D2_A1RepId = new int[1] ;
         BC00D2_A344AutTypeName = new string[] {""} ;
         BC00D2_A340AutTypeType = new string[] {""} ;
         BC00D2_A272AutTypeFunc = new string[] {""} ;
         BC00D2_A357AutTypeIsEna = new bool[] {false} ;
         BC00D2_A356AutTypeDsc = new string[] {""} ;
         BC00D3_A1RepId = new int[1] ;
         BC00D3_A344AutTypeName = new string[] {""} ;
         BC00D6_A749AutTypeLngId = new string[] {""} ;
         BC00D6_A750AutTypeNameLng = new string[] {""} ;
         BC00D6_A751AutTypeDscLng = new string[] {""} ;
         BC00D9_A341AutTypePropId = new string[] {""} ;
         BC00D9_A752AutTypePropToken = new string[] {""} ;
         BC00D9_A343AutTypePropValue = new string[] {""} ;
         // The outer array is indexed by cursor number: entry 0 serves BC00D2, 1 serves BC00D3, 4
         // serves BC00D6 and 7 serves BC00D9. The empty entries belong to the insert, update and
         // delete cursors, which return no columns. Adding or moving a cursor means moving its
         // entry here too.
         pr_default = new DataStoreProvider(context, new authenticationtype_bc__default(),
            new Object[][] {
                new Object[] {
               BC00D2_A1RepId, BC00D2_A344AutTypeName, BC00D2_A340AutTypeType, BC00D2_A272AutTypeFunc, BC00D2_A357AutTypeIsEna, BC00D2_A356AutTypeDsc
               }
                ,new Object[] {
               BC00D3_A1RepId, BC00D3_A344AutTypeName
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00D6_A749AutTypeLngId, BC00D6_A750AutTypeNameLng, BC00D6_A751AutTypeDscLng
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00D9_A341AutTypePropId, BC00D9_A752AutTypePropToken, BC00D9_A343AutTypePropValue
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
         pr_gam = new DataStoreProvider(context, new authenticationtype_bc__gam(),
            new Object[][] {
            }
         );
      }

      /// <summary>
      /// AnyError holds 0 or 1; AddMessage sets it to 1.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// nGXLvl is the loop counter shared by the duplicate checks and the line writes. Each of
      /// them resets it to 1 before use.
      /// </summary>
      private int nGXLvl ;
      private int nGXLvlPrev ;
      /// <summary>
      /// Gx_mode holds "INS" or "UPD" during a Save and is empty after initialize.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// The A fields are the row image. BCToRow and the Load methods fill them, and the cursors
      /// take their parameters from them.
      /// </summary>
      private int A1RepId ;
      private string A344AutTypeName ;
      private string A340AutTypeType ;
      private string A272AutTypeFunc ;
      private bool A357AutTypeIsEna ;
      private string A356AutTypeDsc ;
      private string A749AutTypeLngId ;
      private string A750AutTypeNameLng ;
      private string A751AutTypeDscLng ;
      private string A341AutTypePropId ;
      private string A752AutTypePropToken ;
      private string A343AutTypePropValue ;
      private SdtAuthenticationType bcAuthenticationType ;
      private SdtAuthenticationType_Language bcAuthenticationTypeLanguage ;
      private SdtAuthenticationType_Property bcAuthenticationTypeProperty ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_gam ;
      /// <summary>
      /// These fetch buffers are shared with pr_default through the table built in initialize.
      /// </summary>
      private int[] BC00D2_A1RepId ;
      private string[] BC00D2_A344AutTypeName ;
      private string[] BC00D2_A340AutTypeType ;
      private string[] BC00D2_A272AutTypeFunc ;
      private bool[] BC00D2_A357AutTypeIsEna ;
      private string[] BC00D2_A356AutTypeDsc ;
      private int[] BC00D3_A1RepId ;
      private string[] BC00D3_A344AutTypeName ;
      private string[] BC00D6_A749AutTypeLngId ;
      private string[] BC00D6_A750AutTypeNameLng ;
      private string[] BC00D6_A751AutTypeDscLng ;
      private string[] BC00D9_A341AutTypePropId ;
      private string[] BC00D9_A752AutTypePropToken ;
      private string[] BC00D9_A343AutTypePropValue ;
   }

   /// <summary>
   /// Cursor definitions of authenticationtype_bc on AUTHENTICATIONTYPE, AUTHENTICATIONTYPELNG, AUTHENTICATIONTYPEPROP. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class authenticationtype_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions must match the numbers passed to execute: 0 and 1 are the key reads, 2 the
      /// insert, 3 the update, 4 to 6 the Language read, delete and insert, and 7 to 9 the same for
      /// Property. SELECTs become ForEachCursor and writes become UpdateCursor.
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
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
         };
      }

      /// <summary>
      /// def is static, so it is built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is built on the first getCursors call and reused afterwards.
         if ( def == null )
         {
            Object[] prmBC00D2;
            Object[] prmBC00D3;
            Object[] prmBC00D4;
            Object[] prmBC00D5;
            Object[] prmBC00D6;
            Object[] prmBC00D7;
            Object[] prmBC00D8;
            Object[] prmBC00D9;
            Object[] prmBC00D10;
            Object[] prmBC00D11;
            // Reads the AuthenticationType row by its key, for Load.
            prmBC00D2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AutTypeName",GXType.VarChar,60,0}
            };
            // Locks the AuthenticationType row before a Save; no row means the Save inserts.
            prmBC00D3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AutTypeName",GXType.VarChar,60,0}
            };
            // Inserts a new AuthenticationType row.
            prmBC00D4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AutTypeName",GXType.VarChar,60,0} ,
            new Object[] {"?AutTypeType",GXType.VarChar,30,0} ,
            new Object[] {"?AutTypeFunc",GXType.VarChar,30,0} ,
            new Object[] {"?AutTypeIsEna",GXType.Boolean,4,0} ,
            new Object[] {"?AutTypeDsc",GXType.VarChar,120,0}
            };
            // Updates an existing AuthenticationType row: the values first, the key last.
            prmBC00D5 = new Object[] {
            new Object[] {"?AutTypeType",GXType.VarChar,30,0} ,
            new Object[] {"?AutTypeFunc",GXType.VarChar,30,0} ,
            new Object[] {"?AutTypeIsEna",GXType.Boolean,4,0} ,
            new Object[] {"?AutTypeDsc",GXType.VarChar,120,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AutTypeName",GXType.VarChar,60,0}
            };
            // Reads the Language lines, for Load.
            prmBC00D6 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AutTypeName",GXType.VarChar,60,0}
            };
            // Removes the Language lines before they are written again.
            prmBC00D7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AutTypeName",GXType.VarChar,60,0}
            };
            // Inserts one Language line.
            prmBC00D8 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AutTypeName",GXType.VarChar,60,0} ,
            new Object[] {"?AutTypeLngId",GXType.VarChar,3,0} ,
            new Object[] {"?AutTypeNameLng",GXType.VarChar,254,0} ,
            new Object[] {"?AutTypeDscLng",GXType.VarChar,254,0}
            };
            // Reads the Property lines, for Load.
            prmBC00D9 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AutTypeName",GXType.VarChar,60,0}
            };
            // Removes the Property lines before they are written again.
            prmBC00D10 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AutTypeName",GXType.VarChar,60,0}
            };
            // Inserts one Property line.
            prmBC00D11 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?AutTypeName",GXType.VarChar,60,0} ,
            new Object[] {"?AutTypePropId",GXType.VarChar,60,0} ,
            new Object[] {"?AutTypePropToken",GXType.VarChar,40,0} ,
            new Object[] {"?AutTypePropValue",GXType.VarChar,400,0}
            };
            // The order of this array is the cursor numbering. Each CursorDef pairs the SQL with
            // its parameter list, whose entries follow the ? placeholders from left to right.
            def= new CursorDef[] {
                new CursorDef("BC00D2", "SELECT \"REPID\", \"AUTTYPENAME\", \"AUTTYPETYPE\", \"AUTTYPEFUNC\", \"AUTTYPEISENA\", \"AUTTYPEDSC\" FROM \"AUTHENTICATIONTYPE\" WHERE \"REPID\" = ? AND \"AUTTYPENAME\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00D2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00D3", "SELECT \"REPID\", \"AUTTYPENAME\" FROM \"AUTHENTICATIONTYPE\" WHERE \"REPID\" = ? AND \"AUTTYPENAME\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00D3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00D4", "INSERT INTO \"AUTHENTICATIONTYPE\"(\"REPID\", \"AUTTYPENAME\", \"AUTTYPETYPE\", \"AUTTYPEFUNC\", \"AUTTYPEISENA\", \"AUTTYPEDSC\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00D4)
                ,new CursorDef("BC00D5", "UPDATE \"AUTHENTICATIONTYPE\" SET \"AUTTYPETYPE\"=?, \"AUTTYPEFUNC\"=?, \"AUTTYPEISENA\"=?, \"AUTTYPEDSC\"=?  WHERE \"REPID\" = ? AND \"AUTTYPENAME\" = ?", GxErrorMask.GX_NOMASK,prmBC00D5)
                ,new CursorDef("BC00D6", "SELECT \"AUTTYPELNGID\", \"AUTTYPENAMELNG\", \"AUTTYPEDSCLNG\" FROM \"AUTHENTICATIONTYPELNG\" WHERE \"REPID\" = ? AND \"AUTTYPENAME\" = ? ORDER BY \"AUTTYPELNGID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00D6,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00D7", "DELETE FROM \"AUTHENTICATIONTYPELNG\"  WHERE \"REPID\" = ? AND \"AUTTYPENAME\" = ?", GxErrorMask.GX_NOMASK,prmBC00D7)
                ,new CursorDef("BC00D8", "INSERT INTO \"AUTHENTICATIONTYPELNG\"(\"REPID\", \"AUTTYPENAME\", \"AUTTYPELNGID\", \"AUTTYPENAMELNG\", \"AUTTYPEDSCLNG\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00D8)
                ,new CursorDef("BC00D9", "SELECT \"AUTTYPEPROPID\", \"AUTTYPEPROPTOKEN\", \"AUTTYPEPROPVALUE\" FROM \"AUTHENTICATIONTYPEPROP\" WHERE \"REPID\" = ? AND \"AUTTYPENAME\" = ? ORDER BY \"AUTTYPEPROPID\", \"AUTTYPEPROPTOKEN\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00D9,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00D10", "DELETE FROM \"AUTHENTICATIONTYPEPROP\"  WHERE \"REPID\" = ? AND \"AUTTYPENAME\" = ?", GxErrorMask.GX_NOMASK,prmBC00D10)
                ,new CursorDef("BC00D11", "INSERT INTO \"AUTHENTICATIONTYPEPROP\"(\"REPID\", \"AUTTYPENAME\", \"AUTTYPEPROPID\", \"AUTTYPEPROPTOKEN\", \"AUTTYPEPROPVALUE\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00D11)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the four SELECT cursors, 0, 1, 4 and 7, have a case. Any other cursor number falls
         // through without touching buf.
         switch ( cursor )
         {
               // Column numbers start at 1 and follow the SELECT list. The buf slots follow the
               // array order set in initialize, so both lists must change together.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.getBool(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // Cursor 4 reads the Language id, name and description into the BC00D6 buffers, in
               // that order.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

      /// <summary>
      /// Each case binds parameters by 1-based position, in the order of the statement's ? marks.
      /// The casts must match the types placed in the execute arrays; an int key passed as a boxed
      /// long would throw.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // A cursor number with no case binds nothing.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (bool)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // For the update, four values come first and then the key, matching BC00D5's SET
               // list and WHERE clause. The bool goes to the third placeholder, AUTTYPEISENA.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (bool)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Cursor 6 binds the key, then the Language id, name and description, in the order
               // of BC00D8's column list.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Cursor 9 binds the key, then the id, token and value of one Property line.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }

   }

}
