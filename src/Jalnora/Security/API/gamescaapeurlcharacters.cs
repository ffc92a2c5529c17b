/*
 * Percent-encodes a piece of text for use in a URL. executePrivate right-trims the input and
 * appends its encoded form, after a "?", to the message text looked up with the key "gam". It then
 * keeps only what follows the first "?" and trims it.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;
namespace Jalnora.Security.API {
public class gamescaapeurlcharacters : GXProcedure
{
	public gamescaapeurlcharacters( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("Modern");
	}

	public gamescaapeurlcharacters( IGxContext context )
	{
		this.context = context;
		IsMain = false;
	}

	public void release( )
	{
	}

	/// <summary>
	/// Synchronous call: the escaped text is returned through the out parameter once executePrivate
	/// finishes.
	/// </summary>
	public void execute( string aP0_Text ,
                        out string aP1_TextEsc )
	{
		this.AV8Text = aP0_Text;
		this.AV9TextEsc = "" ;
		initialize();
		executePrivate();
		aP1_TextEsc=this.AV9TextEsc;
	}

	/// <summary>
	/// Same as execute, but returns the escaped text as the result.
	/// </summary>
	public string executeUdp( string aP0_Text )
	{
		this.AV8Text = aP0_Text;
		this.AV9TextEsc = "" ;
		initialize();
		executePrivate();
	aP1_TextEsc=this.AV9TextEsc;
		return AV9TextEsc ;
	}

	/// <summary>
	/// Queues the work on a separate instance with its own context and returns immediately.
	/// </summary>
	public void executeSubmit( string aP0_Text ,
                        out string aP1_TextEsc )
	{
		gamescaapeurlcharacters objgamescaapeurlcharacters;
		objgamescaapeurlcharacters = new gamescaapeurlcharacters();
		objgamescaapeurlcharacters.AV8Text = aP0_Text;
		objgamescaapeurlcharacters.AV9TextEsc = "" ;
		objgamescaapeurlcharacters.context.SetSubmitInitialConfig(context);
		objgamescaapeurlcharacters.initialize();
		ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgamescaapeurlcharacters);
		aP1_TextEsc=this.AV9TextEsc;
	}

	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((gamescaapeurlcharacters)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("GeneXus 15 U12 - Trunk", e);
			throw;
		}
	}

	void executePrivate( )
	{
		// The input is right-trimmed before encoding, so trailing spaces never reach the result.
		AV10url = context.GetMessage( "gam", "") + "?" + GXUtil.UrlEncode( StringUtil.RTrim( AV8Text));
		AV11length = (short)(StringUtil.Len( AV10url));
		AV12pos = (short)(StringUtil.StringSearch( AV10url, "?", 1));
		// The substring starts just after the first "?" and asks for the full URL length, which
		// reaches to the end of the string. This relies on the looked-up prefix text containing no
		// "?" of its own.
		AV9TextEsc = StringUtil.Substring( AV10url, AV12pos+1, AV11length);
		AV9TextEsc = StringUtil.Trim( AV9TextEsc);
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
		AV10url = "";
		/* GeneXus formulas. */
		context.Gx_err = 0;
	}

	private short AV11length ;
	private short AV12pos ;
	private string AV8Text ;
	private string AV9TextEsc ;
	private string AV10url ;
	private string aP1_TextEsc ;
}

}
