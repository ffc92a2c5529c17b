// A menu of an application (tables APPMENU, APPMENULNG and APPMENUPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An application menu; the built code only creates it.
   /// </summary>
   public class SdtAppMenu : GxUserType
   {
      public SdtAppMenu( )
      {
      }

      public SdtAppMenu( IGxContext context )
      {
         this.context = context;
      }

   }

   /// <summary>
   /// An application menu in one language; the built code only creates it.
   /// </summary>
   public class SdtAppMenu_Language : GxUserType
   {
      public SdtAppMenu_Language( )
      {
      }

      public SdtAppMenu_Language( IGxContext context )
      {
         this.context = context;
      }

   }

   /// <summary>
   /// A property of an application menu; the built code only creates it.
   /// </summary>
   public class SdtAppMenu_Property : GxUserType
   {
      public SdtAppMenu_Property( )
      {
      }

      public SdtAppMenu_Property( IGxContext context )
      {
         this.context = context;
      }

   }

}
