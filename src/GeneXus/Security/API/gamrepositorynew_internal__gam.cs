/*
 * Data-store helper for the GAM store that defines no cursors, so it builds an empty definition
 * array and returns an empty cursor list, and getResults reads nothing.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Security.API {
   public  class gamrepositorynew_internal__gam : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0];
      }

      private void cursorDefinitions( )
      {
         // The static array is created only while it is null, so every instance reuses it.
         if ( def == null )
         {
            def = new CursorDef[0];
         }
      }

      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
      }

      private static CursorDef[] def  ;
      public override String getDataStoreName( )
      {
         return "GAM";
      }

   }

}
