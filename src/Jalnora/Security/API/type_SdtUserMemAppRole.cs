// A role a user holds in an application (tables USERMEMAPPROLE and USERMEMAPPROLEREST).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A user's application role, as an import package line carries it.
   /// </summary>
   public class SdtUserMemAppRole : GxUserType
   {
      public SdtUserMemAppRole( )
      {
      }

      public SdtUserMemAppRole( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "UserMemAppRoleRoleId")]
      public long gxTpr_Usermemapproleroleid { get; set; }

   }

   /// <summary>
   /// A restriction of a user's application role; the built code only creates it.
   /// </summary>
   public class SdtUserMemAppRole_Rest : GxUserType
   {
      public SdtUserMemAppRole_Rest( )
      {
      }

      public SdtUserMemAppRole_Rest( IGxContext context )
      {
         this.context = context;
      }

   }

}
