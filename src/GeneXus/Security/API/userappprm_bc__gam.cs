/*
 * Serves as the data-store helper for the store named "GAM" but defines no cursors, so getCursors
 * returns an empty array and getResults reads nothing.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
namespace GeneXus.Security.API
{
   public class userappprm_bc__gam : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
         };
      }

      private void cursorDefinitions( )
      {
         // Since def is static, the empty definition array is created once and shared by every
         // instance.
         if ( def == null )
         {
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
             };
         }
      }

      /// <summary>
      /// For any cursor index, rslt is not read and buf stays unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public override string getDataStoreName( )
      {
         return "GAM";
      }

      private static CursorDef[] def;
   }

}
