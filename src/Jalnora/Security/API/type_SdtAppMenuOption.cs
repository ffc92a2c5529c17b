// An option of an application menu (tables APPMENUOPTION, APPMENUOPTIONLNG and APPMENUOPTIONPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A menu option; the built code only creates it.
   /// </summary>
   public class SdtAppMenuOption : GxUserType
   {
      public SdtAppMenuOption( )
      {
      }

      public SdtAppMenuOption( IGxContext context )
      {
         this.context = context;
      }

   }

   /// <summary>
   /// A menu option in one language; the built code only creates it.
   /// </summary>
   public class SdtAppMenuOption_Language : GxUserType
   {
      public SdtAppMenuOption_Language( )
      {
      }

      public SdtAppMenuOption_Language( IGxContext context )
      {
         this.context = context;
      }

   }

   /// <summary>
   /// A property of a menu option; the built code only creates it.
   /// </summary>
   public class SdtAppMenuOption_Property : GxUserType
   {
      public SdtAppMenuOption_Property( )
      {
      }

      public SdtAppMenuOption_Property( IGxContext context )
      {
         this.context = context;
      }

   }

}
