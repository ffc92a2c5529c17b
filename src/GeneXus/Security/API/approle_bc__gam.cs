/*
 * Serves as a data-store helper for the "GAM" store that defines no cursors. getCursors first
 * ensures the shared cursor-definition array exists, then returns an empty cursor array,
 * getResults reads nothing, and parameter setting goes to the base class.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using System.EnterpriseServices;
namespace GeneXus.Security.API {
	public class approle_bc__gam : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[0];
		}

		private void cursorDefinitions( )
		{
			// def is static, so the empty definition list is built once and shared by every
			// instance.
			if ( def == null )
			{
				def = new CursorDef[]
				{
				};
			}
		}

		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
		}

		public override string getDataStoreName( )
		{
			// Name of the data store this helper is bound to.
			return "GAM";
		}

		protected  void setParameters( int t ,
                                       IFieldSetter u ,
                                       Object[] v )
		{
			base.setParameters( t, u, v ) ;
		}

		/// <summary>
		/// The explicit interface member forwards to the protected override, which calls the base
		/// implementation unchanged.
		/// </summary>
		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int t ,
                                                                IFieldSetter u ,
                                                                Object[] v )
		{
			this.setParameters(t, u, v);
	}

		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	}

}
