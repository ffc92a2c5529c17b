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
	/// Drops one entry of an in-process cache: the entry under the key followed by the additional
	/// name, in the cache gamgetcachename names for the given kind. The repository is the one the
	/// entry was cached for; the key already tells it apart, so it is not read.
	/// </summary>
	public class gamremovecache : GXProcedure
	{
		public gamremovecache( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( SdtCacheRepository aP0_CacheRepository ,
		                     string aP1_CacheKind ,
		                     string aP2_AdditionalName ,
		                     string aP3_CacheKey )
		{
			this.AV8CacheRepository = aP0_CacheRepository;
			this.AV9CacheKind = aP1_CacheKind;
			this.AV10AdditionalName = aP2_AdditionalName;
			this.AV11CacheKey = aP3_CacheKey;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			GXt_char1 = AV12CacheName;
			new gamgetcachename(context ).execute( AV9CacheKind, out  GXt_char1) ;
			AV12CacheName = GXt_char1;
			AV13GAMCache.removecache(AV12CacheName, StringUtil.Trim( AV11CacheKey)+StringUtil.Trim( AV10AdditionalName));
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
			AV12CacheName = "";
			GXt_char1 = "";
			AV13GAMCache = new SdtGAMCache(context);
		}

		private string AV9CacheKind ;
		private string AV10AdditionalName ;
		private string AV11CacheKey ;
		private string AV12CacheName ;
		private string GXt_char1 ;
		private SdtCacheRepository AV8CacheRepository ;
		private SdtGAMCache AV13GAMCache ;
	}

}
