/*
 * Inserts one APPLICATION row for a repository and reports the outcome through an error list and
 * the context's error flag. execute stores its arguments in fields, builds the data store in
 * initialize and then runs executePrivate. executePrivate gets an application id from
 * gamreturnidentificator and a GUID from gamgenerateguid, then runs the one insert cursor that
 * createappgam__default defines. The Application passed in is handed back by reference as
 * received. The error list is created anew on each call, so it holds at most the one error this
 * code adds.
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
	/// Creates the back-office application of a new repository: an application with a new GUID
	/// and the next application id of the repository, named "Backoffice", whose version is the
	/// given data-model version. The application the caller asked for (the request's own
	/// Application) is left as it is; gamapplicationinsert inserts that one. The administrator's
	/// GUID is not needed for this. A refused write gives error 42.
	/// </summary>
	public class createappgam : GXProcedure
	{
		public createappgam( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsGAM = context.GetDataStore("GAM");
		}

		/// <summary>
		/// initialize must run before executePrivate, because it creates the data store provider
		/// the insert uses; the out values are assigned only after executePrivate has finished and
		/// called cleanup.
		/// </summary>
		public void execute( ref SdtApplicationSDT aP0_Application ,
		                     int aP1_RepId ,
		                     string aP2_AdminUserGUID ,
		                     string aP3_Version ,
		                     out GXBaseCollection<SdtErrorSDT> aP4_Errors )
		{
			this.AV8Application = aP0_Application;
			this.AV9RepId = aP1_RepId;
			this.AV10AdminUserGUID = aP2_AdminUserGUID;
			this.AV11Version = aP3_Version;
			this.AV12Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "genexus.security") ;
			initialize();
			executePrivate();
			aP0_Application=this.AV8Application;
			aP4_Errors=this.AV12Errors;
		}

		void executePrivate( )
		{
			AV13Now = DateTimeUtil.Now( context);
			GXt_int1 = 0;
			// The id is asked of gamreturnidentificator for this repository and the entity name
			// "Application", with the current time passed by reference; the long result lands in
			// the shared temporary GXt_int1 before being copied to AV14AppId.
			new gamreturnidentificator(context ).execute( AV9RepId, "Application", ref  AV13Now, out  GXt_int1) ;
			AV14AppId = GXt_int1;
			GXt_char2 = "";
			new gamgenerateguid(context ).execute( out  GXt_char2) ;
			AV15AppGUID = GXt_char2;
			/*
				INSERT RECORD ON TABLE Application

			*/
			A1RepId = AV9RepId;
			A131AppId = AV14AppId;
			A132AppGUID = AV15AppGUID;
			A133AppVer = AV11Version;
			A134AppName = "Backoffice";
			A135AppDsc = "Back-office application of the repository";
			/* Using cursor P00CA2 */
			pr_default.execute(0, new Object[] {A1RepId, A131AppId, A132AppGUID, A133AppVer, A134AppName, A135AppDsc});
			pr_default.close(0);
			// A status of 1 from the insert cursor marks a refused write; any other status counts
			// as success and sets Gx_err back to 0.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				AV16Error = new SdtErrorSDT(context);
				AV16Error.gxTpr_Code = 42;
				// The message is the domain description of code 42 behind a fixed "CreateAppGAM: "
				// prefix, so a caller reading the list can tell which procedure failed.
				AV16Error.gxTpr_Message = "CreateAppGAM: "+GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV16Error.gxTpr_Code));
				AV12Errors.Add(AV16Error, 0);
			}
			else
			{
				context.Gx_err = 0;
			}
			/* End Insert */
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
			AV13Now = (DateTime)(DateTime.MinValue);
			AV15AppGUID = "";
			GXt_char2 = "";
			A132AppGUID = "";
			A133AppVer = "";
			A134AppName = "";
			A135AppDsc = "";
			AV16Error = new SdtErrorSDT(context);
			// Cursor 0 of this provider is the insert that createappgam__default defines; its
			// result buffer is empty because the insert returns no columns.
			pr_default = new DataStoreProvider(context, new createappgam__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}

		private int AV9RepId ;
		private int A1RepId ;
		private long AV14AppId ;
		private long A131AppId ;
		private long GXt_int1 ;
		private string AV10AdminUserGUID ;
		private string AV11Version ;
		private string AV15AppGUID ;
		private string GXt_char2 ;
		private string A132AppGUID ;
		private string A133AppVer ;
		private string A134AppName ;
		private string A135AppDsc ;
		private DateTime AV13Now ;
		private IGxDataStore dsGAM ;
		private IDataStoreProvider pr_default ;
		private SdtApplicationSDT AV8Application ;
		private SdtErrorSDT AV16Error ;
		private GXBaseCollection<SdtErrorSDT> AV12Errors ;
	}

	public class createappgam__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00CA2;
				prmP00CA2 = new Object[] {
				new Object[] {"?RepId",GXType.Int32,9,0} ,
				new Object[] {"?AppId",GXType.Int64,12,0} ,
				new Object[] {"?AppGUID",GXType.NChar,40,0} ,
				new Object[] {"?AppVer",GXType.NChar,60,0} ,
				new Object[] {"?AppName",GXType.NChar,254,0} ,
				new Object[] {"?AppDsc",GXType.NChar,254,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00CA2", "INSERT INTO \"APPLICATION\"(\"REPID\", \"APPID\", \"APPGUID\", \"APPVER\", \"APPNAME\", \"APPDSC\") VALUES(?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP00CA2)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameters are bound in the column order of the INSERT: the repository id as
					// int, the application id as long, then the GUID, version, name and
					// description as strings.
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
			}
		}

	}

}
