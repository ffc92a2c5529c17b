// A permission of an application (tables APPPERMISSION, APPPERMISSIONLNG and APPPERMISSIONPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An application permission, as an import package line carries it.
   /// </summary>
   public class SdtAppPermission : GxUserType
   {
      public SdtAppPermission( )
      {
      }

      public SdtAppPermission( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "AppId")]
      public long gxTpr_Appid { get; set; }

      [DataMember(Name = "AppPrmGUID")]
      public string gxTpr_Appprmguid { get; set; } = "";

      [DataMember(Name = "AppPrmName")]
      public string gxTpr_Appprmname { get; set; } = "";

   }

   /// <summary>
   /// A permission in one language; the built code only creates it.
   /// </summary>
   public class SdtAppPermission_Language : GxUserType
   {
      public SdtAppPermission_Language( )
      {
      }

      public SdtAppPermission_Language( IGxContext context )
      {
         this.context = context;
      }

   }

   /// <summary>
   /// A property of a permission; the built code only creates it.
   /// </summary>
   public class SdtAppPermission_Property : GxUserType
   {
      public SdtAppPermission_Property( )
      {
      }

      public SdtAppPermission_Property( IGxContext context )
      {
         this.context = context;
      }

   }

}
