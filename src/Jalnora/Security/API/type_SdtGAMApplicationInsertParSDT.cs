// The parameters gamrepositorynew_internal hands to the application insert.
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// Where to insert the application and what to copy with it; Roleidmap maps the template's role ids to
   /// their copies.
   /// </summary>
   public class SdtGAMApplicationInsertParSDT : GxUserType
   {
      /// <summary>
      /// The context kept here is passed to the Roleidmap collection when the getter creates it.
      /// </summary>
      public SdtGAMApplicationInsertParSDT( IGxContext context )
      {
         this.context = context;
      }

      public short gxTpr_Enabletracing { get; set; }

      public int gxTpr_Repositoryid { get; set; }

      public int gxTpr_Copyfromrepositoryid { get; set; }

      public bool gxTpr_Copyroles { get; set; }

      public bool gxTpr_Copysecuritypolicies { get; set; }

      public bool gxTpr_Copyapplication { get; set; }

      public long gxTpr_Copyfromapplicationid { get; set; }

      public bool gxTpr_Copyapplicationrolepermissions { get; set; }

      /// <summary>
      /// Defaults to "", so the logged-user GUID is never null unless a caller assigns null.
      /// </summary>
      public string gxTpr_Userguidloged { get; set; } = "";

      public GXBaseCollection<SdtDP_IdMap_Map> gxTpr_Roleidmap
      {
         get {
            // The collection is created on first read with item type name "Map", so a caller can
            // fill the role map without creating it. A null assigned through the setter is
            // replaced by a new empty collection on the next read.
            if ( gxTv_SdtGAMApplicationInsertParSDT_Roleidmap == null )
            {
               gxTv_SdtGAMApplicationInsertParSDT_Roleidmap = new GXBaseCollection<SdtDP_IdMap_Map>( context, "Map", "jalnora.security");
            }
            return gxTv_SdtGAMApplicationInsertParSDT_Roleidmap ;
         }

         set {
            gxTv_SdtGAMApplicationInsertParSDT_Roleidmap = value;
         }

      }

      private GXBaseCollection<SdtDP_IdMap_Map> gxTv_SdtGAMApplicationInsertParSDT_Roleidmap ;

   }

}
