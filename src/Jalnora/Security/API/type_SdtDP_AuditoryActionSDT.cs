// The auditory actions of an import package (AuditoryActions.json, one action a line).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An auditory action (AUDITORYACTION) with its descriptions per language (AUDITORYACTIONLNG).
   /// </summary>
   public class SdtDP_AuditoryActionSDT : GxUserType
   {
      /// <summary>
      /// The context stored here is the one the Language getter hands to the collection it creates.
      /// Unlike the Item class, this class has no constructor without a context.
      /// </summary>
      public SdtDP_AuditoryActionSDT( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// Each DataMember name gives the serialized member name of the property below it, so
      /// data-contract serialization follows these strings and not the C# property names.
      /// </summary>
      [DataMember(Name = "AudActId")]
      public long gxTpr_Audactid { get; set; }

      [DataMember(Name = "AudActDsc")]
      public string gxTpr_Audactdsc { get; set; } = "";

      public GXBaseCollection<SdtDP_AuditoryActionSDT_Item> gxTpr_Language
      {
         get {
            // The collection is created on first read, so callers can add items without creating
            // it first. A null assigned through the setter just makes the next read start an empty
            // one.
            if ( gxTv_SdtDP_AuditoryActionSDT_Language == null )
            {
               gxTv_SdtDP_AuditoryActionSDT_Language = new GXBaseCollection<SdtDP_AuditoryActionSDT_Item>( context, "DP_AuditoryActionSDT.Item", "jalnora.security");
            }
            return gxTv_SdtDP_AuditoryActionSDT_Language ;
         }

         set {
            gxTv_SdtDP_AuditoryActionSDT_Language = value;
         }

      }

      private GXBaseCollection<SdtDP_AuditoryActionSDT_Item> gxTv_SdtDP_AuditoryActionSDT_Language ;

   }

   /// <summary>
   /// An auditory action's description in one language (AUDITORYACTIONLNG).
   /// </summary>
   public class SdtDP_AuditoryActionSDT_Item : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned, so an item built this way has no context of its own.
      /// </summary>
      public SdtDP_AuditoryActionSDT_Item( )
      {
      }

      public SdtDP_AuditoryActionSDT_Item( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "AudActLngId")]
      public string gxTpr_Audactlngid { get; set; } = "";

      [DataMember(Name = "AudActDscLng")]
      public string gxTpr_Audactdsclng { get; set; } = "";

   }

}
