// The auditory actions of an import package.
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An auditory action; the built code only creates it.
   /// </summary>
   public class SdtDP_AuditoryActionSDT : GxUserType
   {
      public SdtDP_AuditoryActionSDT( )
      {
      }

      public SdtDP_AuditoryActionSDT( IGxContext context )
      {
         this.context = context;
      }

   }

   /// <summary>
   /// A per-language item of an auditory action; the built code only creates it.
   /// </summary>
   public class SdtDP_AuditoryActionSDT_Item : GxUserType
   {
      public SdtDP_AuditoryActionSDT_Item( )
      {
      }

      public SdtDP_AuditoryActionSDT_Item( IGxContext context )
      {
         this.context = context;
      }

   }

}
