// An operating system (table OPERATINGSYSTEM).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An operating system; the built code only creates it.
   /// </summary>
   public class SdtOperatingSystem : GxUserType
   {
      public SdtOperatingSystem( )
      {
      }

      public SdtOperatingSystem( IGxContext context )
      {
         this.context = context;
      }

   }

}
