// A permission token type of an application (tables APPPRMTOKENTYPE, APPPRMTOKENTYPELNG and
// APPPRMTOKENTYPEELE).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A permission token type; the built code only creates it.
   /// </summary>
   public class SdtAppPrmTokenType : GxUserType
   {
      public SdtAppPrmTokenType( )
      {
      }

      public SdtAppPrmTokenType( IGxContext context )
      {
         this.context = context;
      }

   }

   /// <summary>
   /// A permission token type in one language; the built code only creates it.
   /// </summary>
   public class SdtAppPrmTokenType_Language : GxUserType
   {
      public SdtAppPrmTokenType_Language( )
      {
      }

      public SdtAppPrmTokenType_Language( IGxContext context )
      {
         this.context = context;
      }

   }

   /// <summary>
   /// An element of a permission token type; the built code only creates it.
   /// </summary>
   public class SdtAppPrmTokenType_Elements : GxUserType
   {
      public SdtAppPrmTokenType_Elements( )
      {
      }

      public SdtAppPrmTokenType_Elements( IGxContext context )
      {
         this.context = context;
      }

   }

}
