// The Country business component (table COUNTRY, level COUNTRYLNG).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A country. Save, Success, Fail and GetMessages go to the transaction country_bc.
   /// </summary>
   public class SdtCountry : GxSilentTrnSdt
   {
      /// <summary>
      /// The sole constructor passes the context and the transaction's type name to GxSilentTrnSdt;
      /// Language is not created here.
      /// </summary>
      public SdtCountry( IGxContext context ) : base( context , "GeneXus.Security.API.country_bc")
      {
      }

      /// <summary>
      /// CountryId, CountryName and Country_iso_3 all start as empty strings rather than null.
      /// </summary>
      [DataMember(Name = "CountryId")]
      public string gxTpr_Countryid { get; set; } = "";

      [DataMember(Name = "CountryName")]
      public string gxTpr_Countryname { get; set; } = "";

      [DataMember(Name = "Country_iso_3")]
      public string gxTpr_Country_iso_3 { get; set; } = "";

      public GXBaseCollection<SdtCountry_Language> gxTpr_Language
      {
         // Creates the collection on first read and returns that instance afterwards, so a new
         // country reads as one empty collection with Count 0.
         get {
            if ( gxTv_SdtCountry_Language == null )
            {
               gxTv_SdtCountry_Language = new GXBaseCollection<SdtCountry_Language>( context, "Country.Language", "jalnora.security");
            }
            return gxTv_SdtCountry_Language ;
         }

         // Stores the given reference; after a null is set, the next read builds a new empty
         // collection.
         set {
            gxTv_SdtCountry_Language = value;
         }

      }

      private GXBaseCollection<SdtCountry_Language> gxTv_SdtCountry_Language ;

   }

   /// <summary>
   /// A country's name in one language (COUNTRYLNG).
   /// </summary>
   public class SdtCountry_Language : GxUserType
   {
      public SdtCountry_Language( )
      {
      }

      /// <summary>
      /// Assigns the inherited context; the parameterless constructor leaves it untouched.
      /// </summary>
      public SdtCountry_Language( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "CountryLngId")]
      public string gxTpr_Countrylngid { get; set; } = "";

      [DataMember(Name = "CountryNameLng")]
      public string gxTpr_Countrynamelng { get; set; } = "";

   }

}
