/*
 * Data-store helper for the store named "GAM" that declares no cursors. getCursors first makes
 * sure the shared static definition array exists, then returns an empty cursor array. Reading
 * results does nothing, and setting parameters is handed to the base class.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Utils;

namespace GeneXus.Security.API
{
   public class apppermission_bc__gam : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[]{ } ;
      }

      private void cursorDefinitions( )
      {
         // The static array is created on the first call and then shared by every instance.
         if ( def == null )
         {
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
            } ;
         }
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public override  string getDataStoreName( )
      {
         return "GAM" ;
      }

      /// <summary>
      /// This is an explicit interface implementation, so it can only be called through an
      /// IDataStoreHelper reference.
      /// </summary>
      void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int t ,
                                                              GeneXus.Data.NTier.IFieldSetter u ,
                                                              Object[] v )
      {
         base.setParameters(t, u, v);
      }

   }

}
