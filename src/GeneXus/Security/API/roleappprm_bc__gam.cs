/*
 * Data store helper for the store named "GAM" that defines no cursors: both its cached definition
 * list and the cursor array it returns are empty, reading results does nothing, and parameter
 * binding is handed to the base helper.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Security.API
{
	public class roleappprm_bc__gam : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {  };
		}

		private  void cursorDefinitions( )
		{
			// def is static, so all instances share it; it is filled only while still null.
			if ( def == null )
			{
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {  };
			}
		}

		/// <summary>
		/// With no cursors defined, nothing is copied into buf.
		/// </summary>
		public void getResults( int cursor ,
		                        GeneXus.Data.NTier.IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public override string getDataStoreName( )
		{
			return "GAM";
		}

		public roleappprm_bc__gam( )
		{
		}

		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int t ,
		                                                        GeneXus.Data.NTier.IFieldSetter u ,
		                                                        Object[] v )
		{
			base.setParameters( t, u, v );
		}

	}
}
