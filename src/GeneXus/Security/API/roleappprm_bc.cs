// The RoleAppPrm business component: the transaction roleappprm_bc behind SdtRoleAppPrm (table ROLEAPPPRM, lines
// in ROLEAPPPRMPROP) and its data-store helper roleappprm_bc__default.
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
   /// The transaction behind SdtRoleAppPrm. It works on the context it is given, so its writes join the
   /// caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the row
   /// and its lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A
   /// Save refused by a check writes nothing; any refusal leaves its reason in GetMessages.
   /// </summary>
   public class roleappprm_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// The constructor sets nothing up. A caller sets the context, then calls SetSDT, before
      /// LoadKey or Save, because the data stores and the message list exist only after initialize
      /// runs.
      /// </summary>
      public roleappprm_bc( )
      {
      }

      /// <summary>
      /// Explicit interface property over the context inherited from GXHttpHandler. What is set
      /// here is the context that initialize hands to both data stores and to every line and
      /// message created later.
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
         // The cast throws InvalidCastException when the Sdt is of another type. The reference is
         // kept, so Load writes straight into the caller's object and Save reads its current
         // values.
         bcRoleAppPrm = (SdtRoleAppPrm)(sdt);
         // Each call builds new data stores and a new, empty message list, so calling SetSDT again
         // drops the earlier messages.
         initialize();
      }

      /// <summary>
      /// Load(RepId, RoleId, AppId, AppPrmGUID, RoleAppPrmToken): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Clearing first means GetMessages and Success describe only this Load, not an earlier
         // Save.
         BCMessages.Clear();
         AnyError = 0;
         // Each element is unboxed to its exact type, so a boxed int in the RoleId or AppId slot,
         // which expect long, throws InvalidCastException. The order must be RepId, RoleId, AppId,
         // AppPrmGUID, RoleAppPrmToken, as cursor 0 binds them.
         A1RepId = (int)obj[0];
         A2RoleId = (long)obj[1];
         A131AppId = (long)obj[2];
         A596AppPrmGUID = (string)obj[3];
         A889RoleAppPrmToken = (string)obj[4];
         /* Using cursor BC00Y2 */
         pr_default.execute(0, new Object[] {A1RepId, A2RoleId, A131AppId, A596AppPrmGUID, A889RoleAppPrmToken});
         // Status 101 is how the provider reports that the cursor returned no row. Any other
         // status is taken to mean a row was read into the BC00Y2 buffers.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The key fields are also taken back from the row, so the Sdt receives the stored
            // values rather than the ones passed in.
            A1RepId = BC00Y2_A1RepId[0];
            A2RoleId = BC00Y2_A2RoleId[0];
            A131AppId = BC00Y2_A131AppId[0];
            A596AppPrmGUID = BC00Y2_A596AppPrmGUID[0];
            A889RoleAppPrmToken = BC00Y2_A889RoleAppPrmToken[0];
            A315RoleAppPrmType = BC00Y2_A315RoleAppPrmType[0];
            A324RoleAppPrmInh = BC00Y2_A324RoleAppPrmInh[0];
            // Cursor 0 is closed before LoadProperty opens cursor 4, which reads with the key
            // fields just set.
            pr_default.close(0);
            // Order matters here. RowToBC copies the header into the Sdt, then LoadProperty uses
            // the A fields as the key for the lines. The Sdt is changed only when the row exists.
            RowToBC( );
            LoadProperty( );
         }
         else
         {
            pr_default.close(0);
            // When no row matches, the Sdt keeps whatever values and lines it had before, and
            // Success returns false.
            AddMessage( "RecordNotFound", context.GetMessage( "No 'RoleAppPrm' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Property lines from ROLEAPPPRMPROP, in key order.
      /// </summary>
      protected void LoadProperty( )
      {
         // Clearing makes Load replace the lines instead of appending to them. When no lines are
         // stored, the collection is left empty.
         bcRoleAppPrm.gxTpr_Property.Clear();
         /* Using cursor BC00Y6 */
         pr_default.execute(4, new Object[] {A1RepId, A2RoleId, A131AppId, A596AppPrmGUID, A889RoleAppPrmToken});
         // Each pass reads one row from the single-element BC00Y6 buffers. readNext refills them,
         // and the status turns 101 after the last row.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // A new line object is needed for each row. The collection keeps references, so
            // reusing one object would make every entry show the last row.
            bcRoleAppPrmProperty = new SdtRoleAppPrm_Property(context);
            A316RoleAppPrmPropId = BC00Y6_A316RoleAppPrmPropId[0];
            bcRoleAppPrmProperty.gxTpr_Roleappprmpropid = A316RoleAppPrmPropId;
            A917RoleAppPrmPropToken = BC00Y6_A917RoleAppPrmPropToken[0];
            bcRoleAppPrmProperty.gxTpr_Roleappprmproptoken = A917RoleAppPrmPropToken;
            A318RoleAppPrmPropValue = BC00Y6_A318RoleAppPrmPropValue[0];
            bcRoleAppPrmProperty.gxTpr_Roleappprmpropvalue = A318RoleAppPrmPropValue;
            A541RoleAppPrmPropCreDate = BC00Y6_A541RoleAppPrmPropCreDate[0];
            bcRoleAppPrmProperty.gxTpr_Roleappprmpropcredate = A541RoleAppPrmPropCreDate;
            A542RoleAppPrmPropCreUser = BC00Y6_A542RoleAppPrmPropCreUser[0];
            bcRoleAppPrmProperty.gxTpr_Roleappprmpropcreuser = A542RoleAppPrmPropCreUser;
            A317RoleAppPrmPropUpdDate = BC00Y6_A317RoleAppPrmPropUpdDate[0];
            bcRoleAppPrmProperty.gxTpr_Roleappprmpropupddate = A317RoleAppPrmPropUpdDate;
            A543RoleAppPrmPropUpdUser = BC00Y6_A543RoleAppPrmPropUpdUser[0];
            bcRoleAppPrmProperty.gxTpr_Roleappprmpropupduser = A543RoleAppPrmPropUpdUser;
            // Lines are appended in the order the cursor returns them: by property id, then by
            // token.
            bcRoleAppPrm.gxTpr_Property.Add(bcRoleAppPrmProperty, 0);
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update, then its lines. Nothing is written
      /// when a check fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         // Messages and the error flag are reset here, so a Save can succeed after an earlier
         // failed Load.
         BCMessages.Clear();
         AnyError = 0;
         // The key comes from the Sdt at the moment of Save. If a caller changes a key field after
         // Load, Save finds no row for the new key and inserts one, leaving the old row as it was.
         BCToRow( );
         // Insert is assumed until cursor 1 finds the row. A status of 101 from cursor 1 keeps
         // INS.
         Gx_mode = "INS";
         /* Using cursor BC00Y3 */
         pr_default.execute(1, new Object[] {A1RepId, A2RoleId, A131AppId, A596AppPrmGUID, A889RoleAppPrmToken});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Cursor 1 reads the row FOR UPDATE, so the row stays locked until the caller's
            // transaction ends.
            Gx_mode = "UPD";
         }
         pr_default.close(1);
         // The duplicate-line check runs after the mode is known but before any write.
         CheckExtendedTable( );
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertRoleAppPrm( );
            }
            else
            {
               UpdateRoleAppPrm( );
            }
         }
         // The header write sets AnyError when it is refused. SaveProperty runs only when no
         // message was added, so lines are never written under a header that failed.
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
         // Every line is compared with each line before it, addressing the collection from 1 to
         // Count. With three lines the pairs checked are (1,2), (1,3) and (2,3). Three lines
         // sharing one key therefore add three messages, one per pair.
         nGXLvl = 1;
         while ( nGXLvl <= bcRoleAppPrm.gxTpr_Property.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // Two lines clash only when both the property id and the token compare equal. Equal
               // ids with different tokens pass.
               if ( ( StringUtil.StrCmp(((SdtRoleAppPrm_Property)bcRoleAppPrm.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Roleappprmpropid, ((SdtRoleAppPrm_Property)bcRoleAppPrm.gxTpr_Property.Item(nGXLvl)).gxTpr_Roleappprmpropid) == 0 ) && ( StringUtil.StrCmp(((SdtRoleAppPrm_Property)bcRoleAppPrm.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Roleappprmproptoken, ((SdtRoleAppPrm_Property)bcRoleAppPrm.gxTpr_Property.Item(nGXLvl)).gxTpr_Roleappprmproptoken) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Property' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Writes the header row that BCToRow filled. Save calls it only in INS mode, and only when
      /// CheckExtendedTable added no message.
      /// </summary>
      protected void InsertRoleAppPrm( )
      {
         /* Using cursor BC00Y4 */
         pr_default.execute(2, new Object[] {A1RepId, A2RoleId, A131AppId, A596AppPrmGUID, A889RoleAppPrmToken, A315RoleAppPrmType, A324RoleAppPrmInh});
         pr_default.close(2);
         // Marks RoleAppPrm as changed in the provider's smart cache. This happens whatever status
         // the insert returned.
         pr_default.SmartCacheProvider.SetUpdated("RoleAppPrm");
         // A status of 1 from the insert is reported as a duplicate key. AddMessage sets AnyError,
         // which keeps Save from writing the lines.
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Only ROLEAPPPRMTYPE and ROLEAPPPRMINH are changed. The five key columns form the WHERE
      /// condition, which is why the parameter array puts the values first and the key last.
      /// </summary>
      protected void UpdateRoleAppPrm( )
      {
         /* Using cursor BC00Y5 */
         pr_default.execute(3, new Object[] {A315RoleAppPrmType, A324RoleAppPrmInh, A1RepId, A2RoleId, A131AppId, A596AppPrmGUID, A889RoleAppPrmToken});
         pr_default.close(3);
         pr_default.SmartCacheProvider.SetUpdated("RoleAppPrm");
         if ( (pr_default.getStatus(3) == 1) )
         {
            // A status of 1 here is reported as RecordWasChanged and stops Save before the lines.
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Replaces the Property lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveProperty( )
      {
         /* Using cursor BC00Y7 */
         pr_default.execute(5, new Object[] {A1RepId, A2RoleId, A131AppId, A596AppPrmGUID, A889RoleAppPrmToken});
         // The stored lines for the key are deleted on every call. As a result, saving an Sdt
         // whose Property collection is empty removes every stored line.
         pr_default.close(5);
         if ( (pr_default.getStatus(5) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         // Lines are inserted in collection order. The loop does not start if the delete added a
         // message, and it stops after the first insert reported as a duplicate. Lines inserted
         // before that one remain in the caller's transaction.
         nGXLvl = 1;
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcRoleAppPrm.gxTpr_Property.Count ) )
         {
            // The line's values pass through the A fields because those are what cursor 6 is
            // given. The parent key fields still hold what BCToRow set at the start of Save.
            bcRoleAppPrmProperty = (SdtRoleAppPrm_Property)bcRoleAppPrm.gxTpr_Property.Item(nGXLvl);
            A316RoleAppPrmPropId = bcRoleAppPrmProperty.gxTpr_Roleappprmpropid;
            A917RoleAppPrmPropToken = bcRoleAppPrmProperty.gxTpr_Roleappprmproptoken;
            A318RoleAppPrmPropValue = bcRoleAppPrmProperty.gxTpr_Roleappprmpropvalue;
            A541RoleAppPrmPropCreDate = bcRoleAppPrmProperty.gxTpr_Roleappprmpropcredate;
            A542RoleAppPrmPropCreUser = bcRoleAppPrmProperty.gxTpr_Roleappprmpropcreuser;
            A317RoleAppPrmPropUpdDate = bcRoleAppPrmProperty.gxTpr_Roleappprmpropupddate;
            A543RoleAppPrmPropUpdUser = bcRoleAppPrmProperty.gxTpr_Roleappprmpropupduser;
            /* Using cursor BC00Y8 */
            pr_default.execute(6, new Object[] {A1RepId, A2RoleId, A131AppId, A596AppPrmGUID, A889RoleAppPrmToken, A316RoleAppPrmPropId, A917RoleAppPrmPropToken, A318RoleAppPrmPropValue, A541RoleAppPrmPropCreDate, A542RoleAppPrmPropCreUser, A317RoleAppPrmPropUpdDate, A543RoleAppPrmPropUpdUser});
            pr_default.close(6);
            // A status of 1 on a line insert is reported as a duplicate key and ends the loop
            // through AnyError.
            if ( (pr_default.getStatus(6) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Copies the header columns read by cursor 0 into the Sdt. LoadKey calls it only after a row
      /// was found; the Property lines are left to LoadProperty.
      /// </summary>
      protected void RowToBC( )
      {
         bcRoleAppPrm.gxTpr_Repid = A1RepId;
         bcRoleAppPrm.gxTpr_Roleid = A2RoleId;
         bcRoleAppPrm.gxTpr_Appid = A131AppId;
         bcRoleAppPrm.gxTpr_Appprmguid = A596AppPrmGUID;
         bcRoleAppPrm.gxTpr_Roleappprmtoken = A889RoleAppPrmToken;
         bcRoleAppPrm.gxTpr_Roleappprmtype = A315RoleAppPrmType;
         bcRoleAppPrm.gxTpr_Roleappprminh = A324RoleAppPrmInh;
      }

      /// <summary>
      /// The reverse of RowToBC: fills the A fields from the Sdt, so cursors 1, 2, 3, 5 and 6 all
      /// receive the Sdt's key and values.
      /// </summary>
      protected void BCToRow( )
      {
         A1RepId = bcRoleAppPrm.gxTpr_Repid;
         A2RoleId = bcRoleAppPrm.gxTpr_Roleid;
         A131AppId = bcRoleAppPrm.gxTpr_Appid;
         A596AppPrmGUID = bcRoleAppPrm.gxTpr_Appprmguid;
         A889RoleAppPrmToken = bcRoleAppPrm.gxTpr_Roleappprmtoken;
         A315RoleAppPrmType = bcRoleAppPrm.gxTpr_Roleappprmtype;
         A324RoleAppPrmInh = bcRoleAppPrm.gxTpr_Roleappprminh;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // Each call creates a new message and appends it. The list keeps every message in the
         // order added, and nothing removes repeats.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         // Once set, AnyError stays 1 until the next LoadKey or Save clears it.
         AnyError = 1;
      }

      /// <summary>
      /// True when no message has been added since the last LoadKey or Save began. Before any call
      /// it is also true, because AnyError starts at 0.
      /// </summary>
      public bool Success( )
      {
         return (AnyError==0) ;
      }

      /// <summary>
      /// Returns the collection itself. A later LoadKey or Save clears what a caller holds, while a
      /// later SetSDT replaces it with a new one.
      /// </summary>
      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         return BCMessages ;
      }

      public void initialize( )
      {
         // The context must already be set, since the collection, both data stores and the later
         // lines and messages are created on it.
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         // The A fields start as zero, empty strings, false and DateTime.MinValue, so none is null
         // before BCToRow or a cursor sets it.
         A1RepId = 0;
         A2RoleId = 0;
         A131AppId = 0;
         A596AppPrmGUID = "";
         A889RoleAppPrmToken = "";
         A315RoleAppPrmType = "";
         A324RoleAppPrmInh = false;
         A316RoleAppPrmPropId = "";
         A917RoleAppPrmPropToken = "";
         A318RoleAppPrmPropValue = "";
         A541RoleAppPrmPropCreDate = DateTime.MinValue;
         A542RoleAppPrmPropCreUser = "";
         A317RoleAppPrmPropUpdDate = DateTime.MinValue;
         A543RoleAppPrmPropUpdUser = "";
         // Each result buffer is a one-element array that the provider writes into on every fetch.
         // The field and the provider share the same array, which is how LoadKey and LoadProperty
         // see the values after execute and readNext.
         BC00Y2_A1RepId = new int[1] ;
         BC00Y2_A2RoleId = new long[1] ;
         BC00Y2_A131AppId = new long[1] ;
         BC00Y2_A596AppPrmGUID = new string[] {""} ;
         BC00Y2_A889RoleAppPrmToken = new string[] {""} ;
         BC00Y2_A315RoleAppPrmType = new string[] {""} ;
         BC00Y2_A324RoleAppPrmInh = new bool[] {false} ;
         BC00Y3_A1RepId = new int[1] ;
         BC00Y3_A2RoleId = new long[1] ;
         BC00Y3_A131AppId = new long[1] ;
         BC00Y3_A596AppPrmGUID = new string[] {""} ;
         BC00Y3_A889RoleAppPrmToken = new string[] {""} ;
         BC00Y6_A316RoleAppPrmPropId = new string[] {""} ;
         BC00Y6_A917RoleAppPrmPropToken = new string[] {""} ;
         BC00Y6_A318RoleAppPrmPropValue = new string[] {""} ;
         BC00Y6_A541RoleAppPrmPropCreDate = new DateTime[] {DateTime.MinValue} ;
         BC00Y6_A542RoleAppPrmPropCreUser = new string[] {""} ;
         BC00Y6_A317RoleAppPrmPropUpdDate = new DateTime[] {DateTime.MinValue} ;
         BC00Y6_A543RoleAppPrmPropUpdUser = new string[] {""} ;
         // The outer array is indexed by cursor number, matching getCursors. Entries 0, 1 and 4
         // are the buffers of the reading cursors, in the column order getResults writes. The
         // empty entries belong to the write cursors, which return no rows.
         pr_default = new DataStoreProvider(context, new roleappprm_bc__default(),
            new Object[][] {
                new Object[] {
               BC00Y2_A1RepId, BC00Y2_A2RoleId, BC00Y2_A131AppId, BC00Y2_A596AppPrmGUID, BC00Y2_A889RoleAppPrmToken, BC00Y2_A315RoleAppPrmType, BC00Y2_A324RoleAppPrmInh
               }
                ,new Object[] {
               BC00Y3_A1RepId, BC00Y3_A2RoleId, BC00Y3_A131AppId, BC00Y3_A596AppPrmGUID, BC00Y3_A889RoleAppPrmToken
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00Y6_A316RoleAppPrmPropId, BC00Y6_A917RoleAppPrmPropToken, BC00Y6_A318RoleAppPrmPropValue, BC00Y6_A541RoleAppPrmPropCreDate, BC00Y6_A542RoleAppPrmPropCreUser, BC00Y6_A317RoleAppPrmPropUpdDate, BC00Y6_A543RoleAppPrmPropUpdUser
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
         // A second data store on the same context, created with an empty cursor list.
         pr_gam = new DataStoreProvider(context, new roleappprm_bc__gam(),
            new Object[][] {
            }
         );
      }

      /// <summary>
      /// 0 while no message has been added and 1 after AddMessage. Success and each write step of
      /// Save test it.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// A shared 1-based position in the Property collection, used in turn by CheckExtendedTable
      /// and SaveProperty. Each sets it to 1 before its loop.
      /// </summary>
      private int nGXLvl ;
      private int nGXLvlPrev ;
      /// <summary>
      /// Either INS or UPD, chosen by Save from whether cursor 1 found the row. It is empty until
      /// the first Save.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Values passed between the Sdt and the cursors. The first five are the WHERE condition of
      /// every cursor except the two inserts, which write them as columns.
      /// </summary>
      private int A1RepId ;
      private long A2RoleId ;
      private long A131AppId ;
      private string A596AppPrmGUID ;
      private string A889RoleAppPrmToken ;
      private string A315RoleAppPrmType ;
      private bool A324RoleAppPrmInh ;
      /// <summary>
      /// Values of the one line currently being read or written.
      /// </summary>
      private string A316RoleAppPrmPropId ;
      private string A917RoleAppPrmPropToken ;
      private string A318RoleAppPrmPropValue ;
      private DateTime A541RoleAppPrmPropCreDate ;
      private string A542RoleAppPrmPropCreUser ;
      private DateTime A317RoleAppPrmPropUpdDate ;
      private string A543RoleAppPrmPropUpdUser ;
      private SdtRoleAppPrm bcRoleAppPrm ;
      /// <summary>
      /// The line being built by LoadProperty or written by SaveProperty.
      /// </summary>
      private SdtRoleAppPrm_Property bcRoleAppPrmProperty ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      /// <summary>
      /// Runs the cursors of roleappprm_bc__default by their position number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_gam ;
      /// <summary>
      /// Result buffers bound to cursor 0 in initialize.
      /// </summary>
      private int[] BC00Y2_A1RepId ;
      private long[] BC00Y2_A2RoleId ;
      private long[] BC00Y2_A131AppId ;
      private string[] BC00Y2_A596AppPrmGUID ;
      private string[] BC00Y2_A889RoleAppPrmToken ;
      private string[] BC00Y2_A315RoleAppPrmType ;
      private bool[] BC00Y2_A324RoleAppPrmInh ;
      /// <summary>
      /// Result buffers bound to cursor 1, whose status Save uses to choose the mode.
      /// </summary>
      private int[] BC00Y3_A1RepId ;
      private long[] BC00Y3_A2RoleId ;
      private long[] BC00Y3_A131AppId ;
      private string[] BC00Y3_A596AppPrmGUID ;
      private string[] BC00Y3_A889RoleAppPrmToken ;
      /// <summary>
      /// Result buffers bound to cursor 4, refilled for each line row.
      /// </summary>
      private string[] BC00Y6_A316RoleAppPrmPropId ;
      private string[] BC00Y6_A917RoleAppPrmPropToken ;
      private string[] BC00Y6_A318RoleAppPrmPropValue ;
      private DateTime[] BC00Y6_A541RoleAppPrmPropCreDate ;
      private string[] BC00Y6_A542RoleAppPrmPropCreUser ;
      private DateTime[] BC00Y6_A317RoleAppPrmPropUpdDate ;
      private string[] BC00Y6_A543RoleAppPrmPropUpdUser ;
   }

   /// <summary>
   /// Cursor definitions of roleappprm_bc on ROLEAPPPRM, ROLEAPPPRMPROP. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class roleappprm_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call runs cursorDefinitions first. Cursors that return rows become ForEachCursor;
      /// statements without a result set become UpdateCursor.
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
         };
      }

      /// <summary>
      /// Static, so all instances share the definitions once they are built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built on first use; later calls skip this block.
         if ( def == null )
         {
            Object[] prmBC00Y2;
            Object[] prmBC00Y3;
            Object[] prmBC00Y4;
            Object[] prmBC00Y5;
            Object[] prmBC00Y6;
            Object[] prmBC00Y7;
            Object[] prmBC00Y8;
            // Reads the RoleAppPrm row by its key, for Load.
            prmBC00Y2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RoleAppPrmToken",GXType.VarChar,254,0}
            };
            // Locks the RoleAppPrm row before a Save; no row means the Save inserts.
            prmBC00Y3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RoleAppPrmToken",GXType.VarChar,254,0}
            };
            // Inserts a new RoleAppPrm row.
            prmBC00Y4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RoleAppPrmToken",GXType.VarChar,254,0} ,
            new Object[] {"?RoleAppPrmType",GXType.VarChar,1,0} ,
            new Object[] {"?RoleAppPrmInh",GXType.Boolean,4,0}
            };
            // Updates an existing RoleAppPrm row: the values first, the key last.
            prmBC00Y5 = new Object[] {
            new Object[] {"?RoleAppPrmType",GXType.VarChar,1,0} ,
            new Object[] {"?RoleAppPrmInh",GXType.Boolean,4,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RoleAppPrmToken",GXType.VarChar,254,0}
            };
            // Reads the Property lines, for Load.
            prmBC00Y6 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RoleAppPrmToken",GXType.VarChar,254,0}
            };
            // Removes the Property lines before they are written again.
            prmBC00Y7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RoleAppPrmToken",GXType.VarChar,254,0}
            };
            // Inserts one Property line.
            prmBC00Y8 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0} ,
            new Object[] {"?AppId",GXType.Int64,12,0} ,
            new Object[] {"?AppPrmGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RoleAppPrmToken",GXType.VarChar,254,0} ,
            new Object[] {"?RoleAppPrmPropId",GXType.VarChar,60,0} ,
            new Object[] {"?RoleAppPrmPropToken",GXType.VarChar,40,0} ,
            new Object[] {"?RoleAppPrmPropValue",GXType.VarChar,400,0} ,
            new Object[] {"?RoleAppPrmPropCreDate",GXType.DateTime,8,5} ,
            new Object[] {"?RoleAppPrmPropCreUser",GXType.VarChar,250,0} ,
            new Object[] {"?RoleAppPrmPropUpdDate",GXType.DateTime,8,5} ,
            new Object[] {"?RoleAppPrmPropUpdUser",GXType.VarChar,250,0}
            };
            // The SQL placeholders are bound by position, so each statement's question marks
            // follow the order of its parameter list and of its case in setParameters.
            def= new CursorDef[] {
                new CursorDef("BC00Y2", "SELECT \"REPID\", \"ROLEID\", \"APPID\", \"APPPRMGUID\", \"ROLEAPPPRMTOKEN\", \"ROLEAPPPRMTYPE\", \"ROLEAPPPRMINH\" FROM \"ROLEAPPPRM\" WHERE \"REPID\" = ? AND \"ROLEID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? AND \"ROLEAPPPRMTOKEN\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00Y2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00Y3", "SELECT \"REPID\", \"ROLEID\", \"APPID\", \"APPPRMGUID\", \"ROLEAPPPRMTOKEN\" FROM \"ROLEAPPPRM\" WHERE \"REPID\" = ? AND \"ROLEID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? AND \"ROLEAPPPRMTOKEN\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00Y3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00Y4", "INSERT INTO \"ROLEAPPPRM\"(\"REPID\", \"ROLEID\", \"APPID\", \"APPPRMGUID\", \"ROLEAPPPRMTOKEN\", \"ROLEAPPPRMTYPE\", \"ROLEAPPPRMINH\") VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00Y4)
                ,new CursorDef("BC00Y5", "UPDATE \"ROLEAPPPRM\" SET \"ROLEAPPPRMTYPE\"=?, \"ROLEAPPPRMINH\"=?  WHERE \"REPID\" = ? AND \"ROLEID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? AND \"ROLEAPPPRMTOKEN\" = ?", GxErrorMask.GX_NOMASK,prmBC00Y5)
                ,new CursorDef("BC00Y6", "SELECT \"ROLEAPPPRMPROPID\", \"ROLEAPPPRMPROPTOKEN\", \"ROLEAPPPRMPROPVALUE\", \"ROLEAPPPRMPROPCREDATE\", \"ROLEAPPPRMPROPCREUSER\", \"ROLEAPPPRMPROPUPDDATE\", \"ROLEAPPPRMPROPUPDUSER\" FROM \"ROLEAPPPRMPROP\" WHERE \"REPID\" = ? AND \"ROLEID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? AND \"ROLEAPPPRMTOKEN\" = ? ORDER BY \"ROLEAPPPRMPROPID\", \"ROLEAPPPRMPROPTOKEN\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00Y6,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00Y7", "DELETE FROM \"ROLEAPPPRMPROP\"  WHERE \"REPID\" = ? AND \"ROLEID\" = ? AND \"APPID\" = ? AND \"APPPRMGUID\" = ? AND \"ROLEAPPPRMTOKEN\" = ?", GxErrorMask.GX_NOMASK,prmBC00Y7)
                ,new CursorDef("BC00Y8", "INSERT INTO \"ROLEAPPPRMPROP\"(\"REPID\", \"ROLEID\", \"APPID\", \"APPPRMGUID\", \"ROLEAPPPRMTOKEN\", \"ROLEAPPPRMPROPID\", \"ROLEAPPPRMPROPTOKEN\", \"ROLEAPPPRMPROPVALUE\", \"ROLEAPPPRMPROPCREDATE\", \"ROLEAPPPRMPROPCREUSER\", \"ROLEAPPPRMPROPUPDDATE\", \"ROLEAPPPRMPROPUPDUSER\") VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00Y8)
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the buffers that initialize gave for that cursor. Column
      /// numbers start at 1 and buffer indexes at 0, so column 4 of cursor 0 goes to buf[3].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursors 0, 1 and 4 return rows. For the others the switch has no case and nothing
         // is copied.
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[6])[0] = rslt.getBool(7) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the Object[] passed to execute to the statement's positional parameters. Each cast
      /// must match the type the transaction put in that slot, or it throws InvalidCastException.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (bool)parms[6]);
                  return;
               case 3 :
                  // For cursor 3 the first two slots are the new type and inheritance flag and the
                  // key follows, matching the SET-then-WHERE order of its SQL.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (bool)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  // The two line dates are bound through SetParameterDatetime rather than
                  // SetParameter.
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  return;
         }
      }

   }

}
