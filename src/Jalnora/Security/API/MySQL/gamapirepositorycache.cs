/*
 * Reads, writes or removes one repository's cache entry, choosing the action from a mode string:
 * GET, SET or RLO. The entry lives in the cache named by gamgetcachename for "RepositoryGAM" and
 * is keyed by the repository's trimmed GUID. GET fills the caller's repository from cached JSON.
 * If that entry has expired, GET also clears the related Applications, AppPermissions,
 * PermissionByRole and PermissionByUser entries for the repository. Problems are reported as
 * ErrorSDT items with code 2 rather than as exceptions. Every entry point sets the fields, calls
 * initialize, then runs executePrivate, which ends in cleanup.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace Jalnora.Security.API.MySQL
{
	public class gamapirepositorycache : GXProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores; IsMain is true, so cleanup will also
		/// close the connections.
		/// </summary>
		public gamapirepositorycache( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Modern");
		}

		/// <summary>
		/// Shares the caller's context; IsMain stays false, so cleanup leaves the caller's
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
		/// The repository is passed by ref because GET can overwrite it from the cached JSON, and
		/// that change is copied back at the end. Errors always start as a new empty collection.
		/// </summary>
		public void execute( string aP0_GAMMode ,
                             ref SdtCacheRepository aP1_CacheRepository ,
                             out IGxCollection aP2_Errors )
		{
			this.AV8GAMMode = aP0_GAMMode;
			this.AV14CacheRepository = aP1_CacheRepository;
			this.AV15Errors = new GxObjectCollection( context, "ErrorSDT", "jalnora.security", "SdtErrorSDT", "Jalnora.Security.API.MySQL");
			// Must come before executePrivate, because it creates the cache object and resets the
			// working strings that executePrivate relies on.
			initialize();
			executePrivate();
			aP1_CacheRepository=this.AV14CacheRepository;
			aP2_Errors=this.AV15Errors;
		}

		/// <summary>
		/// Same sequence as execute, but the error collection is returned instead of written to an
		/// out parameter.
		/// </summary>
		public IGxCollection executeUdp( string aP0_GAMMode ,
                                         ref SdtCacheRepository aP1_CacheRepository )
		{
			this.AV8GAMMode = aP0_GAMMode;
			this.AV14CacheRepository = aP1_CacheRepository;
			this.AV15Errors = new GxObjectCollection( context, "ErrorSDT", "jalnora.security", "SdtErrorSDT", "Jalnora.Security.API.MySQL");
			initialize();
			executePrivate();
			aP1_CacheRepository=this.AV14CacheRepository;
			aP2_Errors=this.AV15Errors;
			return AV15Errors ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a second instance. The ref and out values
		/// assigned at the end come from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( string aP0_GAMMode ,
                                   ref SdtCacheRepository aP1_CacheRepository ,
                                   out IGxCollection aP2_Errors )
		{
			gamapirepositorycache objgamapirepositorycache;
			objgamapirepositorycache = new gamapirepositorycache();
			objgamapirepositorycache.AV8GAMMode = aP0_GAMMode;
			objgamapirepositorycache.AV14CacheRepository = aP1_CacheRepository;
			objgamapirepositorycache.AV15Errors = new GxObjectCollection( context, "ErrorSDT", "jalnora.security", "SdtErrorSDT", "Jalnora.Security.API.MySQL");
			objgamapirepositorycache.context.SetSubmitInitialConfig(context);
			objgamapirepositorycache.initialize();
			// PropagateCulture wraps the callback so that the queued work runs under the caller's
			// culture.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgamapirepositorycache);
			aP1_CacheRepository=this.AV14CacheRepository;
			aP2_Errors=this.AV15Errors;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gamapirepositorycache)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log and then thrown again, so the failure
				// still reaches the thread pool.
				GXUtil.SaveToEventLog("GeneXus X Evolution 3 U13 - Tr", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			GXt_char1 = AV22CacheName;
			new Jalnora.Security.API.MySQL.gamgetcachename(context ).execute( "RepositoryGAM", out  GXt_char1) ;
			AV22CacheName = GXt_char1;
			AV21CacheKey = StringUtil.Trim( AV14CacheRepository.gxTpr_Guid);
			// Any mode other than GET, SET or RLO falls through to cleanup without any action and
			// without an error.
			if ( StringUtil.StrCmp(AV8GAMMode, "GET") == 0 )
			{
				// GET adds error code 2 in four cases: the GUID is blank, there is no cached text,
				// the deserialized Id is 0, or the entry has expired.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14CacheRepository.gxTpr_Guid)) )
				{
					AV18String = AV19GAMCache.getcache(AV22CacheName, AV21CacheKey);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18String)) )
					{
						AV14CacheRepository.FromJSonString(AV18String);
						if ( 0 == AV14CacheRepository.gxTpr_Id )
						{
							AV9Error = new SdtErrorSDT(context);
							AV9Error.gxTpr_Code = 2;
							AV9Error.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,(long)(AV9Error.gxTpr_Code));
							AV15Errors.Add(AV9Error, 0);
						}
						else if ( ! ( DateTime.MinValue == AV14CacheRepository.gxTpr_Cacheexpirationdate ) )
						{
							// An expiration equal to DateTime.MinValue skips this check, so such
							// an entry never expires. Example: an expiration one minute earlier
							// than Now clears the dependent caches and adds the error. The
							// repository already loaded from JSON still goes back to the caller.
							if ( AV14CacheRepository.gxTpr_Cacheexpirationdate >= (AV23Now=DateTimeUtil.Now( context)) )
							{
							}
							else
							{
								/* Execute user subroutine: 'DELETEALLCACHEBYREP' */
								S111 ();
								// When returnInSub is set, cleanup runs at once and the expiry
								// error is not added.
								if (returnInSub)
								{
									cleanup();
									return;
								}
								AV9Error = new SdtErrorSDT(context);
								AV9Error.gxTpr_Code = 2;
								AV9Error.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,(long)(AV9Error.gxTpr_Code));
								AV15Errors.Add(AV9Error, 0);
							}
						}
					}
					else
					{
						AV9Error = new SdtErrorSDT(context);
						AV9Error.gxTpr_Code = 2;
						AV9Error.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,(long)(AV9Error.gxTpr_Code));
						AV15Errors.Add(AV9Error, 0);
					}
				}
				else
				{
					AV9Error = new SdtErrorSDT(context);
					AV9Error.gxTpr_Code = 2;
					AV9Error.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,(long)(AV9Error.gxTpr_Code));
					AV15Errors.Add(AV9Error, 0);
				}
			}
			else if ( StringUtil.StrCmp(AV8GAMMode, "SET") == 0 )
			{
				// The old entry is removed before the fresh JSON is added, so the stored text is
				// replaced by the current repository state.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14CacheRepository.gxTpr_Guid)) )
				{
					new Jalnora.Security.API.MySQL.SdtGAMCache(context).removecache(AV22CacheName, AV21CacheKey);
					AV18String = AV14CacheRepository.ToJSonString(false);
					AV19GAMCache.addcache(AV22CacheName, AV21CacheKey, AV18String);
				}
				else
				{
					AV9Error = new SdtErrorSDT(context);
					AV9Error.gxTpr_Code = 2;
					AV9Error.gxTpr_Message = gxdomaingamerrormessages.getDescription(context,(long)(AV9Error.gxTpr_Code));
					AV15Errors.Add(AV9Error, 0);
				}
			}
			else if ( StringUtil.StrCmp(AV8GAMMode, "RLO") == 0 )
			{
				// RLO removes the entry without checking the GUID and never adds an error.
				AV19GAMCache.removecache(AV22CacheName, AV21CacheKey);
			}
			cleanup();
		}

		/// <summary>
		/// Builds a key prefix from the repository Id. For Id 42, Str pads the number to 9
		/// characters and Trim reduces it to "42", giving "RepId:42-" when GetMessage returns its
		/// text unchanged. Entries matching that pattern are then removed from four caches in turn.
		/// This overwrites AV21CacheKey and AV22CacheName, so after the call they no longer hold
		/// the repository key or cache name.
		/// </summary>
		protected void S111( )
		{
			AV21CacheKey = context.GetMessage( "RepId:", "") + StringUtil.Trim( StringUtil.Str( (decimal)(AV14CacheRepository.gxTpr_Id), 9, 0)) + "-";
			GXt_char1 = AV22CacheName;
			new Jalnora.Security.API.MySQL.gamgetcachename(context ).execute( "Applications", out  GXt_char1) ;
			AV22CacheName = GXt_char1;
			AV19GAMCache.removecachepattern(AV22CacheName, AV21CacheKey);
			GXt_char1 = AV22CacheName;
			new Jalnora.Security.API.MySQL.gamgetcachename(context ).execute( "AppPermissions", out  GXt_char1) ;
			AV22CacheName = GXt_char1;
			AV19GAMCache.removecachepattern(AV22CacheName, AV21CacheKey);
			GXt_char1 = AV22CacheName;
			new Jalnora.Security.API.MySQL.gamgetcachename(context ).execute( "PermissionByRole", out  GXt_char1) ;
			AV22CacheName = GXt_char1;
			AV19GAMCache.removecachepattern(AV22CacheName, AV21CacheKey);
			GXt_char1 = AV22CacheName;
			new Jalnora.Security.API.MySQL.gamgetcachename(context ).execute( "PermissionByUser", out  GXt_char1) ;
			AV22CacheName = GXt_char1;
			AV19GAMCache.removecachepattern(AV22CacheName, AV21CacheKey);
		}

		/// <summary>
		/// Connections are closed only for an instance that owns its context, meaning one built
		/// with the parameterless constructor.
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
		/// Resets all working state and creates the SdtGAMCache used by every mode, so it must run
		/// before each executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV22CacheName = "";
			AV21CacheKey = "";
			AV18String = "";
			AV19GAMCache = new Jalnora.Security.API.MySQL.SdtGAMCache(context);
			AV9Error = new SdtErrorSDT(context);
			AV23Now = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			context.Gx_err = 0;
		}

		private string AV8GAMMode ;
		private string AV22CacheName ;
		private string AV21CacheKey ;
		private string AV18String ;
		private string GXt_char1 ;
		private DateTime AV23Now ;
		private bool returnInSub ;
		private SdtGAMCache AV19GAMCache ;
		private SdtCacheRepository aP1_CacheRepository ;
		private IGxCollection aP2_Errors ;
		[ObjectCollection(ItemType=typeof( SdtErrorSDT ))]
		private IGxCollection AV15Errors ;
		private SdtCacheRepository AV14CacheRepository ;
		private SdtErrorSDT AV9Error ;
	}

}
