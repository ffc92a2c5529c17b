// A menu of an application (tables APPMENU, APPMENULNG and APPMENUPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An application menu. Save, Success, Fail and GetMessages go to the transaction appmenu_bc.
   /// </summary>
   public class SdtAppMenu : GxSilentTrnSdt
   {
      public SdtAppMenu( IGxContext context ) : base( context , "GeneXus.Security.API.appmenu_bc")
      {
      }

      /// <summary>
      /// Each DataMember attribute gives the serialized name, so the data carries RepId rather than
      /// gxTpr_Repid; renaming a property leaves the data shape unchanged, but changing a Name
      /// stops old data from binding to it.
      /// </summary>
      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "AppId")]
      public long gxTpr_Appid { get; set; }

      [DataMember(Name = "AppMnuId")]
      public long gxTpr_Appmnuid { get; set; }

      [DataMember(Name = "AppMnuGUID")]
      public string gxTpr_Appmnuguid { get; set; } = "";

      [DataMember(Name = "AppMnuName")]
      public string gxTpr_Appmnuname { get; set; } = "";

      [DataMember(Name = "AppMnuDsc")]
      public string gxTpr_Appmnudsc { get; set; } = "";

      [DataMember(Name = "AppMnuSerOpt")]
      public long gxTpr_Appmnuseropt { get; set; }

      /// <summary>
      /// Built on first read with the type name AppMenu.Language, so a new menu reports an empty
      /// language list rather than null; assigning null just makes the next read build a fresh
      /// empty list.
      /// </summary>
      public GXBaseCollection<SdtAppMenu_Language> gxTpr_Language
      {
         get {
            if ( gxTv_SdtAppMenu_Language == null )
            {
               gxTv_SdtAppMenu_Language = new GXBaseCollection<SdtAppMenu_Language>( context, "AppMenu.Language", "jalnora.security");
            }
            return gxTv_SdtAppMenu_Language ;
         }

         set {
            gxTv_SdtAppMenu_Language = value;
         }

      }

      /// <summary>
      /// Uses the same lazy pattern as Language but for properties, with the type name
      /// AppMenu.Property; the two collections are independent and either can be replaced by
      /// assignment.
      /// </summary>
      public GXBaseCollection<SdtAppMenu_Property> gxTpr_Property
      {
         get {
            if ( gxTv_SdtAppMenu_Property == null )
            {
               gxTv_SdtAppMenu_Property = new GXBaseCollection<SdtAppMenu_Property>( context, "AppMenu.Property", "jalnora.security");
            }
            return gxTv_SdtAppMenu_Property ;
         }

         set {
            gxTv_SdtAppMenu_Property = value;
         }

      }

      /// <summary>
      /// Backing fields stay null until their getter first runs or a value is assigned.
      /// </summary>
      private GXBaseCollection<SdtAppMenu_Language> gxTv_SdtAppMenu_Language ;
      private GXBaseCollection<SdtAppMenu_Property> gxTv_SdtAppMenu_Property ;

   }

   /// <summary>
   /// An application menu in one language (APPMENULNG).
   /// </summary>
   public class SdtAppMenu_Language : GxUserType
   {
      /// <summary>
      /// Used when an item is made without a context; context then stays unset until it is
      /// assigned.
      /// </summary>
      public SdtAppMenu_Language( )
      {
      }

      public SdtAppMenu_Language( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "AppMnuLngId")]
      public string gxTpr_Appmnulngid { get; set; } = "";

      [DataMember(Name = "AppMnuNameLng")]
      public string gxTpr_Appmnunamelng { get; set; } = "";

      [DataMember(Name = "AppMnuDscLng")]
      public string gxTpr_Appmnudsclng { get; set; } = "";

   }

   /// <summary>
   /// A property of an application menu (APPMENUPROP).
   /// </summary>
   public class SdtAppMenu_Property : GxUserType
   {
      public SdtAppMenu_Property( )
      {
      }

      public SdtAppMenu_Property( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "AppMnuPropId")]
      public string gxTpr_Appmnupropid { get; set; } = "";

      [DataMember(Name = "AppMnuPropToken")]
      public string gxTpr_Appmnuproptoken { get; set; } = "";

      /// <summary>
      /// The serialized name here is spelled APPMnuPropValue, unlike the AppMnu prefix of its
      /// siblings, so data for this field must use that spelling.
      /// </summary>
      [DataMember(Name = "APPMnuPropValue")]
      public string gxTpr_Appmnupropvalue { get; set; } = "";

   }

}
