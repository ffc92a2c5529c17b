/*
 * Supplies a data-store helper for the store named "GAM" that defines no cursors: getCursors and
 * cursorDefinitions build empty arrays, getResults reads nothing, and parameter setting goes to
 * the base class.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Security.API {
   public class repository_bc__gam : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so one definition array is shared by all instances and built only on first use.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Returns a new empty array on each call, separate from def.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
             };
         }
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public override string getDataStoreName( )
      {
         return "GAM";
      }

      void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int t ,
                                                              GeneXus.Data.NTier.IFieldSetter u ,
                                                              Object[] v )
      {
         // Passes every argument to the base implementation unchanged.
         base.setParameters(t, u, v);
      }

   }

}
