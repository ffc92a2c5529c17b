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
	/// Gives the version and upgrade values of a new repository (REPVER, REPUPG): two fresh GUIDs,
	/// so every repository gets its own pair. gamreturnrepositorykey derives the repository key
	/// from them.
	/// </summary>
	public class gamgeneraterepositoryversion : GXProcedure
	{
		public gamgeneraterepositoryversion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( out string aP0_RepVer ,
		                     out string aP1_RepUpg )
		{
			this.AV8RepVer = "" ;
			this.AV9RepUpg = "" ;
			initialize();
			executePrivate();
			aP0_RepVer=this.AV8RepVer;
			aP1_RepUpg=this.AV9RepUpg;
		}

		void executePrivate( )
		{
			GXt_char1 = "";
			new gamgenerateguid(context ).execute( out  GXt_char1) ;
			AV8RepVer = GXt_char1;
			GXt_char1 = "";
			new gamgenerateguid(context ).execute( out  GXt_char1) ;
			AV9RepUpg = GXt_char1;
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
			GXt_char1 = "";
		}

		private string AV8RepVer ;
		private string AV9RepUpg ;
		private string GXt_char1 ;
	}

}
