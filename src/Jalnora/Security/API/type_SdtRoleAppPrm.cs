// A permission given to a role (tables ROLEAPPPRM and ROLEAPPPRMPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A role's application permission, as roleappprmloader fills it. Save, Success, Fail and GetMessages go to
   /// the transaction roleappprm_bc.
   /// </summary>
   public class SdtRoleAppPrm : GxSilentTrnSdt
   {
      /// <summary>
      /// Unlike SdtRole and SdtSecurityPolicy, this class has no Load method, so an instance gets
      /// its values only through the property setters.
      /// </summary>
      public SdtRoleAppPrm( IGxContext context ) : base( context , "GeneXus.Security.API.roleappprm_bc")
      {
      }

      /// <summary>
      /// RepId, RoleId and AppId are plain value types with no null flag, so an unset one is 0, not
      /// null.
      /// </summary>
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

      /// <summary>
      /// A plain bool that starts false unless a caller sets it.
      /// </summary>
      [DataMember(Name = "RoleAppPrmInh")]
      public bool gxTpr_Roleappprminh { get; set; }

      /// <summary>
      /// Created on first read like the other collections, so reading never yields null; the setter
      /// can replace the whole list.
      /// </summary>
      public GXBaseCollection<SdtRoleAppPrm_Property> gxTpr_Property
      {
         get {
            if ( gxTv_SdtRoleAppPrm_Property == null )
            {
               // Each permission object gets its own list, named RoleAppPrm.Property, bound to
               // this object's context.
               gxTv_SdtRoleAppPrm_Property = new GXBaseCollection<SdtRoleAppPrm_Property>( context, "RoleAppPrm.Property", "jalnora.security");
            }
            return gxTv_SdtRoleAppPrm_Property ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property = value;
         }

      }

      private GXBaseCollection<SdtRoleAppPrm_Property> gxTv_SdtRoleAppPrm_Property ;

   }

   /// <summary>
   /// A property of a role's permission (ROLEAPPPRMPROP).
   /// </summary>
   public class SdtRoleAppPrm_Property : GxUserType
   {
      public SdtRoleAppPrm_Property( )
      {
      }

      /// <summary>
      /// Binds the item to the caller's context; items made with the parameterless constructor have
      /// none.
      /// </summary>
      public SdtRoleAppPrm_Property( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "RoleAppPrmPropId")]
      public string gxTpr_Roleappprmpropid { get; set; } = "";

      [DataMember(Name = "RoleAppPrmPropToken")]
      public string gxTpr_Roleappprmproptoken { get; set; } = "";

      [DataMember(Name = "RoleAppPrmPropValue")]
      public string gxTpr_Roleappprmpropvalue { get; set; } = "";

      /// <summary>
      /// Both date fields start at DateTime.MinValue and both user fields at an empty string, so a
      /// property row built without them carries these defaults. Comparing with DateTime.MinValue
      /// tells an unset date apart.
      /// </summary>
      [DataMember(Name = "RoleAppPrmPropCreDate")]
      public DateTime gxTpr_Roleappprmpropcredate { get; set; } = DateTime.MinValue;

      [DataMember(Name = "RoleAppPrmPropCreUser")]
      public string gxTpr_Roleappprmpropcreuser { get; set; } = "";

      [DataMember(Name = "RoleAppPrmPropUpdDate")]
      public DateTime gxTpr_Roleappprmpropupddate { get; set; } = DateTime.MinValue;

      [DataMember(Name = "RoleAppPrmPropUpdUser")]
      public string gxTpr_Roleappprmpropupduser { get; set; } = "";

   }

}
