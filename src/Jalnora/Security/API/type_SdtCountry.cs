// A country (tables COUNTRY and COUNTRYLNG).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A country; the built code only creates it.
   /// </summary>
   public class SdtCountry : GxUserType
   {
      public SdtCountry( )
      {
      }

      public SdtCountry( IGxContext context )
      {
         this.context = context;
      }

   }

   /// <summary>
   /// A country's name in one language; the built code only creates it.
   /// </summary>
   public class SdtCountry_Language : GxUserType
   {
      public SdtCountry_Language( )
      {
      }

      public SdtCountry_Language( IGxContext context )
      {
         this.context = context;
      }

   }

}
