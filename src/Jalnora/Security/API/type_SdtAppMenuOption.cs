// An option of an application menu (tables APPMENUOPTION, APPMENUOPTIONLNG and APPMENUOPTIONPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A menu option. Save, Success, Fail and GetMessages go to the transaction appmenuoption_bc.
   /// </summary>
   public class SdtAppMenuOption : GxSilentTrnSdt
   {
      /// <summary>
      /// As with the menu types, only a context constructor exists; the context feeds the base
      /// class and both lazily made collections.
      /// </summary>
      public SdtAppMenuOption( IGxContext context ) : base( context , "GeneXus.Security.API.appmenuoption_bc")
      {
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "AppId")]
      public long gxTpr_Appid { get; set; }

      [DataMember(Name = "AppMnuId")]
      public long gxTpr_Appmnuid { get; set; }

      /// <summary>
      /// Besides its own AppMnuOptId, an option carries the RepId, AppId and AppMnuId values that
      /// also appear on SdtAppMenu.
      /// </summary>
      [DataMember(Name = "AppMnuOptId")]
      public long gxTpr_Appmnuoptid { get; set; }

      [DataMember(Name = "AppMnuOptGUID")]
      public string gxTpr_Appmnuoptguid { get; set; } = "";

      [DataMember(Name = "AppMnuOptName")]
      public string gxTpr_Appmnuoptname { get; set; } = "";

      [DataMember(Name = "AppMnuOptDsc")]
      public string gxTpr_Appmnuoptdsc { get; set; } = "";

      /// <summary>
      /// The type is a plain string with no check in this class; the RelAppId, RelMnuId, RelPrmGUID
      /// and RelPrmPar fields below are set independently of it.
      /// </summary>
      [DataMember(Name = "AppMnuOptType")]
      public string gxTpr_Appmnuopttype { get; set; } = "";

      /// <summary>
      /// AppMnuOptRelAppId and AppMnuOptRelMnuId use the same long type as AppId and AppMnuId, and
      /// default to 0 when unset.
      /// </summary>
      [DataMember(Name = "AppMnuOptRelAppId")]
      public long gxTpr_Appmnuoptrelappid { get; set; }

      [DataMember(Name = "AppMnuOptRelMnuId")]
      public long gxTpr_Appmnuoptrelmnuid { get; set; }

      [DataMember(Name = "AppMnuOptRelPrmGUID")]
      public string gxTpr_Appmnuoptrelprmguid { get; set; } = "";

      [DataMember(Name = "AppMnuOptRelPrmPar")]
      public string gxTpr_Appmnuoptrelprmpar { get; set; } = "";

      /// <summary>
      /// Order is an int defaulting to 0, so options created without one all share the same order
      /// value.
      /// </summary>
      [DataMember(Name = "AppMnuOptOrder")]
      public int gxTpr_Appmnuoptorder { get; set; }

      /// <summary>
      /// Lazy getter with the type name AppMenuOption.Language: the first read creates an empty
      /// collection, later reads return that same object, and assigning null makes the next read
      /// create a new one.
      /// </summary>
      public GXBaseCollection<SdtAppMenuOption_Language> gxTpr_Language
      {
         get {
            if ( gxTv_SdtAppMenuOption_Language == null )
            {
               gxTv_SdtAppMenuOption_Language = new GXBaseCollection<SdtAppMenuOption_Language>( context, "AppMenuOption.Language", "jalnora.security");
            }
            return gxTv_SdtAppMenuOption_Language ;
         }

         set {
            gxTv_SdtAppMenuOption_Language = value;
         }

      }

      /// <summary>
      /// Works like Language with the type name AppMenuOption.Property; edits through the returned
      /// collection change this option directly, because the getter hands back the stored object.
      /// </summary>
      public GXBaseCollection<SdtAppMenuOption_Property> gxTpr_Property
      {
         get {
            if ( gxTv_SdtAppMenuOption_Property == null )
            {
               gxTv_SdtAppMenuOption_Property = new GXBaseCollection<SdtAppMenuOption_Property>( context, "AppMenuOption.Property", "jalnora.security");
            }
            return gxTv_SdtAppMenuOption_Property ;
         }

         set {
            gxTv_SdtAppMenuOption_Property = value;
         }

      }

      private GXBaseCollection<SdtAppMenuOption_Language> gxTv_SdtAppMenuOption_Language ;
      private GXBaseCollection<SdtAppMenuOption_Property> gxTv_SdtAppMenuOption_Property ;

   }

   /// <summary>
   /// A menu option in one language (APPMENUOPTIONLNG).
   /// </summary>
   public class SdtAppMenuOption_Language : GxUserType
   {
      /// <summary>
      /// The context-free constructor leaves context unset; use the other one when the item is
      /// added under a parent that has a context.
      /// </summary>
      public SdtAppMenuOption_Language( )
      {
      }

      public SdtAppMenuOption_Language( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "AppMnuOptLngId")]
      public string gxTpr_Appmnuoptlngid { get; set; } = "";

      [DataMember(Name = "AppMnuOptNameLng")]
      public string gxTpr_Appmnuoptnamelng { get; set; } = "";

      [DataMember(Name = "AppMnuOptDscLng")]
      public string gxTpr_Appmnuoptdsclng { get; set; } = "";

   }

   /// <summary>
   /// A property of a menu option (APPMENUOPTIONPROP).
   /// </summary>
   public class SdtAppMenuOption_Property : GxUserType
   {
      public SdtAppMenuOption_Property( )
      {
      }

      public SdtAppMenuOption_Property( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// Id, token and value are all strings starting empty, so an item added without setting them
      /// holds empty text rather than null.
      /// </summary>
      [DataMember(Name = "AppMnuOptPropId")]
      public string gxTpr_Appmnuoptpropid { get; set; } = "";

      [DataMember(Name = "AppMnuOptPropToken")]
      public string gxTpr_Appmnuoptproptoken { get; set; } = "";

      [DataMember(Name = "AppMnuOptPropValue")]
      public string gxTpr_Appmnuoptpropvalue { get; set; } = "";

   }

}
