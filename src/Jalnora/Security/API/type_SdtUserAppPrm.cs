// A permission given to a user (tables USERAPPPRM and USERAPPPRMPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A user's application permission; the built code only creates it.
   /// </summary>
   public class SdtUserAppPrm : GxUserType
   {
      public SdtUserAppPrm( )
      {
      }

      public SdtUserAppPrm( IGxContext context )
      {
         this.context = context;
      }

   }

   /// <summary>
   /// A property of a user's permission; the built code only creates it.
   /// </summary>
   public class SdtUserAppPrm_Property : GxUserType
   {
      public SdtUserAppPrm_Property( )
      {
      }

      public SdtUserAppPrm_Property( IGxContext context )
      {
         this.context = context;
      }

   }

}
