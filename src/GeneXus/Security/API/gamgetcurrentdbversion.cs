using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using Jalnora.Security.API;

namespace GeneXus.Security.API
{
	/// <summary>
	/// Gives the version of the security data model this program writes: the one of the schema
	/// that ships with it, "1". New applications record it as their version.
	/// </summary>
	public class gamgetcurrentdbversion : GXProcedure
	{
		public gamgetcurrentdbversion( )
		{
			context = new GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Modern", false);
		}

		public gamgetcurrentdbversion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out string aP0_Version )
		{
			this.AV8Version = "" ;
			initialize();
			executePrivate();
			aP0_Version=this.AV8Version;
		}

		public string executeUdp( )
		{
			execute(out aP0_Version);
			return AV8Version ;
		}

		public void executeSubmit( out string aP0_Version )
		{
			gamgetcurrentdbversion objgamgetcurrentdbversion;
			objgamgetcurrentdbversion = new gamgetcurrentdbversion();
			objgamgetcurrentdbversion.AV8Version = "" ;
			objgamgetcurrentdbversion.context.SetSubmitInitialConfig(context);
			objgamgetcurrentdbversion.initialize();
			Submit( executePrivateCatch,objgamgetcurrentdbversion);
			aP0_Version=this.AV8Version;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gamgetcurrentdbversion)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 18 U6 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV8Version = "1";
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
		}

		private string AV8Version ;
		private string aP0_Version ;
	}

}
