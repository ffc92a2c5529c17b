/*
 * Checks a cached repository against a session type and returns a list of errors, which is empty
 * when the check passes. execute stores the inputs, lets initialize build the error list, runs
 * executePrivate and hands back the list. executeUdp returns that list directly, and executeSubmit
 * runs the check through Submit on a separate standalone instance. The only rule checked is that
 * session type 3 requires the repository to allow OAuth access, and failing it adds error code 100
 * with its message.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using Jalnora.Security.API;

namespace GeneXus.Security.API
{
	/// <summary>
	/// GAM Validate repository loaded into cache
	/// </summary>
	/// <remarks>
	/// Checks for a specific oAuth enabled protocol configuration
	/// </remarks>
	public class gamvalidrepositoryoauthprotocolenable : GXProcedure
	{
		private short AV14SessionType ;
		private GXBaseCollection<SdtErrorSDT> aP2_Errors ;
		private GXBaseCollection<SdtErrorSDT> AV10Errors ;
		private SdtCacheRepository AV8CacheRepository ;
		private SdtErrorSDT AV9Error ;
		public gamvalidrepositoryoauthprotocolenable( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Modern", false);
		}

		public gamvalidrepositoryoauthprotocolenable( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( SdtCacheRepository aP0_CacheRepository ,
							 short aP1_SessionType ,
							 out GXBaseCollection<SdtErrorSDT> aP2_Errors )
		{
			this.AV8CacheRepository = aP0_CacheRepository;
			this.AV14SessionType = aP1_SessionType;
			// initialize replaces this collection, so each run starts from an empty list.
			this.AV10Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "genexus.security") ;
			initialize();
			executePrivate();
			aP2_Errors=this.AV10Errors;
		}

		public GXBaseCollection<SdtErrorSDT> executeUdp( SdtCacheRepository aP0_CacheRepository ,
														 short aP1_SessionType )
		{
			// The out value lands in the aP2_Errors field, and the caller gets the same collection
			// through the return value.
			execute(aP0_CacheRepository, aP1_SessionType, out aP2_Errors);
			return AV10Errors ;
		}

		public void executeSubmit( SdtCacheRepository aP0_CacheRepository ,
								   short aP1_SessionType ,
								   out GXBaseCollection<SdtErrorSDT> aP2_Errors )
		{
			gamvalidrepositoryoauthprotocolenable objgamvalidrepositoryoauthprotocolenable;
			// A new standalone instance gives the submitted work its own context, which
			// SetSubmitInitialConfig seeds from this one before initialize runs.
			objgamvalidrepositoryoauthprotocolenable = new gamvalidrepositoryoauthprotocolenable();
			objgamvalidrepositoryoauthprotocolenable.AV8CacheRepository = aP0_CacheRepository;
			objgamvalidrepositoryoauthprotocolenable.AV14SessionType = aP1_SessionType;
			objgamvalidrepositoryoauthprotocolenable.AV10Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "genexus.security") ;
			objgamvalidrepositoryoauthprotocolenable.context.SetSubmitInitialConfig(context);
			objgamvalidrepositoryoauthprotocolenable.initialize();
			Submit( executePrivateCatch,objgamvalidrepositoryoauthprotocolenable);
			aP2_Errors=this.AV10Errors;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gamvalidrepositoryoauthprotocolenable)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown, so the failure still surfaces from
				// the submitted work.
				GeneXus.Utils.GXUtil.SaveToEventLog("GeneXus 18 U6 - Trunk", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Any other session type passes with no errors. For type 3, the error is added only
			// when Allowoauthaccess is false.
			if ( AV14SessionType == 3 )
			{
				if ( ! AV8CacheRepository.gxTpr_Allowoauthaccess )
				{
					AV9Error = new SdtErrorSDT(context);
					AV9Error.gxTpr_Code = 100;
					// The message text is looked up from the error-message domain by code, so the
					// code and the message stay in step.
					AV9Error.gxTpr_Message = GeneXus.Programs.genexussecuritycommon.gxdomaingamerrormessages.getDescription(context,(long)(AV9Error.gxTpr_Code));
					AV10Errors.Add(AV9Error, 0);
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
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV10Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "genexus.security");
			AV9Error = new SdtErrorSDT(context);
		}

	}

}
