/*
 * Data store helper for the GAM store that defines no cursors, so getCursors returns an empty
 * array and getResults reads no fields.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Security.API {
   public class eventsuscription_bc__gam : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0];
      }

      private void cursorDefinitions( )
      {
         // The static definition array is created on the first call and shared by all instances
         // afterwards.
         if ( def == null )
         {
            def = new CursorDef[0] ;
         }
      }

      public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
      {
      }

      public override string getDataStoreName( )
      {
         return "GAM";
      }

   }
}
