// One entry of an id map keyed on two levels (application, then menu or environment).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An entry of a two-level id map; the built code only creates it.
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

   }

}
