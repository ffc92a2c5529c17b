// An environment of an application (tables APPENVIRONMENT and APPENVIRONMENTLNG).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An application environment; the built code only creates it.
   /// </summary>
   public class SdtAppEnvironment : GxUserType
   {
      public SdtAppEnvironment( )
      {
      }

      public SdtAppEnvironment( IGxContext context )
      {
         this.context = context;
      }

   }

   /// <summary>
   /// An application environment in one language; the built code only creates it.
   /// </summary>
   public class SdtAppEnvironment_Language : GxUserType
   {
      public SdtAppEnvironment_Language( )
      {
      }

      public SdtAppEnvironment_Language( IGxContext context )
      {
         this.context = context;
      }

   }

}
