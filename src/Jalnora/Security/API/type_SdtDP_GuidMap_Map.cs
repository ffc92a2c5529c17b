// One entry of a GUID map (an exported GUID and the GUID it got in the target repository).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An original GUID and its new GUID.
   /// </summary>
   public class SdtDP_GuidMap_Map : GxUserType
   {
      public SdtDP_GuidMap_Map( )
      {
      }

      public SdtDP_GuidMap_Map( IGxContext context )
      {
         this.context = context;
      }

      public string gxTpr_Originalvalue { get; set; } = "";

      public string gxTpr_Newvalue { get; set; } = "";

   }

}
