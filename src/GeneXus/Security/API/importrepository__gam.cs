/*
 * Serves as the data-store helper for the "GAM" store with no cursors: it builds an empty
 * definition table, returns no cursors, reads no results and passes parameter setting to the base
 * class.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Security.API
{
	public  class importrepository__gam : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[0];
		}

		private  void cursorDefinitions( )
		{
			// def is static, so all instances share it and it is created only on the first
			// getCursors call.
			if ( def == null )
			{
				def = new GeneXus.Data.NTier.ADO.CursorDef[0] ;
			}
		}

		public  void getResults( int  cursor ,
		                                IFieldGetter rslt ,
		                                Object[] buf )
		{
		}

		public  override  string getDataStoreName( )
		{
			return "GAM";
		}

		void IDataStoreHelper.setParameters( int  t ,
			                                   IFieldSetter u ,
			                                   Object[] v )
		{
			// Passes parameter setting straight to the base helper.
			base.setParameters( t, u, v);
		}

	}

}
