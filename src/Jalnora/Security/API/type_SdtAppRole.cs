// A role of an application (tables APPROLE and APPROLEREST).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An application role, as an import package line carries it.
   /// </summary>
   public class SdtAppRole : GxUserType
   {
      public SdtAppRole( )
      {
      }

      public SdtAppRole( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "AppRoleAppId")]
      public long gxTpr_Approleappid { get; set; }

      [DataMember(Name = "AppRoleRoleId")]
      public long gxTpr_Approleroleid { get; set; }

   }

   /// <summary>
   /// A restriction of an application role; the built code only creates it.
   /// </summary>
   public class SdtAppRole_Rest : GxUserType
   {
      public SdtAppRole_Rest( )
      {
      }

      public SdtAppRole_Rest( IGxContext context )
      {
         this.context = context;
      }

   }

}
