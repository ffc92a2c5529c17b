/*
 * Looks up the type of an enabled authentication type by its name within one repository.
 * executePrivate returns an empty string for a blank name. Otherwise it runs a single query
 * through pr_default, whose SQL, parameter binding and result reading live in
 * getauthtypegivenauthtypename__default. It takes the type from the first matching row and falls
 * back to an empty string when none matches.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.Procedure;
namespace Jalnora.Security.API {
public class getauthtypegivenauthtypename : GXProcedure
{
	/// <summary>
	/// Standalone use: owns a new context and fetches the GAM and Default data stores from it.
	/// </summary>
	public getauthtypegivenauthtypename( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsGAM = context.GetDataStore("GAM");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("Modern");
	}

	/// <summary>
	/// Called from other code: shares the caller's context, so cleanup leaves its connections open.
	/// </summary>
	public getauthtypegivenauthtypename( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsGAM = context.GetDataStore("GAM");
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// The repository's Id and the name are the only inputs the query uses, and the type comes back
	/// through the out parameter.
	/// </summary>
	public void execute( SdtCacheRepository aP0_CacheRepository ,
                        string aP1_UserAutTypeName ,
                        out string aP2_AutType )
	{
		this.AV11CacheRepository = aP0_CacheRepository;
		this.AV8UserAutTypeName = aP1_UserAutTypeName;
		this.AV9AutType = "" ;
		initialize();
		executePrivate();
		aP2_AutType=this.AV9AutType;
	}

	public string executeUdp( SdtCacheRepository aP0_CacheRepository ,
                              string aP1_UserAutTypeName )
	{
		this.AV11CacheRepository = aP0_CacheRepository;
		this.AV8UserAutTypeName = aP1_UserAutTypeName;
		this.AV9AutType = "" ;
		initialize();
		executePrivate();
		aP2_AutType=this.AV9AutType;
		return AV9AutType ;
	}

	public void executeSubmit( SdtCacheRepository aP0_CacheRepository ,
                        string aP1_UserAutTypeName ,
                        out string aP2_AutType )
	{
		getauthtypegivenauthtypename objgetauthtypegivenauthtypename;
		objgetauthtypegivenauthtypename = new getauthtypegivenauthtypename();
		objgetauthtypegivenauthtypename.AV11CacheRepository = aP0_CacheRepository;
		objgetauthtypegivenauthtypename.AV8UserAutTypeName = aP1_UserAutTypeName;
		objgetauthtypegivenauthtypename.AV9AutType = "" ;
		objgetauthtypegivenauthtypename.context.SetSubmitInitialConfig(context);
		objgetauthtypegivenauthtypename.initialize();
		ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgetauthtypegivenauthtypename);
		aP2_AutType=this.AV9AutType;
	}

	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((getauthtypegivenauthtypename)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("GeneXus 15 U12 - Trunk", e);
			throw;
		}
	}

	void executePrivate( )
	{
		// A null, empty or space-only name returns an empty type without touching the database.
		if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8UserAutTypeName)) )
		{
			AV9AutType = "";
		}
		else
		{
			AV10AutTypeDom = AV9AutType;
			// Set to 1 once a row is read, so an empty result can be told apart after the loop.
			AV14GXLvl5 = 0;
			/* Using cursor P00C62 */
			pr_default.execute(0, new Object[] {AV11CacheRepository.gxTpr_Id, AV8UserAutTypeName});
			// Status 101 marks the end of the result set. The loop reads at most one row because
			// it breaks after the first.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A357AutTypeIsEna = P00C62_A357AutTypeIsEna[0];
				A344AutTypeName = P00C62_A344AutTypeName[0];
				A1RepId = P00C62_A1RepId[0];
				A340AutTypeType = P00C62_A340AutTypeType[0];
				AV14GXLvl5 = 1;
				AV9AutType = A340AutTypeType;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed whether or not a row was found.
			pr_default.close(0);
			// No enabled authentication type with that name in the repository yields an empty
			// string.
			if ( AV14GXLvl5 == 0 )
			{
				AV9AutType = "";
			}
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
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	public override void initialize( )
	{
		AV10AutTypeDom = "";
		scmdbuf = "";
		P00C62_A357AutTypeIsEna = new bool[] {false} ;
		P00C62_A344AutTypeName = new string[] {""} ;
		P00C62_A1RepId = new int[1] ;
		P00C62_A340AutTypeType = new string[] {""} ;
		A344AutTypeName = "";
		A340AutTypeType = "";
		// The result buffers are passed in the same order in which getResults fills buf. The
		// single-element arrays therefore receive the enabled flag, name, repository Id and type
		// of the current row.
		pr_default = new DataStoreProvider(context, new getauthtypegivenauthtypename__default(),
			new Object[][] {
				new Object[] {
				P00C62_A357AutTypeIsEna, P00C62_A344AutTypeName, P00C62_A1RepId, P00C62_A340AutTypeType
				}
			}
		);
		/* GeneXus formulas. */
		context.Gx_err = 0;
	}

	private short AV14GXLvl5 ;
	private int A1RepId ;
	private String AV8UserAutTypeName ;
	private String AV9AutType ;
	private String AV10AutTypeDom ;
	private String scmdbuf ;
	private String A344AutTypeName ;
	private String A340AutTypeType ;
	private bool A357AutTypeIsEna ;
	private IGxDataStore dsGAM ;
	private IGxDataStore dsDefault ;
	private IDataStoreProvider pr_default ;
	private bool[] P00C62_A357AutTypeIsEna ;
	private String[] P00C62_A344AutTypeName ;
	private int[] P00C62_A1RepId ;
	private String[] P00C62_A340AutTypeType ;
	private String aP2_AutType ;
	private SdtCacheRepository AV11CacheRepository ;
}

/// <summary>
/// Supplies this procedure's cursor definition: the SQL text, its parameter types and how columns
/// are copied into the buffers.
/// </summary>
public class getauthtypegivenauthtypename__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		new ForEachCursor(def[0])
		};
	}

	/// <summary>
	/// Shared by all instances and built only on the first getCursors call, when def is still null.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 Object[] prmP00C62;
			 prmP00C62 = new Object[] {
			new Object[] {"?AV11CacheRepository__Id",GXType.Int32,9,0} ,
			new Object[] {"?AV8UserAutTypeName",GXType.NChar,60,0}
			} ;
			// Matches on repository Id, on the name compared trimmed and lowercased on both sides,
			// and on the enabled flag being 1; for example a stored name "Local " matches the
			// argument "local". Parameters are a 9-digit Int32 and a 60-character NChar.
			def= new CursorDef[] {
				new CursorDef("P00C62", "SELECT \"AUTTYPEISENA\", \"AUTTYPENAME\", \"REPID\", \"AUTTYPETYPE\" FROM \"AUTHENTICATIONTYPE\" WHERE (\"REPID\" = ?) AND (TRIM(LOWER(\"AUTTYPENAME\")) = TRIM(LOWER(?))) AND (\"AUTTYPEISENA\" = 1) ORDER BY \"REPID\" ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C62,1, 2 ,false,true )
			};
		}
	}

	/// <summary>
	/// Columns are read by position in SELECT order, with the name read as 60 characters and the
	/// type as 30.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((bool[]) buf[0])[0] = rslt.getBool(1);
				((String[]) buf[1])[0] = rslt.getString(2, 60);
				((int[]) buf[2])[0] = rslt.getInt(3);
				((String[]) buf[3])[0] = rslt.getString(4, 30);
				return;
		}
	}

	/// <summary>
	/// Fills the two "?" markers in order: first the repository Id, then the name.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (int)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
		}
	}

	/// <summary>
	/// The cursor runs against the GAM data store.
	/// </summary>
	public String getDataStoreName( )
	{
		return "GAM";
	}

}

}
