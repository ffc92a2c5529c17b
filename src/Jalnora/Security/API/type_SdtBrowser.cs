// A browser (table BROWSER).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A browser; the built code only creates it.
   /// </summary>
   public class SdtBrowser : GxUserType
   {
      public SdtBrowser( )
      {
      }

      public SdtBrowser( IGxContext context )
      {
         this.context = context;
      }

   }

}
