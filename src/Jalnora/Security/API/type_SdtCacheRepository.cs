// The cached view of a repository that the API procedures pass around and keep as JSON in the repository
// cache.
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A repository as the cache holds it. Cacheexpirationdate stays DateTime.MinValue when the entry does not
   /// expire.
   /// </summary>
   public class SdtCacheRepository : GxUserType
   {
      public SdtCacheRepository( )
      {
      }

      public SdtCacheRepository( IGxContext context )
      {
         this.context = context;
      }

      public string gxTpr_Guid { get; set; } = "";

      public int gxTpr_Id { get; set; }

      public bool gxTpr_Allowoauthaccess { get; set; }

      public bool gxTpr_Useremailisunique { get; set; }

      public string gxTpr_Useridentification { get; set; } = "";

      public DateTime gxTpr_Cacheexpirationdate { get; set; } = DateTime.MinValue;

   }

}
