// One connection of the connection file (root ConnectionCollection, one Connection element each).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A connection of the connection file: its name, the repository GUID it opens, and the login with its
   /// encrypted password.
   /// </summary>
   public class SdtConnection : GxUserType
   {
      public SdtConnection( )
      {
      }

      public SdtConnection( IGxContext context )
      {
         this.context = context;
      }

      public string gxTpr_Name { get; set; } = "";

      public string gxTpr_Repository { get; set; } = "";

      public string gxTpr_Username { get; set; } = "";

      public string gxTpr_Userpassword { get; set; } = "";

   }

}
