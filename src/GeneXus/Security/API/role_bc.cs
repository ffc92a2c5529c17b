// The Role business component: the transaction role_bc behind SdtRole (table ROLE, lines in ROLELNG and
// ROLEPROP) and its data-store helper role_bc__default.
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
   /// The transaction behind SdtRole. It works on the context it is given, so its writes join the caller's
   /// database transaction, which the caller commits or rolls back. Load fills the Sdt from the row and its
   /// lines; Save inserts a new key or updates an existing one and replaces the lines with the Sdt's. A Save
   /// refused by a check writes nothing; any refusal leaves its reason in GetMessages. A Role saved with RoleId
   /// 0 takes the next free RoleId, which Save writes back to the Sdt.
   /// </summary>
   public class role_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Nothing is set up here. The caller sets context through IGxSilentTrn and then calls
      /// SetSDT; until SetSDT has run, the message collection and the data-store provider are still
      /// null.
      /// </summary>
      public role_bc( )
      {
      }

      /// <summary>
      /// Explicit interface implementation over the inherited context field. It must be assigned
      /// before SetSDT, because initialize builds the message collection and the data-store
      /// provider on whatever context it holds at that moment.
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
         // The cast throws InvalidCastException when the Sdt passed in is not a SdtRole. This same
         // instance is later read by Save, filled by LoadKey, and given the new RoleId after an
         // insert.
         bcRole = (SdtRole)(sdt);
         // initialize also resets the row fields and the message list, so a second SetSDT discards
         // the values and messages of earlier calls.
         initialize();
      }

      /// <summary>
      /// Load(RepId, RoleId): fills the Sdt from its row and lines. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Messages and AnyError are reset first so that Success and GetMessages describe only
         // this Load.
         BCMessages.Clear();
         AnyError = 0;
         // obj[0] must be a boxed int and obj[1] a boxed long. A boxed int passed as RoleId makes
         // this unboxing cast throw InvalidCastException.
         A1RepId = (int)obj[0];
         A2RoleId = (long)obj[1];
         /* Using cursor BC00K2 */
         pr_default.execute(0, new Object[] {A1RepId, A2RoleId});
         // Status 101 means no Role row has this key. Any other status means getResults case 0 has
         // filled slot 0 of the BC00K2 buffers.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1RepId = BC00K2_A1RepId[0];
            A2RoleId = BC00K2_A2RoleId[0];
            A13RoleGUID = BC00K2_A13RoleGUID[0];
            A3RoleExtId = BC00K2_A3RoleExtId[0];
            A15RoleName = BC00K2_A15RoleName[0];
            A740RoleDsc = BC00K2_A740RoleDsc[0];
            // The buffer value is copied even when the column is NULL; the flag on the next line
            // is what RowToBC uses to decide between the two.
            A4RoleSecPolId = BC00K2_A4RoleSecPolId[0];
            // True when ROLESECPOLID was NULL in the row, as recorded by wasNull in getResults
            // case 0.
            n4RoleSecPolId = BC00K2_n4RoleSecPolId[0];
            // Cursor 0 is closed once its single row has been copied, before the Sdt is filled and
            // the line cursors are opened.
            pr_default.close(0);
            RowToBC( );
            // The header is in the Sdt first; then Language and then Property are rebuilt, each
            // from its own cursor, using the key just read back.
            LoadLanguage( );
            LoadProperty( );
         }
         else
         {
            // On this path the Sdt keeps the values it had before the call. Only the message and
            // Success returning false tell the caller that the key was not found.
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'Role' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Fills the Sdt's Language lines from ROLELNG, in key order.
      /// </summary>
      protected void LoadLanguage( )
      {
         // Clearing first leaves exactly the stored lines in the Sdt; with no stored lines the
         // collection ends up empty.
         bcRole.gxTpr_Language.Clear();
         /* Using cursor BC00K7 */
         pr_default.execute(5, new Object[] {A1RepId, A2RoleId});
         // Each pass handles one row: getResults case 5 overwrites slot 0 of the BC00K7 buffers,
         // and readNext moves on until the status becomes 101.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // A new line object is created for each row, so each entry in the collection is a
            // separate instance.
            bcRoleLanguage = new SdtRole_Language(context);
            A688RoleLngId = BC00K7_A688RoleLngId[0];
            bcRoleLanguage.gxTpr_Rolelngid = A688RoleLngId;
            A689RoleNameLng = BC00K7_A689RoleNameLng[0];
            bcRoleLanguage.gxTpr_Rolenamelng = A689RoleNameLng;
            A742RoleDscLng = BC00K7_A742RoleDscLng[0];
            bcRoleLanguage.gxTpr_Roledsclng = A742RoleDscLng;
            bcRole.gxTpr_Language.Add(bcRoleLanguage, 0);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Fills the Sdt's Property lines from ROLEPROP, in key order.
      /// </summary>
      protected void LoadProperty( )
      {
         // As with Language, the Property collection is emptied and then holds only the stored
         // lines.
         bcRole.gxTpr_Property.Clear();
         /* Using cursor BC00K10 */
         pr_default.execute(8, new Object[] {A1RepId, A2RoleId});
         // Each pass reads one row through getResults case 8. BC00K10 orders rows by ROLEPROPID
         // and then ROLEPROPTOKEN, so lines with one id come together, sorted by token.
         while ( (pr_default.getStatus(8) != 101) )
         {
            // A new line object is created for each property row.
            bcRoleProperty = new SdtRole_Property(context);
            A695RolePropId = BC00K10_A695RolePropId[0];
            bcRoleProperty.gxTpr_Rolepropid = A695RolePropId;
            A696RolePropToken = BC00K10_A696RolePropToken[0];
            bcRoleProperty.gxTpr_Roleproptoken = A696RolePropToken;
            A697RolePropValue = BC00K10_A697RolePropValue[0];
            bcRoleProperty.gxTpr_Rolepropvalue = A697RolePropValue;
            bcRole.gxTpr_Property.Add(bcRoleProperty, 0);
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update, then its lines. Nothing is written
      /// when a check fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         // Messages and AnyError are reset so that a failure left by an earlier call cannot block
         // this Save.
         BCMessages.Clear();
         AnyError = 0;
         // The checks and write cursors read the row fields, including RoleId and the RoleSecPolId
         // null flag, so the Sdt's header values must be copied first.
         BCToRow( );
         // Insert is the default; it is changed only when RoleId is not 0 and the locking read
         // below finds the row.
         Gx_mode = "INS";
         // RoleId 0 asks for a new number, so there is no row to look for.
         if ( A2RoleId != 0 )
         {
            /* Using cursor BC00K3 */
            pr_default.execute(1, new Object[] {A1RepId, A2RoleId});
            // Example: RepId 1 and RoleId 12 with a stored (1, 12) row gives UPD. RepId 1 and
            // RoleId 12 with no such row stays INS and inserts with RoleId 12.
            if ( (pr_default.getStatus(1) != 101) )
            {
               Gx_mode = "UPD";
            }
            pr_default.close(1);
         }
         // The checks report only through AddMessage, so their outcome is read from AnyError on
         // the next line.
         CheckExtendedTable( );
         // One duplicate-key message leaves AnyError at 1, which skips the header write and both
         // line levels.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertRole( );
            }
            else
            {
               UpdateRole( );
            }
         }
         // Tested again because the header write may have been refused; the stored lines are then
         // left as they were.
         if ( AnyError == 0 )
         {
            SaveLanguage( );
         }
         // The Property lines are written only when the header and every Language line were
         // accepted.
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
         // Items are numbered from 1, and each Language line is compared with every line before
         // it, so n lines take n*(n-1)/2 comparisons.
         nGXLvl = 1;
         while ( nGXLvl <= bcRole.gxTpr_Language.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               if ( ( StringUtil.StrCmp(((SdtRole_Language)bcRole.gxTpr_Language.Item(nGXLvlPrev)).gxTpr_Rolelngid, ((SdtRole_Language)bcRole.gxTpr_Language.Item(nGXLvl)).gxTpr_Rolelngid) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Language' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
         // The Property level is checked the same way, but with the id and the token together as
         // its key.
         nGXLvl = 1;
         while ( nGXLvl <= bcRole.gxTpr_Property.Count )
         {
            nGXLvlPrev = 1;
            while ( nGXLvlPrev < nGXLvl )
            {
               // Both parts must be equal to count as a duplicate. Example: ("color", "a") and
               // ("color", "b") pass, while two ("color", "a") lines give a message.
               if ( ( StringUtil.StrCmp(((SdtRole_Property)bcRole.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Rolepropid, ((SdtRole_Property)bcRole.gxTpr_Property.Item(nGXLvl)).gxTpr_Rolepropid) == 0 ) && ( StringUtil.StrCmp(((SdtRole_Property)bcRole.gxTpr_Property.Item(nGXLvlPrev)).gxTpr_Roleproptoken, ((SdtRole_Property)bcRole.gxTpr_Property.Item(nGXLvl)).gxTpr_Roleproptoken) == 0 ) )
               {
                  AddMessage( "DuplicatePrimaryKey", context.GetMessage( "Two 'Property' lines have the same key.", ""));
               }
               nGXLvlPrev = (int)(nGXLvlPrev+1);
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      protected void InsertRole( )
      {
         // Only RoleId 0 takes a new number; any other RoleId is inserted as given.
         if ( A2RoleId == 0 )
         {
            /* Using cursor BC00K4 */
            pr_default.execute(2, new Object[] {});
            // Example: with RoleIds 5 and 41 stored, BC00K4 returns 41 and the new Role gets 42.
            // Because BC00K4 has no WHERE clause, the maximum is taken over every RepId.
            A2RoleId = (long)(BC00K4_A2RoleId[0]+1);
            pr_default.close(2);
         }
         /* Using cursor BC00K5 */
         pr_default.execute(3, new Object[] {A1RepId, A2RoleId, A13RoleGUID, A3RoleExtId, A15RoleName, A740RoleDsc, n4RoleSecPolId, A4RoleSecPolId});
         // The status is read after close; a status of 1 is how a refused insert reaches the
         // transaction.
         pr_default.close(3);
         // This runs before the status test, so Role is reported as updated to the smart cache
         // even when the insert was refused.
         pr_default.SmartCacheProvider.SetUpdated("Role");
         // On refusal the Sdt keeps the RoleId it was saved with, 0 for a new Role, even though
         // A2RoleId already holds the computed number.
         if ( (pr_default.getStatus(3) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // The number reaches the Sdt only after a successful insert. The lines saved next use
            // A2RoleId, so they carry the same new RoleId.
            bcRole.gxTpr_Roleid = A2RoleId;
         }
      }

      /// <summary>
      /// The five value columns come first and the two key columns last, matching BC00K6's SET and
      /// WHERE order. The null flag travels just before RoleSecPolId.
      /// </summary>
      protected void UpdateRole( )
      {
         /* Using cursor BC00K6 */
         pr_default.execute(4, new Object[] {A13RoleGUID, A3RoleExtId, A15RoleName, A740RoleDsc, n4RoleSecPolId, A4RoleSecPolId, A1RepId, A2RoleId});
         pr_default.close(4);
         pr_default.SmartCacheProvider.SetUpdated("Role");
         // A status of 1 is reported as RecordWasChanged, and Save then skips both line levels.
         if ( (pr_default.getStatus(4) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      /// <summary>
      /// Replaces the Language lines: the stored ones are removed and the Sdt's are inserted.
      /// </summary>
      protected void SaveLanguage( )
      {
         /* Using cursor BC00K8 */
         pr_default.execute(6, new Object[] {A1RepId, A2RoleId});
         // The stored lines are deleted whether or not the Sdt has any, so an empty Language
         // collection leaves the Role with no Language lines.
         pr_default.close(6);
         if ( (pr_default.getStatus(6) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         // The loop stops at the first refused insert, because AddMessage sets AnyError. Lines
         // inserted before it stay written in the caller's transaction.
         nGXLvl = 1;
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcRole.gxTpr_Language.Count ) )
         {
            // Lines are read by the same 1-based number used in CheckExtendedTable.
            bcRoleLanguage = (SdtRole_Language)bcRole.gxTpr_Language.Item(nGXLvl);
            A688RoleLngId = bcRoleLanguage.gxTpr_Rolelngid;
            A689RoleNameLng = bcRoleLanguage.gxTpr_Rolenamelng;
            A742RoleDscLng = bcRoleLanguage.gxTpr_Roledsclng;
            /* Using cursor BC00K9 */
            pr_default.execute(7, new Object[] {A1RepId, A2RoleId, A688RoleLngId, A689RoleNameLng, A742RoleDscLng});
            pr_default.close(7);
            if ( (pr_default.getStatus(7) == 1) )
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
         /* Using cursor BC00K11 */
         pr_default.execute(9, new Object[] {A1RepId, A2RoleId});
         // As with Language, every stored Property line of the key is removed before the Sdt's
         // lines are inserted.
         pr_default.close(9);
         if ( (pr_default.getStatus(9) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
         // The loop stops at the first refused insert. Example: with three lines and the second
         // refused, only the first is written.
         nGXLvl = 1;
         while ( ( AnyError == 0 ) && ( nGXLvl <= bcRole.gxTpr_Property.Count ) )
         {
            // The three line fields are overwritten for each line and passed to BC00K12 in column
            // order.
            bcRoleProperty = (SdtRole_Property)bcRole.gxTpr_Property.Item(nGXLvl);
            A695RolePropId = bcRoleProperty.gxTpr_Rolepropid;
            A696RolePropToken = bcRoleProperty.gxTpr_Roleproptoken;
            A697RolePropValue = bcRoleProperty.gxTpr_Rolepropvalue;
            /* Using cursor BC00K12 */
            pr_default.execute(10, new Object[] {A1RepId, A2RoleId, A695RolePropId, A696RolePropToken, A697RolePropValue});
            pr_default.close(10);
            if ( (pr_default.getStatus(10) == 1) )
            {
               AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
            }
            nGXLvl = (int)(nGXLvl+1);
         }
      }

      /// <summary>
      /// Only the header is copied; the two line levels are rebuilt by LoadLanguage and
      /// LoadProperty.
      /// </summary>
      protected void RowToBC( )
      {
         bcRole.gxTpr_Repid = A1RepId;
         bcRole.gxTpr_Roleid = A2RoleId;
         bcRole.gxTpr_Roleguid = A13RoleGUID;
         bcRole.gxTpr_Roleextid = A3RoleExtId;
         bcRole.gxTpr_Rolename = A15RoleName;
         bcRole.gxTpr_Roledsc = A740RoleDsc;
         // A NULL column becomes a null RoleSecPolId in the Sdt instead of the zero or stale
         // number left in the buffer.
         if ( n4RoleSecPolId )
         {
            bcRole.gxTv_SdtRole_Rolesecpolid_SetNull();
         }
         else
         {
            bcRole.gxTpr_Rolesecpolid = A4RoleSecPolId;
         }
      }

      /// <summary>
      /// The reverse of RowToBC. The lines are not copied, since the checks and the two Save
      /// methods read them straight from the Sdt.
      /// </summary>
      protected void BCToRow( )
      {
         A1RepId = bcRole.gxTpr_Repid;
         A2RoleId = bcRole.gxTpr_Roleid;
         A13RoleGUID = bcRole.gxTpr_Roleguid;
         A3RoleExtId = bcRole.gxTpr_Roleextid;
         A15RoleName = bcRole.gxTpr_Rolename;
         A740RoleDsc = bcRole.gxTpr_Roledsc;
         // The value is copied even when it is null in the Sdt; setParameters binds SQL NULL
         // whenever the flag below is true.
         A4RoleSecPolId = bcRole.gxTpr_Rolesecpolid;
         // This flag, not the number above, decides whether ROLESECPOLID is written as NULL.
         n4RoleSecPolId = bcRole.gxTv_SdtRole_Rolesecpolid_IsNull();
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         // A new message object is created on each call, so several failed checks in one Save all
         // appear in GetMessages.
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         // AnyError stays at 1 until the next LoadKey or Save resets it.
         AnyError = 1;
      }

      public bool Success( )
      {
         // Reflects only the last LoadKey or Save, since both reset AnyError first.
         return (AnyError==0) ;
      }

      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         // Returns the same collection instance, so a caller holding it will see it cleared by the
         // next LoadKey or Save.
         return BCMessages ;
      }

      public void initialize( )
      {
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         A1RepId = 0;
         A2RoleId = 0;
         A13RoleGUID = "";
         A3RoleExtId = "";
         A15RoleName = "";
         A740RoleDsc = "";
         A4RoleSecPolId = 0;
         A688RoleLngId = "";
         A689RoleNameLng = "";
         A742RoleDscLng = "";
         A695RolePropId = "";
         A696RolePropToken = "";
         A697RolePropValue = "";
         // Each buffer is a one-element array that getResults overwrites for every row read.
         BC00K2_A1RepId = new int[1] ;
         BC00K2_A2RoleId = new long[1] ;
         BC00K2_A13RoleGUID = new string[] {""} ;
         BC00K2_A3RoleExtId = new string[] {""} ;
         BC00K2_A15RoleName = new string[] {""} ;
         BC00K2_A740RoleDsc = new string[] {""} ;
         BC00K2_A4RoleSecPolId = new int[1] ;
         BC00K2_n4RoleSecPolId = new bool[] {false} ;
         BC00K3_A1RepId = new int[1] ;
         BC00K3_A2RoleId = new long[1] ;
         BC00K4_A2RoleId = new long[1] ;
         BC00K7_A688RoleLngId = new string[] {""} ;
         BC00K7_A689RoleNameLng = new string[] {""} ;
         BC00K7_A742RoleDscLng = new string[] {""} ;
         BC00K10_A695RolePropId = new string[] {""} ;
         BC00K10_A696RolePropToken = new string[] {""} ;
         BC00K10_A697RolePropValue = new string[] {""} ;
         // Position i of this Object[][] holds the buffers of cursor i in role_bc__default. The
         // write cursors 3, 4, 6, 7, 9 and 10 return no columns and get empty arrays.
         pr_default = new DataStoreProvider(context, new role_bc__default(),
            new Object[][] {
                new Object[] {
               BC00K2_A1RepId, BC00K2_A2RoleId, BC00K2_A13RoleGUID, BC00K2_A3RoleExtId, BC00K2_A15RoleName, BC00K2_A740RoleDsc, BC00K2_A4RoleSecPolId, BC00K2_n4RoleSecPolId
               }
                ,new Object[] {
               BC00K3_A1RepId, BC00K3_A2RoleId
               }
                ,new Object[] {
               BC00K4_A2RoleId
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00K7_A688RoleLngId, BC00K7_A689RoleNameLng, BC00K7_A742RoleDscLng
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               BC00K10_A695RolePropId, BC00K10_A696RolePropToken, BC00K10_A697RolePropValue
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// 0 or 1; only AddMessage sets it to 1.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// A 1-based line number shared by the checks and both Save methods for the lines.
      /// </summary>
      private int nGXLvl ;
      private int nGXLvlPrev ;
      /// <summary>
      /// "INS" or "UPD" during Save; empty after initialize.
      /// </summary>
      private string Gx_mode ;
      private int A1RepId ;
      /// <summary>
      /// A long, so RoleId values must be boxed as long in LoadKey and in every cursor parameter.
      /// </summary>
      private long A2RoleId ;
      private string A13RoleGUID ;
      private string A3RoleExtId ;
      private string A15RoleName ;
      private string A740RoleDsc ;
      private int A4RoleSecPolId ;
      /// <summary>
      /// The null flag paired with A4RoleSecPolId; true means the column is or will be NULL.
      /// </summary>
      private bool n4RoleSecPolId ;
      private string A688RoleLngId ;
      private string A689RoleNameLng ;
      private string A742RoleDscLng ;
      private string A695RolePropId ;
      private string A696RolePropToken ;
      private string A697RolePropValue ;
      /// <summary>
      /// The Sdt bound by SetSDT.
      /// </summary>
      private SdtRole bcRole ;
      private SdtRole_Language bcRoleLanguage ;
      private SdtRole_Property bcRoleProperty ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      /// <summary>
      /// Built in initialize over the cursors of role_bc__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] BC00K2_A1RepId ;
      private long[] BC00K2_A2RoleId ;
      private string[] BC00K2_A13RoleGUID ;
      private string[] BC00K2_A3RoleExtId ;
      private string[] BC00K2_A15RoleName ;
      private string[] BC00K2_A740RoleDsc ;
      private int[] BC00K2_A4RoleSecPolId ;
      private bool[] BC00K2_n4RoleSecPolId ;
      private int[] BC00K3_A1RepId ;
      private long[] BC00K3_A2RoleId ;
      private long[] BC00K4_A2RoleId ;
      private string[] BC00K7_A688RoleLngId ;
      private string[] BC00K7_A689RoleNameLng ;
      private string[] BC00K7_A742RoleDscLng ;
      private string[] BC00K10_A695RolePropId ;
      private string[] BC00K10_A696RolePropToken ;
      private string[] BC00K10_A697RolePropValue ;
   }

   /// <summary>
   /// Cursor definitions of role_bc on ROLE, ROLELNG, ROLEPROP. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class role_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions builds the shared definitions on first use. Each call wraps them in new
      /// cursors: reads as ForEachCursor, writes as UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse them.
         if ( def == null )
         {
            // Each parameter array has one entry per ? placeholder of its statement, in
            // placeholder order. BC00K4 has none.
            Object[] prmBC00K2;
            Object[] prmBC00K3;
            Object[] prmBC00K4;
            Object[] prmBC00K5;
            Object[] prmBC00K6;
            Object[] prmBC00K7;
            Object[] prmBC00K8;
            Object[] prmBC00K9;
            Object[] prmBC00K10;
            Object[] prmBC00K11;
            Object[] prmBC00K12;
            // Reads the Role row by its key, for Load.
            prmBC00K2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0}
            };
            // Locks the Role row before a Save; no row means the Save inserts.
            prmBC00K3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0}
            };
            // The highest RoleId in use; a new Role takes the next number.
            prmBC00K4 = new Object[] {
            };
            // Inserts a new Role row.
            prmBC00K5 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0} ,
            new Object[] {"?RoleGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RoleExtId",GXType.VarChar,100,0} ,
            new Object[] {"?RoleName",GXType.VarChar,254,0} ,
            new Object[] {"?RoleDsc",GXType.VarChar,254,0} ,
            new Object[] {"?RoleSecPolId",GXType.Int32,9,0}
            };
            // Updates an existing Role row: the values first, the key last.
            prmBC00K6 = new Object[] {
            new Object[] {"?RoleGUID",GXType.VarChar,40,0} ,
            new Object[] {"?RoleExtId",GXType.VarChar,100,0} ,
            new Object[] {"?RoleName",GXType.VarChar,254,0} ,
            new Object[] {"?RoleDsc",GXType.VarChar,254,0} ,
            new Object[] {"?RoleSecPolId",GXType.Int32,9,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0}
            };
            // Reads the Language lines, for Load.
            prmBC00K7 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0}
            };
            // Removes the Language lines before they are written again.
            prmBC00K8 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0}
            };
            // Inserts one Language line.
            prmBC00K9 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0} ,
            new Object[] {"?RoleLngId",GXType.VarChar,3,0} ,
            new Object[] {"?RoleNameLng",GXType.VarChar,254,0} ,
            new Object[] {"?RoleDscLng",GXType.VarChar,254,0}
            };
            // Reads the Property lines, for Load.
            prmBC00K10 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0}
            };
            // Removes the Property lines before they are written again.
            prmBC00K11 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0}
            };
            // Inserts one Property line.
            prmBC00K12 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RoleId",GXType.Int64,12,0} ,
            new Object[] {"?RolePropId",GXType.VarChar,60,0} ,
            new Object[] {"?RolePropToken",GXType.VarChar,40,0} ,
            new Object[] {"?RolePropValue",GXType.VarChar,400,0}
            };
            // Position in this array is the cursor number: BC00K2 is 0 and so on up to BC00K12 at
            // 10. This matches getCursors, the buffer array in initialize and the cases below.
            def= new CursorDef[] {
                new CursorDef("BC00K2", "SELECT \"REPID\", \"ROLEID\", \"ROLEGUID\", \"ROLEEXTID\", \"ROLENAME\", \"ROLEDSC\", \"ROLESECPOLID\" FROM \"ROLE\" WHERE \"REPID\" = ? AND \"ROLEID\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00K2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00K3", "SELECT \"REPID\", \"ROLEID\" FROM \"ROLE\" WHERE \"REPID\" = ? AND \"ROLEID\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00K3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00K4", "SELECT MAX(\"ROLEID\") FROM \"ROLE\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00K4,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00K5", "INSERT INTO \"ROLE\"(\"REPID\", \"ROLEID\", \"ROLEGUID\", \"ROLEEXTID\", \"ROLENAME\", \"ROLEDSC\", \"ROLESECPOLID\") VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00K5)
                ,new CursorDef("BC00K6", "UPDATE \"ROLE\" SET \"ROLEGUID\"=?, \"ROLEEXTID\"=?, \"ROLENAME\"=?, \"ROLEDSC\"=?, \"ROLESECPOLID\"=?  WHERE \"REPID\" = ? AND \"ROLEID\" = ?", GxErrorMask.GX_NOMASK,prmBC00K6)
                ,new CursorDef("BC00K7", "SELECT \"ROLELNGID\", \"ROLENAMELNG\", \"ROLEDSCLNG\" FROM \"ROLELNG\" WHERE \"REPID\" = ? AND \"ROLEID\" = ? ORDER BY \"ROLELNGID\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00K7,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00K8", "DELETE FROM \"ROLELNG\"  WHERE \"REPID\" = ? AND \"ROLEID\" = ?", GxErrorMask.GX_NOMASK,prmBC00K8)
                ,new CursorDef("BC00K9", "INSERT INTO \"ROLELNG\"(\"REPID\", \"ROLEID\", \"ROLELNGID\", \"ROLENAMELNG\", \"ROLEDSCLNG\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00K9)
                ,new CursorDef("BC00K10", "SELECT \"ROLEPROPID\", \"ROLEPROPTOKEN\", \"ROLEPROPVALUE\" FROM \"ROLEPROP\" WHERE \"REPID\" = ? AND \"ROLEID\" = ? ORDER BY \"ROLEPROPID\", \"ROLEPROPTOKEN\" ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00K10,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00K11", "DELETE FROM \"ROLEPROP\"  WHERE \"REPID\" = ? AND \"ROLEID\" = ?", GxErrorMask.GX_NOMASK,prmBC00K11)
                ,new CursorDef("BC00K12", "INSERT INTO \"ROLEPROP\"(\"REPID\", \"ROLEID\", \"ROLEPROPID\", \"ROLEPROPTOKEN\", \"ROLEPROPVALUE\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00K12)
             };
         }
      }

      /// <summary>
      /// Copies the current row's columns, numbered from 1, into the registered buffers. Only the
      /// read cursors 0, 1, 2, 5 and 8 have a case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 7 is read as an int, and wasNull is then asked about that same column to
               // fill the null flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  return;
               // Only the keys are read; Save looks at the status.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // The single column is the maximum RoleId, which InsertRole adds 1 to.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
               // Language line columns, in BC00K7 order.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Property line columns: id, token and value.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

      /// <summary>
      /// parms is the Object[] given to execute. Each cast must match the boxed type, so RoleId
      /// must arrive as a long.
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
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Eight parms for seven placeholders: parms[6] is the null flag and parms[7] the
               // RoleSecPolId value.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // When the flag is true, the seventh placeholder gets SQL NULL and parms[7] is
                  // not read.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[7]);
                  }
                  return;
               // The four text values, then RoleSecPolId or NULL, then the keys from parms[6] and
               // parms[7] for the WHERE.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  // The keys go to placeholders 6 and 7 whichever branch bound placeholder 5.
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (long)parms[7]);
                  return;
               // The key pair is bound the same way for the Language read (5), its delete (6), the
               // Property read (8) and its delete (9).
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The Language line insert binds both header keys, the language key and its two
               // texts.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The Property line insert binds both header keys, then the id, the token and the
               // value.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }

   }

}
