/*
 * Looks up one repository by id, then inserts a User row and a UserRepository row that links it
 * back, all through pr_default. repositoryanonymoususer__default supplies the three statements, in
 * the order executePrivate numbers them: 0 the lookup, 1 the user insert, 2 the link insert.
 * execute seeds both outputs, initialize builds the buffers and the provider, and executePrivate
 * does the work. The caller then gets back whatever executePrivate left in the two output fields.
 * The write path also reports its outcome through context.Gx_err.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using Jalnora.Security.API;

namespace GeneXus.Security.API
{
	/// <summary>
	/// Creates the anonymous user of a repository and gives its GUID: a user of the repository's
	/// namespace and default authentication type, named by its own GUID (so it never clashes with
	/// another user of a shared namespace), with no password, linked to the repository. An
	/// unknown repository gives error 2, a refused write error 42; the GUID is then "".
	/// </summary>
	public class repositoryanonymoususer : GXProcedure
	{
		public repositoryanonymoususer( IGxContext context )
		{
			this.context = context;
			// With IsMain false, cleanup leaves the context's connections open, because they
			// belong to the caller.
			IsMain = false;
			dsGAM = context.GetDataStore("GAM");
		}

		public void execute( int aP0_RepId ,
		                     out string aP1_AnonymousUserGUID ,
		                     out GXBaseCollection<SdtErrorSDT> aP2_Errors )
		{
			this.AV8RepId = aP0_RepId;
			// The GUID is only set after both inserts succeed, so every failure path returns the
			// empty string.
			this.AV9AnonymousUserGUID = "" ;
			this.AV10Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "genexus.security") ;
			// initialize must run before executePrivate: it creates pr_default and the one-element
			// arrays the lookup cursor fills.
			initialize();
			executePrivate();
			aP1_AnonymousUserGUID=this.AV9AnonymousUserGUID;
			aP2_Errors=this.AV10Errors;
		}

		void executePrivate( )
		{
			// Set to 1 only when cursor 0 yields a row, so 0 afterwards means the repository id
			// matched nothing.
			AV14GXLvl1 = 0;
			/* Using cursor P00AU2 */
			pr_default.execute(0, new Object[] {AV8RepId});
			// Status 101 is end of data; the break below leaves after the first row, so at most
			// one row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1RepId = P00AU2_A1RepId[0];
				A438RepNameSpace = P00AU2_A438RepNameSpace[0];
				A202RepDefAutTypeName = P00AU2_A202RepDefAutTypeName[0];
				AV14GXLvl1 = 1;
				// Surrounding spaces are trimmed before these values are copied into the new user
				// row.
				AV11RepNameSpace = StringUtil.Trim( A438RepNameSpace);
				AV12RepDefAutTypeName = StringUtil.Trim( A202RepDefAutTypeName);
				if (true) break;
			}
			pr_default.close(0);
			if ( AV14GXLvl1 == 0 )
			{
				AV13Error = new SdtErrorSDT(context);
				AV13Error.gxTpr_Code = 2;
				AV13Error.gxTpr_Message = GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV13Error.gxTpr_Code));
				AV10Errors.Add(AV13Error, 0);
				// The early return skips GUID generation and both inserts, leaving the error as
				// the only result.
				cleanup();
				if (true) return;
			}
			GXt_char1 = "";
			new gamgenerateguid(context ).execute( out  GXt_char1) ;
			AV15UserGUID = GXt_char1;
			/*
				INSERT RECORD ON TABLE User

			*/
			A286UserGUID = AV15UserGUID;
			A437UserNameSpace = AV11RepNameSpace;
			// The generated GUID serves as both key and user name, so for a GUID g the row gets
			// USERGUID = g and USERNAME = g.
			A40UserName = AV15UserGUID;
			A358UserAutTypeName = AV12RepDefAutTypeName;
			A394UserFirstName = "Anonymous";
			A395UserLastName = "User";
			/* Using cursor P00AU3 */
			pr_default.execute(1, new Object[] {A286UserGUID, A437UserNameSpace, A40UserName, A358UserAutTypeName, A394UserFirstName, A395UserLastName});
			pr_default.close(1);
			// Status 1 marks a refused write; the link row is only inserted when the user row was
			// accepted, so no link points at a missing user.
			if ( (pr_default.getStatus(1) != 1) )
			{
				/*
					INSERT RECORD ON TABLE UserRepository

				*/
				/* Using cursor P00AU4 */
				pr_default.execute(2, new Object[] {A286UserGUID, AV8RepId});
				pr_default.close(2);
			}
			// A refused insert sets Gx_err to 1 and adds error 42 with an "AnonymousUser: "
			// prefix; the GUID output then stays empty.
			if ( (pr_default.getStatus(1) == 1) || (pr_default.getStatus(2) == 1) )
			{
				context.Gx_err = 1;
				AV13Error = new SdtErrorSDT(context);
				AV13Error.gxTpr_Code = 42;
				AV13Error.gxTpr_Message = "AnonymousUser: "+GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV13Error.gxTpr_Code));
				AV10Errors.Add(AV13Error, 0);
			}
			else
			{
				// Only on this branch is the new GUID copied to the output field that execute
				// hands back.
				context.Gx_err = 0;
				AV9AnonymousUserGUID = AV15UserGUID;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV11RepNameSpace = "";
			AV12RepDefAutTypeName = "";
			AV13Error = new SdtErrorSDT(context);
			AV15UserGUID = "";
			GXt_char1 = "";
			A438RepNameSpace = "";
			A202RepDefAutTypeName = "";
			A286UserGUID = "";
			A437UserNameSpace = "";
			A40UserName = "";
			A358UserAutTypeName = "";
			A394UserFirstName = "";
			A395UserLastName = "";
			P00AU2_A1RepId = new int[1] ;
			P00AU2_A438RepNameSpace = new string[] {""} ;
			P00AU2_A202RepDefAutTypeName = new string[] {""} ;
			// One buffer group per cursor, in the order of the helper's getCursors; only the
			// lookup reads columns, so the two insert groups are empty.
			pr_default = new DataStoreProvider(context, new repositoryanonymoususer__default(),
				new Object[][] {
					new Object[] {
					P00AU2_A1RepId, P00AU2_A438RepNameSpace, P00AU2_A202RepDefAutTypeName
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
		}

		private short AV14GXLvl1 ;
		private int AV8RepId ;
		private int A1RepId ;
		private string AV9AnonymousUserGUID ;
		private string AV11RepNameSpace ;
		private string AV12RepDefAutTypeName ;
		private string AV15UserGUID ;
		private string GXt_char1 ;
		private string A438RepNameSpace ;
		private string A202RepDefAutTypeName ;
		private string A286UserGUID ;
		private string A437UserNameSpace ;
		private string A40UserName ;
		private string A358UserAutTypeName ;
		private string A394UserFirstName ;
		private string A395UserLastName ;
		private IGxDataStore dsGAM ;
		private IDataStoreProvider pr_default ;
		private int[] P00AU2_A1RepId ;
		private string[] P00AU2_A438RepNameSpace ;
		private string[] P00AU2_A202RepDefAutTypeName ;
		private SdtErrorSDT AV13Error ;
		private GXBaseCollection<SdtErrorSDT> AV10Errors ;
	}

	/// <summary>
	/// The repository's namespace and default authentication type, and the two inserts of the
	/// anonymous user.
	/// </summary>
	public class repositoryanonymoususer__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position of each cursor is the number executePrivate passes to execute and
		/// close, so the order must match: select, user insert, link insert.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00AU2;
				prmP00AU2 = new Object[] {
				new Object[] {"?AV8RepId",GXType.Int32,9,0}
				} ;
				Object[] prmP00AU3;
				prmP00AU3 = new Object[] {
				new Object[] {"?UserGUID",GXType.NChar,40,0} ,
				new Object[] {"?UserNameSpace",GXType.NChar,60,0} ,
				new Object[] {"?UserName",GXType.NVarChar,100,0} ,
				new Object[] {"?UserAutTypeName",GXType.NChar,60,0} ,
				new Object[] {"?UserFirstName",GXType.NChar,60,0} ,
				new Object[] {"?UserLastName",GXType.NChar,60,0}
				} ;
				Object[] prmP00AU4;
				prmP00AU4 = new Object[] {
				new Object[] {"?UserGUID",GXType.NChar,40,0} ,
				new Object[] {"?RepId",GXType.Int32,9,0}
				} ;
				// Each statement binds its parameters in the order of the arrays above: one for
				// the lookup, six for USER, two for USERREPOSITORY.
				def= new CursorDef[] {
					new CursorDef("P00AU2", "SELECT \"REPID\", \"REPNAMESPACE\", \"REPDEFAUTTYPENAME\" FROM \"REPOSITORY\" WHERE \"REPID\" = ? ORDER BY \"REPID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AU2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00AU3", "INSERT INTO \"USER\"(\"USERGUID\", \"USERNAMESPACE\", \"USERNAME\", \"USERAUTTYPENAME\", \"USERFIRSTNAME\", \"USERLASTNAME\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00AU3)
					,new CursorDef("P00AU4", "INSERT INTO \"USERREPOSITORY\"(\"USERGUID\", \"REPID\") VALUES(?, ?)", GxErrorMask.GX_NOMASK,prmP00AU4)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Fills the buffers passed at initialize in column order: id, namespace, then
				// authentication type name, each string read at a width of 60.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions follow the order of the question marks in each SQL text, and parms
					// arrive in the order executePrivate built them.
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
