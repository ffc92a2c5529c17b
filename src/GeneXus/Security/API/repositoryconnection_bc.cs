// The RepositoryConnection business component: the transaction repositoryconnection_bc behind
// SdtRepositoryConnection (table REPOSITORYCONNECTION) and its data-store helper
// repositoryconnection_bc__default.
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
   /// The transaction behind SdtRepositoryConnection. It works on the context it is given, so its writes join
   /// the caller's database transaction, which the caller commits or rolls back. Load fills the Sdt from the
   /// row; Save inserts a new key or updates an existing one. A Save refused by a check writes nothing; any
   /// refusal leaves its reason in GetMessages.
   /// </summary>
   public class repositoryconnection_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      public repositoryconnection_bc( )
      {
      }

      /// <summary>
      /// Explicit implementation of the silent-transaction context; it reads and writes the
      /// handler's own context field, so both views always share one context.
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
         bcRepositoryConnection = (SdtRepositoryConnection)(sdt);
         initialize();
      }

      /// <summary>
      /// Load(RepId, RepConName): fills the Sdt from its row. A missing row leaves a message.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BCMessages.Clear();
         AnyError = 0;
         A1RepId = (int)obj[0];
         A261RepConName = (string)obj[1];
         /* Using cursor BC00C2 */
         pr_default.execute(0, new Object[] {A1RepId, A261RepConName});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1RepId = BC00C2_A1RepId[0];
            A261RepConName = BC00C2_A261RepConName[0];
            A307RepConUser = BC00C2_A307RepConUser[0];
            A264RepConKey = BC00C2_A264RepConKey[0];
            A290RepConPwd = BC00C2_A290RepConPwd[0];
            pr_default.close(0);
            RowToBC( );
         }
         else
         {
            pr_default.close(0);
            AddMessage( "RecordNotFound", context.GetMessage( "No 'RepositoryConnection' was found with the given key.", ""));
         }
      }

      /// <summary>
      /// Writes the Sdt: an insert when its key has no row, else an update. Nothing is written when a check
      /// fails; a write the database refuses stops the Save with a message.
      /// </summary>
      public void Save( )
      {
         BCMessages.Clear();
         AnyError = 0;
         BCToRow( );
         Gx_mode = "INS";
         /* Using cursor BC00C3 */
         pr_default.execute(1, new Object[] {A1RepId, A261RepConName});
         if ( (pr_default.getStatus(1) != 101) )
         {
            Gx_mode = "UPD";
         }
         pr_default.close(1);
         CheckExtendedTable( );
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InsertRepositoryConnection( );
            }
            else
            {
               UpdateRepositoryConnection( );
            }
         }
      }

      /// <summary>
      /// The checks made before anything is written (none for this table).
      /// </summary>
      protected void CheckExtendedTable( )
      {
      }

      protected void InsertRepositoryConnection( )
      {
         /* Using cursor BC00C4 */
         pr_default.execute(2, new Object[] {A1RepId, A261RepConName, A307RepConUser, A264RepConKey, A290RepConPwd});
         pr_default.close(2);
         pr_default.SmartCacheProvider.SetUpdated("RepositoryConnection");
         if ( (pr_default.getStatus(2) == 1) )
         {
            AddMessage( "DuplicatePrimaryKey", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void UpdateRepositoryConnection( )
      {
         /* Using cursor BC00C5 */
         pr_default.execute(3, new Object[] {A307RepConUser, A264RepConKey, A290RepConPwd, A1RepId, A261RepConName});
         pr_default.close(3);
         pr_default.SmartCacheProvider.SetUpdated("RepositoryConnection");
         if ( (pr_default.getStatus(3) == 1) )
         {
            AddMessage( "RecordWasChanged", context.GetMessage( "GXM_noupdate", ""));
         }
      }

      protected void RowToBC( )
      {
         bcRepositoryConnection.gxTpr_Repid = A1RepId;
         bcRepositoryConnection.gxTpr_Repconname = A261RepConName;
         bcRepositoryConnection.gxTpr_Repconuser = A307RepConUser;
         bcRepositoryConnection.gxTpr_Repconkey = A264RepConKey;
         bcRepositoryConnection.gxTpr_Repconpwd = A290RepConPwd;
      }

      protected void BCToRow( )
      {
         A1RepId = bcRepositoryConnection.gxTpr_Repid;
         A261RepConName = bcRepositoryConnection.gxTpr_Repconname;
         A307RepConUser = bcRepositoryConnection.gxTpr_Repconuser;
         A264RepConKey = bcRepositoryConnection.gxTpr_Repconkey;
         A290RepConPwd = bcRepositoryConnection.gxTpr_Repconpwd;
      }

      /// <summary>
      /// Adds an error to the messages; any error makes Success false.
      /// </summary>
      protected void AddMessage( string sId ,
                                 string sDescription )
      {
         BCMessage = new SdtMessages_Message(context);
         BCMessage.gxTpr_Id = sId;
         BCMessage.gxTpr_Type = 1;
         BCMessage.gxTpr_Description = sDescription;
         BCMessages.Add(BCMessage, 0);
         AnyError = 1;
      }

      public bool Success( )
      {
         return (AnyError==0) ;
      }

      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         return BCMessages ;
      }

      public void initialize( )
      {
         BCMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
         Gx_mode = "";
         A1RepId = 0;
         A261RepConName = "";
         A307RepConUser = "";
         A264RepConKey = "";
         A290RepConPwd = "";
         BC00C2_A1RepId = new int[1] ;
         BC00C2_A261RepConName = new string[] {""} ;
         BC00C2_A307RepConUser = new string[] {""} ;
         BC00C2_A264RepConKey = new string[] {""} ;
         BC00C2_A290RepConPwd = new string[] {""} ;
         BC00C3_A1RepId = new int[1] ;
         BC00C3_A261RepConName = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new repositoryconnection_bc__default(),
            new Object[][] {
                new Object[] {
               BC00C2_A1RepId, BC00C2_A261RepConName, BC00C2_A307RepConUser, BC00C2_A264RepConKey, BC00C2_A290RepConPwd
               }
                ,new Object[] {
               BC00C3_A1RepId, BC00C3_A261RepConName
               }
                ,new Object[] {
               }
                ,new Object[] {
               }
            }
         );
      }

      private short AnyError ;
      private string Gx_mode ;
      private int A1RepId ;
      private string A261RepConName ;
      private string A307RepConUser ;
      private string A264RepConKey ;
      private string A290RepConPwd ;
      private SdtRepositoryConnection bcRepositoryConnection ;
      private SdtMessages_Message BCMessage ;
      private GXBaseCollection<SdtMessages_Message> BCMessages ;
      private IDataStoreProvider pr_default ;
      private int[] BC00C2_A1RepId ;
      private string[] BC00C2_A261RepConName ;
      private string[] BC00C2_A307RepConUser ;
      private string[] BC00C2_A264RepConKey ;
      private string[] BC00C2_A290RepConPwd ;
      private int[] BC00C3_A1RepId ;
      private string[] BC00C3_A261RepConName ;
   }

   /// <summary>
   /// Cursor definitions of repositoryconnection_bc on REPOSITORYCONNECTION. A cursor's position in getCursors is the number the
   /// transaction passes to execute, so entries must not be reordered.
   /// </summary>
   public class repositoryconnection_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmBC00C2;
            Object[] prmBC00C3;
            Object[] prmBC00C4;
            Object[] prmBC00C5;
            // Reads the RepositoryConnection row by its key, for Load.
            prmBC00C2 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RepConName",GXType.VarChar,120,0}
            };
            // Locks the RepositoryConnection row before a Save; no row means the Save inserts.
            prmBC00C3 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RepConName",GXType.VarChar,120,0}
            };
            // Inserts a new RepositoryConnection row.
            prmBC00C4 = new Object[] {
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RepConName",GXType.VarChar,120,0} ,
            new Object[] {"?RepConUser",GXType.VarChar,100,0} ,
            new Object[] {"?RepConKey",GXType.VarChar,32,0} ,
            new Object[] {"?RepConPwd",GXType.VarChar,254,0}
            };
            // Updates an existing RepositoryConnection row: the values first, the key last.
            prmBC00C5 = new Object[] {
            new Object[] {"?RepConUser",GXType.VarChar,100,0} ,
            new Object[] {"?RepConKey",GXType.VarChar,32,0} ,
            new Object[] {"?RepConPwd",GXType.VarChar,254,0} ,
            new Object[] {"?RepId",GXType.Int32,9,0} ,
            new Object[] {"?RepConName",GXType.VarChar,120,0}
            };
            def= new CursorDef[] {
                new CursorDef("BC00C2", "SELECT \"REPID\", \"REPCONNAME\", \"REPCONUSER\", \"REPCONKEY\", \"REPCONPWD\" FROM \"REPOSITORYCONNECTION\" WHERE \"REPID\" = ? AND \"REPCONNAME\" = ? ",false, GxErrorMask.GX_NOMASK, false, this,prmBC00C2,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00C3", "SELECT \"REPID\", \"REPCONNAME\" FROM \"REPOSITORYCONNECTION\" WHERE \"REPID\" = ? AND \"REPCONNAME\" = ? FOR UPDATE",false, GxErrorMask.GX_NOMASK, false, this,prmBC00C3,1, GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("BC00C4", "INSERT INTO \"REPOSITORYCONNECTION\"(\"REPID\", \"REPCONNAME\", \"REPCONUSER\", \"REPCONKEY\", \"REPCONPWD\") VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmBC00C4)
                ,new CursorDef("BC00C5", "UPDATE \"REPOSITORYCONNECTION\" SET \"REPCONUSER\"=?, \"REPCONKEY\"=?, \"REPCONPWD\"=?  WHERE \"REPID\" = ? AND \"REPCONNAME\" = ?", GxErrorMask.GX_NOMASK,prmBC00C5)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }

      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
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
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }

   }

}
