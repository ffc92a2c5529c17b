// A permission token type of an application (tables APPPRMTOKENTYPE, APPPRMTOKENTYPELNG and
// APPPRMTOKENTYPEELE).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A permission token type. Save, Success, Fail and GetMessages go to the transaction appprmtokentype_bc.
   /// </summary>
   public class SdtAppPrmTokenType : GxSilentTrnSdt
   {
      /// <summary>
      /// Builds on GxSilentTrnSdt with the transaction's type name. The two child collections are
      /// not made here but by their getters.
      /// </summary>
      public SdtAppPrmTokenType( IGxContext context ) : base( context , "GeneXus.Security.API.appprmtokentype_bc")
      {
      }

      /// <summary>
      /// Key fields start at 0 and text fields at an empty string, so an unfilled token type never
      /// yields null for them.
      /// </summary>
      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "AppId")]
      public long gxTpr_Appid { get; set; }

      [DataMember(Name = "AppPrmTokenTypeGUID")]
      public string gxTpr_Appprmtokentypeguid { get; set; } = "";

      [DataMember(Name = "AppPrmTokenTypeName")]
      public string gxTpr_Appprmtokentypename { get; set; } = "";

      [DataMember(Name = "AppPrmTokenTypeDsc")]
      public string gxTpr_Appprmtokentypedsc { get; set; } = "";

      public GXBaseCollection<SdtAppPrmTokenType_Language> gxTpr_Language
      {
         // First read creates the Language collection with the context the base holds. Every later
         // read returns that instance, so lines added through one read stay visible to the next.
         get {
            if ( gxTv_SdtAppPrmTokenType_Language == null )
            {
               gxTv_SdtAppPrmTokenType_Language = new GXBaseCollection<SdtAppPrmTokenType_Language>( context, "AppPrmTokenType.Language", "jalnora.security");
            }
            return gxTv_SdtAppPrmTokenType_Language ;
         }

         // Replaces the collection reference as given; after a null is set, the next read starts
         // over with a new empty collection.
         set {
            gxTv_SdtAppPrmTokenType_Language = value;
         }

      }

      public GXBaseCollection<SdtAppPrmTokenType_Elements> gxTpr_Elements
      {
         // Same lazy pattern as Language: a new token type reads as an Elements collection with
         // Count 0, never null.
         get {
            if ( gxTv_SdtAppPrmTokenType_Elements == null )
            {
               gxTv_SdtAppPrmTokenType_Elements = new GXBaseCollection<SdtAppPrmTokenType_Elements>( context, "AppPrmTokenType.Elements", "jalnora.security");
            }
            return gxTv_SdtAppPrmTokenType_Elements ;
         }

         set {
            gxTv_SdtAppPrmTokenType_Elements = value;
         }

      }

      /// <summary>
      /// Backing fields, null until their getter or setter first runs; nothing else in the class
      /// reads them.
      /// </summary>
      private GXBaseCollection<SdtAppPrmTokenType_Language> gxTv_SdtAppPrmTokenType_Language ;
      private GXBaseCollection<SdtAppPrmTokenType_Elements> gxTv_SdtAppPrmTokenType_Elements ;

   }

   /// <summary>
   /// A permission token type in one language (APPPRMTOKENTYPELNG).
   /// </summary>
   public class SdtAppPrmTokenType_Language : GxUserType
   {
      public SdtAppPrmTokenType_Language( )
      {
      }

      /// <summary>
      /// Assigns the inherited context; the parameterless constructor leaves that field untouched.
      /// </summary>
      public SdtAppPrmTokenType_Language( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "AppPrmTokenTypeLngId")]
      public string gxTpr_Appprmtokentypelngid { get; set; } = "";

      [DataMember(Name = "AppPrmTokenTypeNameLng")]
      public string gxTpr_Appprmtokentypenamelng { get; set; } = "";

      [DataMember(Name = "AppPrmTokenTypeDscLng")]
      public string gxTpr_Appprmtokentypedsclng { get; set; } = "";

   }

   /// <summary>
   /// An element of a permission token type (APPPRMTOKENTYPEELE).
   /// </summary>
   public class SdtAppPrmTokenType_Elements : GxUserType
   {
      public SdtAppPrmTokenType_Elements( )
      {
      }

      public SdtAppPrmTokenType_Elements( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "AppPrmTokenEleName")]
      public string gxTpr_Appprmtokenelename { get; set; } = "";

      [DataMember(Name = "AppPrmTokenEleDsc")]
      public string gxTpr_Appprmtokeneledsc { get; set; } = "";

      [DataMember(Name = "AppPrmTokenEleWSHost")]
      public string gxTpr_Appprmtokenelewshost { get; set; } = "";

      [DataMember(Name = "AppPrmTokenELWSName")]
      public string gxTpr_Appprmtokenelwsname { get; set; } = "";

      /// <summary>
      /// An int that starts at 0, so two elements added without setting it both carry order 0.
      /// </summary>
      [DataMember(Name = "AppPrmTokenEleOrder")]
      public int gxTpr_Appprmtokeneleorder { get; set; }

   }

}
