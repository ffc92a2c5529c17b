// One entry of the map from new application ids to application GUIDs.
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An application id and its GUID.
   /// </summary>
   public class SdtDP_AppMap_IdToGUID : GxUserType
   {
      public SdtDP_AppMap_IdToGUID( )
      {
      }

      public SdtDP_AppMap_IdToGUID( IGxContext context )
      {
         this.context = context;
      }

      public long gxTpr_Appid { get; set; }

      public string gxTpr_Appguid { get; set; } = "";

   }

}
