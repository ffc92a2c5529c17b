// One entry of an id map keyed on two levels (application, then menu or environment).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An entry of a two-level id map: under the application Parentvalue (its id in the target repository),
   /// an exported id and the id it got in the target repository.
   /// </summary>
   public class SdtDP_IdMap2Levels_Map : GxUserType
   {
      public SdtDP_IdMap2Levels_Map( )
      {
      }

      public SdtDP_IdMap2Levels_Map( IGxContext context )
      {
         this.context = context;
      }

      public long gxTpr_Parentvalue { get; set; }

      public long gxTpr_Originalvalue { get; set; }

      public long gxTpr_Newvalue { get; set; }

   }

}
