// A permission given to a role (tables ROLEAPPPRM and ROLEAPPPRMPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A role's application permission, as roleappprmloader fills it.
   /// </summary>
   public class SdtRoleAppPrm : GxUserType
   {
      public SdtRoleAppPrm( )
      {
      }

      public SdtRoleAppPrm( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "RoleId")]
      public long gxTpr_Roleid { get; set; }

      [DataMember(Name = "AppId")]
      public long gxTpr_Appid { get; set; }

      [DataMember(Name = "AppPrmGUID")]
      public string gxTpr_Appprmguid { get; set; } = "";

      [DataMember(Name = "RoleAppPrmToken")]
      public string gxTpr_Roleappprmtoken { get; set; } = "";

      [DataMember(Name = "RoleAppPrmType")]
      public string gxTpr_Roleappprmtype { get; set; } = "";

      [DataMember(Name = "RoleAppPrmInh")]
      public bool gxTpr_Roleappprminh { get; set; }

   }

   /// <summary>
   /// A property of a role's permission; the built code only creates it.
   /// </summary>
   public class SdtRoleAppPrm_Property : GxUserType
   {
      public SdtRoleAppPrm_Property( )
      {
      }

      public SdtRoleAppPrm_Property( IGxContext context )
      {
         this.context = context;
      }

   }

}
