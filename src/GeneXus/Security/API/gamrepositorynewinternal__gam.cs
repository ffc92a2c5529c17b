/*
 * Data store helper for the store named "GAM" that declares no cursors, so it returns an empty
 * cursor set and reads no results.
 */
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Security.API
{
	public class gamrepositorynewinternal__gam : DataStoreHelperBase, IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[0];
		}

		private void cursorDefinitions()
		{
			// The static empty definition array is created on first call and then shared by all
			// instances.
			if ( def == null )
			{
				 def = new GeneXus.Data.NTier.ADO.CursorDef[0];
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt, Object[] buf )
		{
		}

		public override string getDataStoreName()
		{
			return "GAM";
		}

		public gamrepositorynewinternal__gam()
		{
		}

	}

}
