// A permission given to a user (tables USERAPPPRM and USERAPPPRMPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A user's application permission. Save, Success, Fail and GetMessages go to the transaction userappprm_bc.
   /// </summary>
   public class SdtUserAppPrm : GxSilentTrnSdt
   {
      /// <summary>
      /// Passes only the context and the userappprm_bc transaction name to the base. There is no
      /// Load, so values come only through the setters.
      /// </summary>
      public SdtUserAppPrm( IGxContext context ) : base( context , "GeneXus.Security.API.userappprm_bc")
      {
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      /// <summary>
      /// The user is named by a GUID string, whereas SdtRoleAppPrm names the role by a long RoleId;
      /// the other fields mirror that class.
      /// </summary>
      [DataMember(Name = "UserGUID")]
      public string gxTpr_Userguid { get; set; } = "";

      [DataMember(Name = "AppId")]
      public long gxTpr_Appid { get; set; }

      [DataMember(Name = "AppPrmGUID")]
      public string gxTpr_Appprmguid { get; set; } = "";

      [DataMember(Name = "UserAppPrmToken")]
      public string gxTpr_Userappprmtoken { get; set; } = "";

      [DataMember(Name = "UserAppPrmType")]
      public string gxTpr_Userappprmtype { get; set; } = "";

      /// <summary>
      /// A plain bool that starts false unless a caller sets it.
      /// </summary>
      [DataMember(Name = "UserAppPrmInh")]
      public bool gxTpr_Userappprminh { get; set; }

      /// <summary>
      /// Created on first read, so reading never yields null; assigning null makes the next read
      /// start a new empty list.
      /// </summary>
      public GXBaseCollection<SdtUserAppPrm_Property> gxTpr_Property
      {
         get {
            if ( gxTv_SdtUserAppPrm_Property == null )
            {
               gxTv_SdtUserAppPrm_Property = new GXBaseCollection<SdtUserAppPrm_Property>( context, "UserAppPrm.Property", "jalnora.security");
            }
            return gxTv_SdtUserAppPrm_Property ;
         }

         set {
            gxTv_SdtUserAppPrm_Property = value;
         }

      }

      private GXBaseCollection<SdtUserAppPrm_Property> gxTv_SdtUserAppPrm_Property ;

   }

   /// <summary>
   /// A property of a user's permission (USERAPPPRMPROP).
   /// </summary>
   public class SdtUserAppPrm_Property : GxUserType
   {
      public SdtUserAppPrm_Property( )
      {
      }

      /// <summary>
      /// Binds the property item to the caller's context.
      /// </summary>
      public SdtUserAppPrm_Property( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "UserAppPrmPropId")]
      public string gxTpr_Userappprmpropid { get; set; } = "";

      [DataMember(Name = "UserAppPrmPropToken")]
      public string gxTpr_Userappprmproptoken { get; set; } = "";

      [DataMember(Name = "UserAppPrmPropValue")]
      public string gxTpr_Userappprmpropvalue { get; set; } = "";

   }

}
