// A permission of an application (tables APPPERMISSION, APPPERMISSIONLNG and APPPERMISSIONPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An application permission, as an import package line carries it. Save, Success, Fail and GetMessages go
   /// to the transaction apppermission_bc.
   /// </summary>
   public class SdtAppPermission : GxSilentTrnSdt
   {
      /// <summary>
      /// Hands the context and the transaction's type name to GxSilentTrnSdt. Building the object
      /// does not create the Language and Property collections; their getters create them later
      /// with the context field the base holds.
      /// </summary>
      public SdtAppPermission( IGxContext context ) : base( context , "GeneXus.Security.API.apppermission_bc")
      {
      }

      /// <summary>
      /// Numeric fields start at 0 and string fields at an empty string, so a new permission reads
      /// as zero keys and empty text rather than null.
      /// </summary>
      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "AppId")]
      public long gxTpr_Appid { get; set; }

      [DataMember(Name = "AppPrmGUID")]
      public string gxTpr_Appprmguid { get; set; } = "";

      [DataMember(Name = "AppPrmName")]
      public string gxTpr_Appprmname { get; set; } = "";

      [DataMember(Name = "AppPrmIsGXAuto")]
      public bool gxTpr_Appprmisgxauto { get; set; }

      [DataMember(Name = "AppPrmPgmName")]
      public string gxTpr_Appprmpgmname { get; set; } = "";

      [DataMember(Name = "AppPrmDsc")]
      public string gxTpr_Appprmdsc { get; set; } = "";

      [DataMember(Name = "AppPrmCurEnvId")]
      public long gxTpr_Appprmcurenvid { get; set; }

      [DataMember(Name = "AppPrmPgmPar")]
      public string gxTpr_Appprmpgmpar { get; set; } = "";

      [DataMember(Name = "AppPrmDefType")]
      public string gxTpr_Appprmdeftype { get; set; } = "";

      /// <summary>
      /// Carries the same member name, AppPrmTokenTypeGUID, as the GUID field of
      /// SdtAppPrmTokenType, and stays an empty string until set.
      /// </summary>
      [DataMember(Name = "AppPrmTokenTypeGUID")]
      public string gxTpr_Appprmtokentypeguid { get; set; } = "";

      public GXBaseCollection<SdtAppPermission_Language> gxTpr_Language
      {
         // Creates the collection on first read, so callers can add lines without a null check.
         // Later reads return that same instance; for example, two reads on a new permission give
         // one empty collection with Count 0.
         get {
            if ( gxTv_SdtAppPermission_Language == null )
            {
               gxTv_SdtAppPermission_Language = new GXBaseCollection<SdtAppPermission_Language>( context, "AppPermission.Language", "jalnora.security");
            }
            return gxTv_SdtAppPermission_Language ;
         }

         // Stores the reference as given. Setting null is allowed, and the next read then creates
         // a new empty collection, so the old lines are no longer reachable from this object.
         set {
            gxTv_SdtAppPermission_Language = value;
         }

      }

      public GXBaseCollection<SdtAppPermission_Property> gxTpr_Property
      {
         get {
            if ( gxTv_SdtAppPermission_Property == null )
            {
               gxTv_SdtAppPermission_Property = new GXBaseCollection<SdtAppPermission_Property>( context, "AppPermission.Property", "jalnora.security");
            }
            return gxTv_SdtAppPermission_Property ;
         }

         set {
            gxTv_SdtAppPermission_Property = value;
         }

      }

      /// <summary>
      /// Backing fields for the lazy getters; they stay null until a getter or setter first touches
      /// them.
      /// </summary>
      private GXBaseCollection<SdtAppPermission_Language> gxTv_SdtAppPermission_Language ;
      private GXBaseCollection<SdtAppPermission_Property> gxTv_SdtAppPermission_Property ;

   }

   /// <summary>
   /// A permission in one language (APPPERMISSIONLNG).
   /// </summary>
   public class SdtAppPermission_Language : GxUserType
   {
      public SdtAppPermission_Language( )
      {
      }

      /// <summary>
      /// Copies the context into the field inherited from GxUserType; the parameterless constructor
      /// above leaves that field untouched.
      /// </summary>
      public SdtAppPermission_Language( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "AppPrmLngId")]
      public string gxTpr_Appprmlngid { get; set; } = "";

      [DataMember(Name = "AppPrmNameLng")]
      public string gxTpr_Appprmnamelng { get; set; } = "";

      [DataMember(Name = "AppPrmDscLng")]
      public string gxTpr_Appprmdsclng { get; set; } = "";

   }

   /// <summary>
   /// A property of a permission (APPPERMISSIONPROP).
   /// </summary>
   public class SdtAppPermission_Property : GxUserType
   {
      public SdtAppPermission_Property( )
      {
      }

      public SdtAppPermission_Property( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "AppPrmPropId")]
      public string gxTpr_Appprmpropid { get; set; } = "";

      [DataMember(Name = "AppPrmPropToken")]
      public string gxTpr_Appprmproptoken { get; set; } = "";

      [DataMember(Name = "AppPrmPropValue")]
      public string gxTpr_Appprmpropvalue { get; set; } = "";

      /// <summary>
      /// Both dates start at DateTime.MinValue rather than being nullable, so an unset date reads
      /// as MinValue, not as null.
      /// </summary>
      [DataMember(Name = "AppPrmPropCreDate")]
      public DateTime gxTpr_Appprmpropcredate { get; set; } = DateTime.MinValue;

      [DataMember(Name = "AppPrmPropCreUser")]
      public string gxTpr_Appprmpropcreuser { get; set; } = "";

      [DataMember(Name = "AppPrmPropUpdDate")]
      public DateTime gxTpr_Appprmpropupddate { get; set; } = DateTime.MinValue;

      [DataMember(Name = "AppPrmPropUpdUser")]
      public string gxTpr_Appprmpropupduser { get; set; } = "";

   }

}
