// A system parameter (table SYSPAR).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A system parameter; the built code only creates it.
   /// </summary>
   public class SdtSysPar : GxUserType
   {
      public SdtSysPar( )
      {
      }

      public SdtSysPar( IGxContext context )
      {
         this.context = context;
      }

   }

}
