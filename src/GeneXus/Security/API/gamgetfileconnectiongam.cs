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
	/// Reads the connections of the program's connection file, "connection.gam" in the program's
	/// directory: the XML of a ConnectionCollection, as generateconnectiongamfile writes it. Each
	/// Connection gives its name, repository GUID, user name and stored password. A missing or
	/// unreadable file gives an empty list. The general settings are passed through unchanged.
	/// </summary>
	public class gamgetfileconnectiongam : GXProcedure
	{
		public gamgetfileconnectiongam( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref SdtGAMGeneralSettingSDT aP0_GAMGeneralSettingSDT ,
		                     out GXBaseCollection<SdtConnection> aP1_Connections )
		{
			this.AV8GAMGeneralSettingSDT = aP0_GAMGeneralSettingSDT;
			this.AV9Connections = new GXBaseCollection<SdtConnection>( context, "Connection", "") ;
			initialize();
			executePrivate();
			aP0_GAMGeneralSettingSDT=this.AV8GAMGeneralSettingSDT;
			aP1_Connections=this.AV9Connections;
		}

		void executePrivate( )
		{
			AV10FileName = context.GetPhysicalPath( )+"connection.gam";
			// A file of its own, so that a file the caller has open stays open.
			AV14res = AV11File.dfropen( AV10FileName, 0, "", "", "");
			if ( AV14res == 0 )
			{
				AV14res = AV11File.dfrnext( );
				while ( AV14res == 0 )
				{
					AV14res = AV11File.dfrgtxt( out  AV13Line, 0);
					AV12Text = AV12Text+AV13Line+StringUtil.Chr( 10);
					AV14res = AV11File.dfrnext( );
				}
				AV11File.dfrclose( );
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Text)) && ! AV9Connections.FromXml(AV12Text, null, "ConnectionCollection", "") )
				{
					AV9Connections.Clear();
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
			AV10FileName = "";
			AV12Text = "";
			AV13Line = "";
			AV11File = new GxFileIO();
		}

		private short AV14res ;
		private string AV10FileName ;
		private string AV12Text ;
		private string AV13Line ;
		private GxFileIO AV11File ;
		private SdtGAMGeneralSettingSDT AV8GAMGeneralSettingSDT ;
		private GXBaseCollection<SdtConnection> AV9Connections ;
	}

}
