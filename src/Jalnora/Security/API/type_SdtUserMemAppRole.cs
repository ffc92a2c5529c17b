// A role a user holds in an application (tables USERMEMAPPROLE and USERMEMAPPROLEREST).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A user's application role, as an import package line carries it. Save, Success, Fail and GetMessages go
   /// to the transaction usermemapprole_bc.
   /// </summary>
   public class SdtUserMemAppRole : GxSilentTrnSdt
   {
      public SdtUserMemAppRole( IGxContext context ) : base( context , "GeneXus.Security.API.usermemapprole_bc")
      {
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "UserGUID")]
      public string gxTpr_Userguid { get; set; } = "";

      [DataMember(Name = "UserMemAppRoleAppId")]
      public long gxTpr_Usermemapproleappid { get; set; }

      [DataMember(Name = "UserMemAppRoleRoleId")]
      public long gxTpr_Usermemapproleroleid { get; set; }

      public GXBaseCollection<SdtUserMemAppRole_Rest> gxTpr_Rest
      {
         get {
            if ( gxTv_SdtUserMemAppRole_Rest == null )
            {
               gxTv_SdtUserMemAppRole_Rest = new GXBaseCollection<SdtUserMemAppRole_Rest>( context, "UserMemAppRole.Rest", "jalnora.security");
            }
            return gxTv_SdtUserMemAppRole_Rest ;
         }

         set {
            gxTv_SdtUserMemAppRole_Rest = value;
         }

      }

      private GXBaseCollection<SdtUserMemAppRole_Rest> gxTv_SdtUserMemAppRole_Rest ;

   }

   /// <summary>
   /// A restriction of a user's application role (USERMEMAPPROLEREST).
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

      [DataMember(Name = "UserMemAppRoleRestToken")]
      public string gxTpr_Usermemapproleresttoken { get; set; } = "";

   }

}
