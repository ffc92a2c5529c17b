// A country enabled in a repository (table REPOSITORYCOUNTRY).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A repository country; the built code only creates it.
   /// </summary>
   public class SdtRepositoryCountry : GxUserType
   {
      public SdtRepositoryCountry( )
      {
      }

      public SdtRepositoryCountry( IGxContext context )
      {
         this.context = context;
      }

   }

}
