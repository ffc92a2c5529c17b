/*
 * Serves as a data store helper for the store named "GAM" that defines no cursors, so it yields an
 * empty cursor set, reads no results and hands parameter binding to the base helper.
 */
namespace GeneXus.Security.API {
	using GeneXus;
	public class authenticationtype_bc__gam : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

		public GeneXus.Data.NTier.ICursor[] getCursors( ) {
			cursorDefinitions() ;
			// Returns a fresh empty array on each call, after the shared definitions exist.
			return new GeneXus.Data.NTier.ADO.Cursor[0] ;
		}

		private void cursorDefinitions( ) {
			// The static definitions are built once and shared by every instance.
			if ( def == null )
			{
				def = new GeneXus.Data.NTier.ADO.CursorDef[0] ;
			}
		}

		public void getResults( int cursor ,
		                        GeneXus.Data.NTier.IFieldGetter rslt ,
		                        object[] buf ) {
		}

		public override string getDataStoreName( ) {
			return "GAM" ;
		}

		public authenticationtype_bc__gam( ) {
		}

		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
		                                                        GeneXus.Data.NTier.IFieldSetter stmt ,
		                                                        object[] parms ) {
			// The interface call is forwarded unchanged to the base implementation.
			base.setParameters( cursor, stmt, parms) ;
		}
	}

}
