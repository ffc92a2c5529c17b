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
	}

}
