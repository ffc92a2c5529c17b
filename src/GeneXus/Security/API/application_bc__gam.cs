/*
 * Describes the "GAM" data store as one with no cursors: getCursors returns an empty cursor array,
 * getResults does nothing, and parameter setting is passed on to the base helper.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Utils;
using GeneXus.Reorg;
namespace GeneXus.Security.API
{
	public class application_bc__gam : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( ) ;
			return new Cursor[] {};
		}

		private void cursorDefinitions( )
		{
			// def is static, so the empty definition array is built on the first call and then
			// reused by all instances.
			if ( def == null )
			{
				def =  new CursorDef[]{
				};
			}

		}

		public void getResults( int cursor ,  IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public override String getDataStoreName( )
		{
			return "GAM";
		}

		void IDataStoreHelper.setParameters(int t, IFieldSetter u, object[] v) => base.setParameters(t, u, v);
	}
}
