// The Application business component (table APPLICATION, levels APPLICATIONLNG and APPLICATIONPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An application of a repository. Save, Success, Fail and GetMessages go to the transaction
   /// application_bc.
   /// </summary>
   public class SdtApplication : GxSilentTrnSdt
   {
      /// <summary>
      /// Passes null as the context, unlike the constructor below. The collection getters then
      /// create their collections with whatever context the base holds, so this form gives them no
      /// context of its own.
      /// </summary>
      public SdtApplication( ) : base( null , "GeneXus.Security.API.application_bc")
      {
      }

      /// <summary>
      /// Gives the base the caller's context along with the same transaction name the parameterless
      /// form uses.
      /// </summary>
      public SdtApplication( IGxContext context ) : base( context , "GeneXus.Security.API.application_bc")
      {
      }

      /// <summary>
      /// Numeric fields start at 0, text at an empty string and booleans at false, so a new
      /// application reads as empty rather than null.
      /// </summary>
      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "AppId")]
      public long gxTpr_Appid { get; set; }

      [DataMember(Name = "AppGUID")]
      public string gxTpr_Appguid { get; set; } = "";

      [DataMember(Name = "AppVer")]
      public string gxTpr_Appver { get; set; } = "";

      [DataMember(Name = "AppName")]
      public string gxTpr_Appname { get; set; } = "";

      [DataMember(Name = "AppDsc")]
      public string gxTpr_Appdsc { get; set; } = "";

      [DataMember(Name = "AppCurEnvId")]
      public long gxTpr_Appcurenvid { get; set; }

      [DataMember(Name = "AppComName")]
      public string gxTpr_Appcomname { get; set; } = "";

      [DataMember(Name = "AppCopyright")]
      public string gxTpr_Appcopyright { get; set; } = "";

      [DataMember(Name = "AppParAppId")]
      public long gxTpr_Appparappid { get; set; }

      [DataMember(Name = "AppBaseAppId")]
      public long gxTpr_Appbaseappid { get; set; }

      /// <summary>
      /// The flags in this block all start false, so an application whose flags are never set has
      /// every one of these options off.
      /// </summary>
      [DataMember(Name = "AppRetMnuOptWithoutPrm")]
      public bool gxTpr_Appretmnuoptwithoutprm { get; set; }

      [DataMember(Name = "AppAccessReqPrm")]
      public bool gxTpr_Appaccessreqprm { get; set; }

      [DataMember(Name = "AppOrder")]
      public int gxTpr_Apporder { get; set; }

      [DataMember(Name = "AppIsBaseApplication")]
      public bool gxTpr_Appisbaseapplication { get; set; }

      [DataMember(Name = "AppCliUserGUID")]
      public string gxTpr_Appcliuserguid { get; set; } = "";

      [DataMember(Name = "AppCliSecret")]
      public string gxTpr_Appclisecret { get; set; } = "";

      [DataMember(Name = "AppCliImageURL")]
      public string gxTpr_Appcliimageurl { get; set; } = "";

      [DataMember(Name = "AppCliSiteURL")]
      public string gxTpr_Appclisiteurl { get; set; } = "";

      [DataMember(Name = "AppCliSiteDomain")]
      public string gxTpr_Appclisitedomain { get; set; } = "";

      /// <summary>
      /// Starts at DateTime.MinValue, so an application that has never had this date set reads as
      /// MinValue, not null.
      /// </summary>
      [DataMember(Name = "AppCliRevoked")]
      public DateTime gxTpr_Appclirevoked { get; set; } = DateTime.MinValue;

      [DataMember(Name = "AppCliAllowRemoteAuth")]
      public bool gxTpr_Appcliallowremoteauth { get; set; }

      [DataMember(Name = "AppCliAllowGetUserRoles")]
      public bool gxTpr_Appcliallowgetuserroles { get; set; }

      [DataMember(Name = "AppCliAllowGetUserAdditionalDa")]
      public bool gxTpr_Appcliallowgetuseradditionalda { get; set; }

      [DataMember(Name = "AppCliLocalLoginURL")]
      public string gxTpr_Appclilocalloginurl { get; set; } = "";

      [DataMember(Name = "AppCliAccessUniqueByUser")]
      public bool gxTpr_Appcliaccessuniquebyuser { get; set; }

      [DataMember(Name = "AppCliAutoRegAnomymousUser")]
      public bool gxTpr_Appcliautoreganomymoususer { get; set; }

      /// <summary>
      /// Like AppCliSecret, a plain string property with no encoding or check in this class;
      /// whatever is assigned is stored and returned as is.
      /// </summary>
      [DataMember(Name = "AppCliEncKey")]
      public string gxTpr_Appclienckey { get; set; } = "";

      [DataMember(Name = "AppCliDefPrmGUID")]
      public string gxTpr_Appclidefprmguid { get; set; } = "";

      [DataMember(Name = "AppType")]
      public short gxTpr_Apptype { get; set; }

      [DataMember(Name = "AppTypeId")]
      public long gxTpr_Apptypeid { get; set; }

      public GXBaseCollection<SdtApplication_Language> gxTpr_Language
      {
         // Creates the Language collection on first read, bound to the base's context, and returns
         // the same instance after that. For example, a new application read twice gives one empty
         // collection with Count 0.
         get {
            if ( gxTv_SdtApplication_Language == null )
            {
               gxTv_SdtApplication_Language = new GXBaseCollection<SdtApplication_Language>( context, "Application.Language", "jalnora.security");
            }
            return gxTv_SdtApplication_Language ;
         }

         // Stores the given reference without copying; assigning null makes the next read create a
         // fresh empty collection.
         set {
            gxTv_SdtApplication_Language = value;
         }

      }

      public GXBaseCollection<SdtApplication_Property> gxTpr_Property
      {
         // Same lazy pattern for Property: no collection exists until the first read or
         // assignment, so an untouched application never allocates it.
         get {
            if ( gxTv_SdtApplication_Property == null )
            {
               gxTv_SdtApplication_Property = new GXBaseCollection<SdtApplication_Property>( context, "Application.Property", "jalnora.security");
            }
            return gxTv_SdtApplication_Property ;
         }

         set {
            gxTv_SdtApplication_Property = value;
         }

      }

      /// <summary>
      /// Backing fields shared by the getters and setters above; they are the only state the two
      /// collection properties keep.
      /// </summary>
      private GXBaseCollection<SdtApplication_Language> gxTv_SdtApplication_Language ;
      private GXBaseCollection<SdtApplication_Property> gxTv_SdtApplication_Property ;

   }

   /// <summary>
   /// An application's name and description in one language (APPLICATIONLNG).
   /// </summary>
   public class SdtApplication_Language : GxUserType
   {
      public SdtApplication_Language( )
      {
      }

      /// <summary>
      /// Assigns the inherited context field; the parameterless constructor leaves that field
      /// untouched.
      /// </summary>
      public SdtApplication_Language( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "AppLngId")]
      public string gxTpr_Applngid { get; set; } = "";

      [DataMember(Name = "AppNameLng")]
      public string gxTpr_Appnamelng { get; set; } = "";

      [DataMember(Name = "AppDscLng")]
      public string gxTpr_Appdsclng { get; set; } = "";

   }

   /// <summary>
   /// An application property (APPLICATIONPROP).
   /// </summary>
   public class SdtApplication_Property : GxUserType
   {
      public SdtApplication_Property( )
      {
      }

      public SdtApplication_Property( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// The three property fields start as empty strings, so a new property line has an empty id,
      /// token and value until set.
      /// </summary>
      [DataMember(Name = "AppPropId")]
      public string gxTpr_Apppropid { get; set; } = "";

      [DataMember(Name = "AppPropToken")]
      public string gxTpr_Appproptoken { get; set; } = "";

      [DataMember(Name = "AppPropValue")]
      public string gxTpr_Apppropvalue { get; set; } = "";

   }

}
