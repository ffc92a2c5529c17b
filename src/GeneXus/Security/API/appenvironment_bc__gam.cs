/*
 * Acts as a data store helper for the GAM store that declares no cursors: getCursors fills the
 * shared definition array and returns an empty cursor set, and getResults reads no fields.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Server;
using System.Data.Common ;
using System.Xml.Serialization;

namespace GeneXus.Security.API
{
   public class appenvironment_bc__gam : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share one empty definition array, which is created whenever it is
      /// still null.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions( );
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

   }

}
