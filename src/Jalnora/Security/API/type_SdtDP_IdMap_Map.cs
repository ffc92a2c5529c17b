// One entry of a numeric id map (an exported id and the id it got in the target repository).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An original id and its new id.
   /// </summary>
   public class SdtDP_IdMap_Map : GxUserType
   {
      public SdtDP_IdMap_Map( )
      {
      }

      public SdtDP_IdMap_Map( IGxContext context )
      {
         this.context = context;
      }

      public long gxTpr_Originalvalue { get; set; }

      public long gxTpr_Newvalue { get; set; }

   }

}
