// Which applications an import brings in.
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// Importtype "A" imports every application, "N" none, and "C" those listed in Customimporttype.
   /// </summary>
   public class SdtDP_AppsToImportSDT : GxUserType
   {
      public SdtDP_AppsToImportSDT( IGxContext context )
      {
         this.context = context;
      }

      public string gxTpr_Importtype { get; set; } = "";

      public GXBaseCollection<SdtDP_AppsToImportSDT_App> gxTpr_Customimporttype
      {
         get {
            if ( gxTv_SdtDP_AppsToImportSDT_Customimporttype == null )
            {
               gxTv_SdtDP_AppsToImportSDT_Customimporttype = new GXBaseCollection<SdtDP_AppsToImportSDT_App>( context, "DP_AppsToImportSDT.App", "jalnora.security");
            }
            return gxTv_SdtDP_AppsToImportSDT_Customimporttype ;
         }

         set {
            gxTv_SdtDP_AppsToImportSDT_Customimporttype = value;
         }

      }

      private GXBaseCollection<SdtDP_AppsToImportSDT_App> gxTv_SdtDP_AppsToImportSDT_Customimporttype ;

   }

   /// <summary>
   /// One application of a custom import, by GUID, with whether its permissions are imported and whether an
   /// existing application is updated.
   /// </summary>
   public class SdtDP_AppsToImportSDT_App : GxUserType
   {
      public SdtDP_AppsToImportSDT_App( )
      {
      }

      public SdtDP_AppsToImportSDT_App( IGxContext context )
      {
         this.context = context;
      }

      public string gxTpr_Guid { get; set; } = "";

      public bool gxTpr_Importpermissions { get; set; }

      public bool gxTpr_Updateapplication { get; set; }

   }

}
