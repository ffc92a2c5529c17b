/*
 * Hashes a string according to an encryption code. For "sh5" it creates the algorithm named by
 * context.GetMessage for "SHA512", computes the hash through SdtCryptographicHash, and strips
 * carriage returns and line feeds; for any other code the output stays empty. execute stores the
 * inputs in fields, calls initialize to create the hash object, runs executePrivate, then copies
 * the result out.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Security.API
{
	public class gamhash : GXProcedure
	{
		/// <summary>
		/// Standalone instance: it owns a new context, and cleanup closes its connections because
		/// IsMain is true.
		/// </summary>
		public gamhash( )
		{
			context = new GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Modern", false);
		}

		/// <summary>
		/// Runs inside the caller's context, which cleanup leaves open.
		/// </summary>
		public gamhash( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_GAMUserPwdEncription ,
                           string aP1_String ,
                           out string aP2_StringHash )
		{
			this.AV12GAMUserPwdEncription = aP0_GAMUserPwdEncription;
			this.AV8String = aP1_String;
			this.AV9StringHash = "" ;
			// Must come before executePrivate, which uses the hash object created here.
			initialize();
			executePrivate();
			aP2_StringHash=this.AV9StringHash;
		}

		public String executeUdp( string aP0_GAMUserPwdEncription ,
								  string aP1_String )
		{
			execute(aP0_GAMUserPwdEncription, aP1_String, out aP2_StringHash);
			return AV9StringHash ;
		}

		public void executeSubmit( string aP0_GAMUserPwdEncription ,
                                   string aP1_String ,
                                   out string aP2_StringHash )
		{
			gamhash objgamhash;
			objgamhash = new gamhash();
			objgamhash.AV12GAMUserPwdEncription = aP0_GAMUserPwdEncription;
			objgamhash.AV8String = aP1_String;
			objgamhash.AV9StringHash = "" ;
			objgamhash.context.SetSubmitInitialConfig(context);
			objgamhash.initialize();
			// Runs the copy's executePrivate through Submit; executePrivateCatch logs any
			// exception and rethrows it.
			Submit( executePrivateCatch,objgamhash);
			aP2_StringHash=this.AV9StringHash;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gamhash)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 18 U6 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			if ( StringUtil.StrCmp(AV12GAMUserPwdEncription, "sh5") == 0 )
			{
				AV11HashAlg = AV11HashAlg.create(context.GetMessage( "SHA512", ""));
				AV9StringHash = AV11HashAlg.computehash(AV8String);
				// Removing both line-break characters leaves the hash as a single line of text.
				AV9StringHash = StringUtil.StringReplace( AV9StringHash, StringUtil.Chr( 13), "");
				AV9StringHash = StringUtil.StringReplace( AV9StringHash, StringUtil.Chr( 10), "");
			}
			else if ( StringUtil.StrCmp(AV12GAMUserPwdEncription, "rs2") == 0 )
			{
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
			AV9StringHash = "";
			AV11HashAlg = new SdtCryptographicHash(context);
		}

		private string AV12GAMUserPwdEncription ;
		private string AV8String ;
		private string AV9StringHash ;
		private string aP2_StringHash ;
		private SdtCryptographicHash AV11HashAlg ;
	}

}
