// A permission that is a member of another permission (table APPPRMMEMPRM).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A permission membership; the built code only creates it.
   /// </summary>
   public class SdtAppPrmMemPrm : GxUserType
   {
      public SdtAppPrmMemPrm( )
      {
      }

      public SdtAppPrmMemPrm( IGxContext context )
      {
         this.context = context;
      }

   }

}
