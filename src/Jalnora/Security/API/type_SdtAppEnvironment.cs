// An environment of an application (tables APPENVIRONMENT and APPENVIRONMENTLNG).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An application environment. Save, Success, Fail and GetMessages go to the transaction appenvironment_bc.
   /// </summary>
   public class SdtAppEnvironment : GxSilentTrnSdt
   {
      /// <summary>
      /// Takes the context that the base class and the lazily built Language collection both use;
      /// with no parameterless constructor here, every instance needs a context up front.
      /// </summary>
      public SdtAppEnvironment( IGxContext context ) : base( context , "GeneXus.Security.API.appenvironment_bc")
      {
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "AppId")]
      public long gxTpr_Appid { get; set; }

      [DataMember(Name = "AppEnvId")]
      public long gxTpr_Appenvid { get; set; }

      /// <summary>
      /// Every string property starts as an empty string rather than null, and the numeric and bool
      /// ones start at 0 and false, so a new object can be read or serialized without null checks.
      /// </summary>
      [DataMember(Name = "AppEnvGUID")]
      public string gxTpr_Appenvguid { get; set; } = "";

      [DataMember(Name = "AppEnvName")]
      public string gxTpr_Appenvname { get; set; } = "";

      [DataMember(Name = "AppEnvSrvHost")]
      public string gxTpr_Appenvsrvhost { get; set; } = "";

      [DataMember(Name = "AppEnvSrvPort")]
      public int gxTpr_Appenvsrvport { get; set; }

      [DataMember(Name = "AppEnvSrvVirDir")]
      public string gxTpr_Appenvsrvvirdir { get; set; } = "";

      [DataMember(Name = "AppEnvSrvHttps")]
      public bool gxTpr_Appenvsrvhttps { get; set; }

      [DataMember(Name = "AppEnvSrvPgmPac")]
      public string gxTpr_Appenvsrvpgmpac { get; set; } = "";

      [DataMember(Name = "AppEnvSrvPgmExt")]
      public string gxTpr_Appenvsrvpgmext { get; set; } = "";

      [DataMember(Name = "AppEnvOrder")]
      public int gxTpr_Appenvorder { get; set; }

      /// <summary>
      /// On first read the getter builds an empty collection from the context, the item type name
      /// AppEnvironment.Language and the name jalnora.security, so callers can add items without
      /// creating the list; assigning null just makes the next read build a new empty one.
      /// </summary>
      public GXBaseCollection<SdtAppEnvironment_Language> gxTpr_Language
      {
         get {
            if ( gxTv_SdtAppEnvironment_Language == null )
            {
               gxTv_SdtAppEnvironment_Language = new GXBaseCollection<SdtAppEnvironment_Language>( context, "AppEnvironment.Language", "jalnora.security");
            }
            return gxTv_SdtAppEnvironment_Language ;
         }

         set {
            gxTv_SdtAppEnvironment_Language = value;
         }

      }

      /// <summary>
      /// Backing field for gxTpr_Language; stays null until the getter first runs or a value is
      /// assigned.
      /// </summary>
      private GXBaseCollection<SdtAppEnvironment_Language> gxTv_SdtAppEnvironment_Language ;

   }

   /// <summary>
   /// An application environment in one language (APPENVIRONMENTLNG).
   /// </summary>
   public class SdtAppEnvironment_Language : GxUserType
   {
      public SdtAppEnvironment_Language( )
      {
      }

      /// <summary>
      /// The parameterless constructor leaves context unset, so use this one when the item needs
      /// the same context as its parent.
      /// </summary>
      public SdtAppEnvironment_Language( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "AppEnvLngId")]
      public string gxTpr_Appenvlngid { get; set; } = "";

      [DataMember(Name = "AppEnvNameLng")]
      public string gxTpr_Appenvnamelng { get; set; } = "";

      [DataMember(Name = "AppEnvDscLng")]
      public string gxTpr_Appenvdsclng { get; set; } = "";

   }

}
