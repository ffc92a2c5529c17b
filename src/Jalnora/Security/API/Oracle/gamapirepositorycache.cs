/*
 * Reads, replaces or drops one repository's cached JSON, chosen by a mode string: "GET" loads and
 * checks the entry, "SET" stores the object, and "RLO" removes the entry. The repository object is
 * passed by ref, so on GET the caller gets it filled in place, and problems come back as ErrorSDT
 * items with code 2 rather than as exceptions. Each public entry point assigns the inputs to
 * fields first, then runs initialize and executePrivate, and executePrivate ends in cleanup on
 * every path. A GET that finds an expired entry also clears entries tied to the repository id in
 * four related caches.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.genexussecuritycommon;
using GeneXus.Security.API;
namespace Jalnora.Security.API.Oracle
{
	public class gamapirepositorycache : GXProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds its own context and loads the data stores, and IsMain
		/// makes cleanup close the connections this instance opened.
		/// </summary>
		public gamapirepositorycache( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Modern");
		}

		/// <summary>
		/// Nested entry point: it shares the caller's context, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public gamapirepositorycache( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Inputs are copied into fields before initialize, which resets only working fields, so
		/// the mode and the repository survive it. The error collection is new on every call, so it
		/// comes back empty when nothing failed.
		/// </summary>
		public void execute( string aP0_GAMMode ,
                             ref SdtCacheRepository aP1_CacheRepository ,
                             out GXBaseCollection<SdtErrorSDT> aP2_Errors )
		{
			this.AV8GAMMode = aP0_GAMMode;
			this.AV14CacheRepository = aP1_CacheRepository;
			this.AV15Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "jalnora.security") ;
			initialize();
			executePrivate();
			aP1_CacheRepository=this.AV14CacheRepository;
			aP2_Errors=this.AV15Errors;
		}

		/// <summary>
		/// Same flow as execute, but the error collection is handed back as the return value
		/// instead of through an out parameter.
		/// </summary>
		public IGxCollection executeUdp( string aP0_GAMMode ,
		                                 ref SdtCacheRepository aP1_CacheRepository )
		{
			this.AV8GAMMode = aP0_GAMMode;
			this.AV14CacheRepository = aP1_CacheRepository;
			this.AV15Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "jalnora.security") ;
			initialize();
			executePrivate();
			aP1_CacheRepository=this.AV14CacheRepository;
			aP2_Errors=this.AV15Errors;
			return AV15Errors ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread, using a separate instance whose own context
		/// takes the caller's submit settings; the method returns right after queuing, before that
		/// worker has run.
		/// </summary>
		public void executeSubmit( string aP0_GAMMode ,
                                   ref SdtCacheRepository aP1_CacheRepository ,
                                   out IGxCollection aP2_Errors )
		{
			gamapirepositorycache objgamapirepositorycache;
			objgamapirepositorycache = new gamapirepositorycache();
			objgamapirepositorycache.AV8GAMMode = aP0_GAMMode;
			objgamapirepositorycache.AV14CacheRepository = aP1_CacheRepository;
			objgamapirepositorycache.AV15Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "jalnora.security") ;
			objgamapirepositorycache.context.SetSubmitInitialConfig(context);
			objgamapirepositorycache.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgamapirepositorycache);
			aP1_CacheRepository=this.AV14CacheRepository;
			aP2_Errors=this.AV15Errors;
		}

		/// <summary>
		/// Thread-pool callback: it writes any exception to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gamapirepositorycache)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus X Evolution 3 U15 - Tr", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The cache name comes from gamgetcachename for "RepositoryGAM", and the key is the
			// trimmed GUID, so " abc " and "abc" address the same entry.
			GXt_char1 = AV22CacheName;
			new gamgetcachename(context ).execute( "RepositoryGAM", out  GXt_char1) ;
			AV22CacheName = GXt_char1;
			AV21CacheKey = StringUtil.Trim( AV14CacheRepository.gxTpr_Guid);
			// Any mode other than GET, SET or RLO falls through to cleanup without touching the
			// cache or adding an error.
			if ( StringUtil.StrCmp(AV8GAMMode, "GET") == 0 )
			{
				// A blank or whitespace-only GUID skips the cache read and reports error code 2.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14CacheRepository.gxTpr_Guid)) )
				{
					AV18String = AV19GAMCache.getcache(AV22CacheName, AV21CacheKey);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18String)) )
					{
						((GeneXus.Utils.GxUserType)(AV14CacheRepository)).FromJSonString(AV18String);
						// The JSON is loaded into the caller's object in place, so on the error
						// branches below the caller still gets whatever fields it held; an Id of 0
						// after parsing counts as no valid entry.
						if ( 0 == AV14CacheRepository.gxTpr_Id )
						{
							AV9Error = new SdtErrorSDT(context);
							AV9Error.gxTpr_Code = 2;
							AV9Error.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,AV9Error.gxTpr_Code);
							AV15Errors.Add(AV9Error, 0);
						}
						else
						{
							// DateTime.MinValue marks an entry with no expiration date; such an
							// entry is never treated as stale here.
							if ( ! (DateTime.MinValue==AV14CacheRepository.gxTpr_Cacheexpirationdate) )
							{
								AV23Now = DateTimeUtil.Now( context);
								// Example: an expiration of 10:00 checked at 10:05 is stale, so
								// related caches are cleared and error code 2 is returned.
								if ( AV14CacheRepository.gxTpr_Cacheexpirationdate < AV23Now )
								{
									// S111 overwrites the cache name and key fields, so no later
									// step may rely on them for the repository entry.
									S111 ();
									if (returnInSub)
									{
										cleanup();
										return;
									}
									AV9Error = new SdtErrorSDT(context);
									AV9Error.gxTpr_Code = 2;
									AV9Error.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,AV9Error.gxTpr_Code);
									AV15Errors.Add(AV9Error, 0);
								}
							}
						}
					}
					else
					{
						// The cache returned nothing or only blanks for this key.
						AV9Error = new SdtErrorSDT(context);
						AV9Error.gxTpr_Code = 2;
						AV9Error.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,AV9Error.gxTpr_Code);
						AV15Errors.Add(AV9Error, 0);
					}
				}
				else
				{
					AV9Error = new SdtErrorSDT(context);
					AV9Error.gxTpr_Code = 2;
					AV9Error.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,AV9Error.gxTpr_Code);
					AV15Errors.Add(AV9Error, 0);
				}
			}
			else if ( StringUtil.StrCmp(AV8GAMMode, "SET") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14CacheRepository.gxTpr_Guid)) )
				{
					// The old entry is removed first, then the whole object is serialized to JSON
					// and stored under the same name and key.
					new SdtGAMCache(context).removecache(AV22CacheName, AV21CacheKey);
					AV18String = ((GeneXus.Utils.GxUserType)(AV14CacheRepository)).ToJSonString(false);
					AV19GAMCache.addcache(AV22CacheName, AV21CacheKey, AV18String);
				}
				else
				{
					AV9Error = new SdtErrorSDT(context);
					AV9Error.gxTpr_Code = 2;
					AV9Error.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,AV9Error.gxTpr_Code);
					AV15Errors.Add(AV9Error, 0);
				}
			}
			else if ( StringUtil.StrCmp(AV8GAMMode, "RLO") == 0 )
			{
				// RLO does not check the GUID, so a blank GUID removes under an empty key.
				AV19GAMCache.removecache(AV22CacheName, AV21CacheKey);
			}
			cleanup();
		}

		/// <summary>
		/// Clears matching entries from the Applications, AppPermissions, PermissionByRole and
		/// PermissionByUser caches. Example with Id 42: Str pads the value to width 9, Trim turns
		/// that into "42", and the key becomes "RepId:42-"; the trailing dash means "RepId:4-" is
		/// not a prefix of it.
		/// </summary>
		protected void S111( )
		{
			/* 'REMOVERELATEDCACHE' Routine */
			AV21CacheKey = "RepId:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV14CacheRepository.gxTpr_Id), 9, 0))+"-";
			GXt_char1 = AV22CacheName;
			new gamgetcachename(context ).execute( "Applications", out  GXt_char1) ;
			AV22CacheName = GXt_char1;
			AV19GAMCache.removecachepattern(AV22CacheName, AV21CacheKey);
			GXt_char1 = AV22CacheName;
			new gamgetcachename(context ).execute( "AppPermissions", out  GXt_char1) ;
			AV22CacheName = GXt_char1;
			AV19GAMCache.removecachepattern(AV22CacheName, AV21CacheKey);
			GXt_char1 = AV22CacheName;
			new gamgetcachename(context ).execute( "PermissionByRole", out  GXt_char1) ;
			AV22CacheName = GXt_char1;
			AV19GAMCache.removecachepattern(AV22CacheName, AV21CacheKey);
			GXt_char1 = AV22CacheName;
			new gamgetcachename(context ).execute( "PermissionByUser", out  GXt_char1) ;
			AV22CacheName = GXt_char1;
			AV19GAMCache.removecachepattern(AV22CacheName, AV21CacheKey);
		}

		/// <summary>
		/// Every path through executePrivate ends here; connections are closed only when this
		/// instance owns its context.
		/// </summary>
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

		/// <summary>
		/// Must run before executePrivate because it creates the cache helper used by GET, SET and
		/// RLO; it also clears the error code on the context.
		/// </summary>
		public override void initialize( )
		{
			AV22CacheName = "";
			AV21CacheKey = "";
			AV18String = "";
			AV19GAMCache = new SdtGAMCache(context);
			AV9Error = new SdtErrorSDT(context);
			AV23Now = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV8GAMMode ;
		private string AV22CacheName ;
		private string AV21CacheKey ;
		private string AV18String ;
		/// <summary>
		/// Scratch slot that receives gamgetcachename's out parameter before the value is copied
		/// into the cache-name field.
		/// </summary>
		private string GXt_char1 ;
		private DateTime AV23Now ;
		private bool returnInSub ;
		private SdtGAMCache AV19GAMCache ;
		private SdtCacheRepository aP1_CacheRepository ;
		private IGxCollection aP2_Errors ;
		[ObjectCollection(ItemType=typeof( SdtErrorSDT ))]
		private GXBaseCollection<SdtErrorSDT> AV15Errors ;
		private SdtCacheRepository AV14CacheRepository ;
		private SdtErrorSDT AV9Error ;
	}

}
