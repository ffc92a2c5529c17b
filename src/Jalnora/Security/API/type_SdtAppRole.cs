// A role of an application (tables APPROLE and APPROLEREST).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An application role, as an import package line carries it. Save, Success, Fail and GetMessages go to the
   /// transaction approle_bc.
   /// </summary>
   public class SdtAppRole : GxSilentTrnSdt
   {
      public SdtAppRole( IGxContext context ) : base( context , "GeneXus.Security.API.approle_bc")
      {
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "AppRoleAppId")]
      public long gxTpr_Approleappid { get; set; }

      [DataMember(Name = "AppRoleRoleId")]
      public long gxTpr_Approleroleid { get; set; }

      public GXBaseCollection<SdtAppRole_Rest> gxTpr_Rest
      {
         get {
            if ( gxTv_SdtAppRole_Rest == null )
            {
               gxTv_SdtAppRole_Rest = new GXBaseCollection<SdtAppRole_Rest>( context, "AppRole.Rest", "jalnora.security");
            }
            return gxTv_SdtAppRole_Rest ;
         }

         set {
            gxTv_SdtAppRole_Rest = value;
         }

      }

      private GXBaseCollection<SdtAppRole_Rest> gxTv_SdtAppRole_Rest ;

   }

   /// <summary>
   /// A restriction of an application role (APPROLEREST).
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

      [DataMember(Name = "AppRoleRestToken")]
      public string gxTpr_Approleresttoken { get; set; } = "";

   }

}
