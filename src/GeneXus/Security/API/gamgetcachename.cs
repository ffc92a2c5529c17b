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
	/// Gives the name of the cache that holds one kind of entry ("RepositoryGAM", "Applications",
	/// ...): the kind, trimmed, after the prefix "Security.", so these caches never share a name
	/// with another program's caches.
	/// </summary>
	public class gamgetcachename : GXProcedure
	{
		public gamgetcachename( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CacheKind ,
		                     out string aP1_CacheName )
		{
			this.AV8CacheKind = aP0_CacheKind;
			this.AV9CacheName = "" ;
			initialize();
			executePrivate();
			aP1_CacheName=this.AV9CacheName;
		}

		void executePrivate( )
		{
			AV9CacheName = "Security."+StringUtil.Trim( AV8CacheKind);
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

		private string AV8CacheKind ;
		private string AV9CacheName ;
	}

}
