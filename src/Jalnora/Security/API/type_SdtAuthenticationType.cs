// The AuthenticationType business component (table AUTHENTICATIONTYPE, levels AUTHENTICATIONTYPELNG and
// AUTHENTICATIONTYPEPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An authentication type of a repository. Save, Success, Fail and GetMessages go to the transaction
   /// authenticationtype_bc.
   /// </summary>
   public class SdtAuthenticationType : GxSilentTrnSdt
   {
      /// <summary>
      /// Only a context-taking constructor exists, so every instance hands its context and the
      /// transaction's type name to GxSilentTrnSdt.
      /// </summary>
      public SdtAuthenticationType( IGxContext context ) : base( context , "GeneXus.Security.API.authenticationtype_bc")
      {
      }

      /// <summary>
      /// RepId starts at 0, the text fields at an empty string and AutTypeIsEna at false, so a new
      /// authentication type reads zero, empty and false until filled.
      /// </summary>
      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "AutTypeName")]
      public string gxTpr_Auttypename { get; set; } = "";

      [DataMember(Name = "AutTypeType")]
      public string gxTpr_Auttypetype { get; set; } = "";

      [DataMember(Name = "AutTypeFunc")]
      public string gxTpr_Auttypefunc { get; set; } = "";

      [DataMember(Name = "AutTypeIsEna")]
      public bool gxTpr_Auttypeisena { get; set; }

      [DataMember(Name = "AutTypeDsc")]
      public string gxTpr_Auttypedsc { get; set; } = "";

      public GXBaseCollection<SdtAuthenticationType_Language> gxTpr_Language
      {
         // First read creates the Language collection with the base's context. Later reads return
         // the same instance, so items added through it are kept on this object.
         get {
            if ( gxTv_SdtAuthenticationType_Language == null )
            {
               gxTv_SdtAuthenticationType_Language = new GXBaseCollection<SdtAuthenticationType_Language>( context, "AuthenticationType.Language", "jalnora.security");
            }
            return gxTv_SdtAuthenticationType_Language ;
         }

         // Takes the reference as given; a null set here is replaced by a new empty collection on
         // the next read.
         set {
            gxTv_SdtAuthenticationType_Language = value;
         }

      }

      public GXBaseCollection<SdtAuthenticationType_Property> gxTpr_Property
      {
         // Lazily created in the same way: a fresh authentication type reads as an empty Property
         // collection with Count 0, never null.
         get {
            if ( gxTv_SdtAuthenticationType_Property == null )
            {
               gxTv_SdtAuthenticationType_Property = new GXBaseCollection<SdtAuthenticationType_Property>( context, "AuthenticationType.Property", "jalnora.security");
            }
            return gxTv_SdtAuthenticationType_Property ;
         }

         set {
            gxTv_SdtAuthenticationType_Property = value;
         }

      }

      /// <summary>
      /// Null until first touched; only the two properties above read or write them.
      /// </summary>
      private GXBaseCollection<SdtAuthenticationType_Language> gxTv_SdtAuthenticationType_Language ;
      private GXBaseCollection<SdtAuthenticationType_Property> gxTv_SdtAuthenticationType_Property ;

   }

   /// <summary>
   /// An authentication type's name and description in one language (AUTHENTICATIONTYPELNG).
   /// </summary>
   public class SdtAuthenticationType_Language : GxUserType
   {
      public SdtAuthenticationType_Language( )
      {
      }

      /// <summary>
      /// Assigns the inherited context field; the parameterless constructor leaves it untouched.
      /// </summary>
      public SdtAuthenticationType_Language( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "AutTypeLngId")]
      public string gxTpr_Auttypelngid { get; set; } = "";

      [DataMember(Name = "AutTypeNameLng")]
      public string gxTpr_Auttypenamelng { get; set; } = "";

      [DataMember(Name = "AutTypeDscLng")]
      public string gxTpr_Auttypedsclng { get; set; } = "";

   }

   /// <summary>
   /// An authentication type property (AUTHENTICATIONTYPEPROP).
   /// </summary>
   public class SdtAuthenticationType_Property : GxUserType
   {
      /// <summary>
      /// Parameterless form, leaving the inherited context field as it is.
      /// </summary>
      public SdtAuthenticationType_Property( )
      {
      }

      public SdtAuthenticationType_Property( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// Id, token and value all start as empty strings, so a property line read before being
      /// filled yields empty text, not null.
      /// </summary>
      [DataMember(Name = "AutTypePropId")]
      public string gxTpr_Auttypepropid { get; set; } = "";

      [DataMember(Name = "AutTypePropToken")]
      public string gxTpr_Auttypeproptoken { get; set; } = "";

      [DataMember(Name = "AutTypePropValue")]
      public string gxTpr_Auttypepropvalue { get; set; } = "";

   }

}
