/*
 * Data store helper for the "GAM" store that defines no cursors: cursor lookup returns an empty
 * array, result reading does nothing, and parameter binding goes to the base class.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Search;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Security;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Messaging.Common;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Security.API
{
   public class appmenu_bc__gam : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0] ;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so one empty definition array is built once and shared by all instances.
         if ( def == null )
         {
            def = new CursorDef[0] ;
         }
      }

      /// <summary>
      /// No cursors exist, so there is nothing to read and the body is empty.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
      }

      public override string getDataStoreName( )
      {
         return "GAM";
      }

      /// <summary>
      /// Callable only through an IDataStoreHelper reference; arguments pass unchanged to the base.
      /// </summary>
      void IDataStoreHelper.setParameters( int t ,
                                           IFieldSetter u ,
                                           Object[] v )
      {
         base.setParameters(t, u, v);
      }
   }

}
