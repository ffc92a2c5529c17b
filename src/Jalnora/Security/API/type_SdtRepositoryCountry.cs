// The RepositoryCountry business component (table REPOSITORYCOUNTRY).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A country enabled in a repository. Save, Success, Fail and GetMessages go to the transaction
   /// repositorycountry_bc.
   /// </summary>
   public class SdtRepositoryCountry : GxSilentTrnSdt
   {
      public SdtRepositoryCountry( IGxContext context ) : base( context , "GeneXus.Security.API.repositorycountry_bc")
      {
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "CountryId")]
      public string gxTpr_Countryid { get; set; } = "";

   }

}
