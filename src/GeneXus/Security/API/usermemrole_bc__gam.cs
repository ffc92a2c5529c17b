/*
 * Registers a data store helper named "GAM" that defines no cursors, so it reads no results and
 * passes parameter setting to the base class.
 */
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Security.API
{
	public class usermemrole_bc__gam : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and filled lazily, always with an empty array.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions( ) ;
			// Each call returns a new empty array; def is not used here.
			return new GeneXus.Data.NTier.ADO.Cursor[0] ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def =  new GeneXus.Data.NTier.ADO.CursorDef[0];
			}

		}

		/// <summary>
		/// Left empty because no cursor exists to read from.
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

		public usermemrole_bc__gam()
		{
		}

		/// <summary>
		/// Explicit interface member that delegates unchanged to the base implementation.
		/// </summary>
		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int t ,
															   GeneXus.Data.NTier.IFieldSetter u ,
															   Object[] v )=> base.setParameters( t,  u,  v);
	}

}
