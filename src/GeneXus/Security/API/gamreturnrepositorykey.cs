using System;
using System.Security.Cryptography;
using System.Text;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using Jalnora.Security.API;

namespace GeneXus.Security.API
{
	/// <summary>
	/// Gives a repository's key from its version and upgrade values (and the two texts that go
	/// with them, "" in every call): 32 uppercase hex digits of the SHA-256 of the four trimmed
	/// values joined. The same values always give the same key, so the key of an existing
	/// repository is found again from its stored REPVER and REPUPG.
	/// </summary>
	public class gamreturnrepositorykey : GXProcedure
	{
		public gamreturnrepositorykey( )
		{
			context = new GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Modern", false);
		}

		public gamreturnrepositorykey( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_VerPrefix ,
		                     string aP1_RepVer ,
		                     string aP2_UpgPrefix ,
		                     string aP3_RepUpg ,
		                     out string aP4_RepKey )
		{
			this.AV8VerPrefix = aP0_VerPrefix;
			this.AV9RepVer = aP1_RepVer;
			this.AV10UpgPrefix = aP2_UpgPrefix;
			this.AV11RepUpg = aP3_RepUpg;
			this.AV12RepKey = "" ;
			initialize();
			executePrivate();
			aP4_RepKey=this.AV12RepKey;
		}

		void executePrivate( )
		{
			AV13Text = StringUtil.Trim( AV8VerPrefix)+StringUtil.Trim( AV9RepVer)+StringUtil.Trim( AV10UpgPrefix)+StringUtil.Trim( AV11RepUpg);
			using ( SHA256 sha = SHA256.Create() )
			{
				AV12RepKey = BitConverter.ToString( sha.ComputeHash( Encoding.UTF8.GetBytes( AV13Text)), 0, 16).Replace("-", "");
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
			AV13Text = "";
		}

		private string AV8VerPrefix ;
		private string AV9RepVer ;
		private string AV10UpgPrefix ;
		private string AV11RepUpg ;
		private string AV12RepKey ;
		private string AV13Text ;
	}

}
