// One entry of the permission map of an import.
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// For an application id, a permission's exported GUID and its GUID in the target repository.
   /// </summary>
   public class SdtDP_PrmMap_Map : GxUserType
   {
      public SdtDP_PrmMap_Map( )
      {
      }

      public SdtDP_PrmMap_Map( IGxContext context )
      {
         this.context = context;
      }

      public long gxTpr_Appid { get; set; }

      public string gxTpr_Oldprmguid { get; set; } = "";

      public string gxTpr_Newprmguid { get; set; } = "";

   }

}
