// The User business component (table USER, levels USERATT and USERATTMULTIVALUE).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A user. Save, Success, Fail and GetMessages go to the transaction user_bc. Userlngid stands for the
   /// column USERLNG; Userisact, Usertotpenable and Usertotpsecretkey are set by the caller but have no
   /// column in the built SQL.
   /// </summary>
   public class SdtUser : GxSilentTrnSdt
   {
      /// <summary>
      /// Only hands the context and the user_bc transaction name to the base. The user has no
      /// numeric key here; the GUID string below is the only identifier this class carries.
      /// </summary>
      public SdtUser( IGxContext context ) : base( context , "GeneXus.Security.API.user_bc")
      {
      }

      /// <summary>
      /// Starts as an empty string; this class assigns no GUID of its own, so a caller must set
      /// one.
      /// </summary>
      [DataMember(Name = "UserGUID")]
      public string gxTpr_Userguid { get; set; } = "";

      [DataMember(Name = "UserNameSpace")]
      public string gxTpr_Usernamespace { get; set; } = "";

      [DataMember(Name = "UserName")]
      public string gxTpr_Username { get; set; } = "";

      [DataMember(Name = "UserAutTypeName")]
      public string gxTpr_Userauttypename { get; set; } = "";

      [DataMember(Name = "UserEMail")]
      public string gxTpr_Useremail { get; set; } = "";

      [DataMember(Name = "UserExtId")]
      public string gxTpr_Userextid { get; set; } = "";

      [DataMember(Name = "UserFirstName")]
      public string gxTpr_Userfirstname { get; set; } = "";

      [DataMember(Name = "UserLastName")]
      public string gxTpr_Userlastname { get; set; } = "";

      /// <summary>
      /// An unset birthday stays at DateTime.MinValue, which is year 1, rather than null.
      /// </summary>
      [DataMember(Name = "UserBirthday")]
      public DateTime gxTpr_Userbirthday { get; set; } = DateTime.MinValue;

      [DataMember(Name = "UserGender")]
      public string gxTpr_Usergender { get; set; } = "";

      [DataMember(Name = "UserURLImage")]
      public string gxTpr_Userurlimage { get; set; } = "";

      [DataMember(Name = "UserURLProf")]
      public string gxTpr_Userurlprof { get; set; } = "";

      [DataMember(Name = "UserPhone")]
      public string gxTpr_Userphone { get; set; } = "";

      [DataMember(Name = "UserAddress")]
      public string gxTpr_Useraddress { get; set; } = "";

      [DataMember(Name = "UserAddress2")]
      public string gxTpr_Useraddress2 { get; set; } = "";

      [DataMember(Name = "UserCity")]
      public string gxTpr_Usercity { get; set; } = "";

      [DataMember(Name = "UserState")]
      public string gxTpr_Userstate { get; set; } = "";

      [DataMember(Name = "CountryId")]
      public string gxTpr_Countryid { get; set; } = "";

      [DataMember(Name = "UserPostCode")]
      public string gxTpr_Userpostcode { get; set; } = "";

      /// <summary>
      /// Serialized as UserLng, while the property is named Userlngid; renaming one does not rename
      /// the other.
      /// </summary>
      [DataMember(Name = "UserLng")]
      public string gxTpr_Userlngid { get; set; } = "";

      [DataMember(Name = "UserTimeZone")]
      public string gxTpr_Usertimezone { get; set; } = "";

      /// <summary>
      /// Starts false unless the caller sets it.
      /// </summary>
      [DataMember(Name = "UserNotRcvInf")]
      public bool gxTpr_Usernotrcvinf { get; set; }

      [DataMember(Name = "UserPhoto")]
      public string gxTpr_Userphoto { get; set; } = "";

      [DataMember(Name = "UserPhoto_GXI")]
      public string gxTpr_Userphoto_gxi { get; set; } = "";

      /// <summary>
      /// Holds whatever string the caller assigns; nothing in this class transforms it or checks it
      /// against Userpwdencryption.
      /// </summary>
      [DataMember(Name = "UserPwd")]
      public string gxTpr_Userpwd { get; set; } = "";

      [DataMember(Name = "UserPwdEncryption")]
      public string gxTpr_Userpwdencryption { get; set; } = "";

      /// <summary>
      /// Unlike the properties above, these three have no DataMember attribute, so no serialized
      /// name is given for them.
      /// </summary>
      public bool gxTpr_Userisact { get; set; }

      public bool gxTpr_Usertotpenable { get; set; }

      public string gxTpr_Usertotpsecretkey { get; set; } = "";

      /// <summary>
      /// Created on first read, so reading never yields null. After the setter stores null, the
      /// next read makes a new empty list.
      /// </summary>
      public GXBaseCollection<SdtUser_Attribute> gxTpr_Attribute
      {
         get {
            if ( gxTv_SdtUser_Attribute == null )
            {
               // The list is named User.Attribute and bound to this user's context; each attribute
               // item in it builds its own MultiValue list the same way.
               gxTv_SdtUser_Attribute = new GXBaseCollection<SdtUser_Attribute>( context, "User.Attribute", "jalnora.security");
            }
            return gxTv_SdtUser_Attribute ;
         }

         set {
            gxTv_SdtUser_Attribute = value;
         }

      }

      private GXBaseCollection<SdtUser_Attribute> gxTv_SdtUser_Attribute ;

   }

   /// <summary>
   /// An attribute of a user (USERATT); a multi-valued one holds its values in Multivalue.
   /// </summary>
   public class SdtUser_Attribute : GxUserType
   {
      public SdtUser_Attribute( )
      {
      }

      /// <summary>
      /// Binds the attribute to the caller's context; its MultiValue list is then created with that
      /// context.
      /// </summary>
      public SdtUser_Attribute( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "UserAttId")]
      public string gxTpr_Userattid { get; set; } = "";

      /// <summary>
      /// Nothing in this class ties this flag to Multivalue: a false flag can sit beside a
      /// non-empty list, and Userattval is kept in either case.
      /// </summary>
      [DataMember(Name = "UserAttIsMV")]
      public bool gxTpr_Userattismv { get; set; }

      [DataMember(Name = "UserAttVal")]
      public string gxTpr_Userattval { get; set; } = "";

      [DataMember(Name = "UserAttToken")]
      public string gxTpr_Useratttoken { get; set; } = "";

      /// <summary>
      /// Each attribute owns its own lazily built list, so the value lists of two attributes never
      /// share a collection.
      /// </summary>
      public GXBaseCollection<SdtUser_Attribute_MultiValue> gxTpr_Multivalue
      {
         get {
            if ( gxTv_SdtUser_Attribute_Multivalue == null )
            {
               gxTv_SdtUser_Attribute_Multivalue = new GXBaseCollection<SdtUser_Attribute_MultiValue>( context, "User.Attribute.MultiValue", "jalnora.security");
            }
            return gxTv_SdtUser_Attribute_Multivalue ;
         }

         set {
            gxTv_SdtUser_Attribute_Multivalue = value;
         }

      }

      private GXBaseCollection<SdtUser_Attribute_MultiValue> gxTv_SdtUser_Attribute_Multivalue ;

   }

   /// <summary>
   /// One value of a multi-valued user attribute (USERATTMULTIVALUE).
   /// </summary>
   public class SdtUser_Attribute_MultiValue : GxUserType
   {
      public SdtUser_Attribute_MultiValue( )
      {
      }

      /// <summary>
      /// Binds the value item to the caller's context; the parameterless form leaves it unset.
      /// </summary>
      public SdtUser_Attribute_MultiValue( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "UserAttMVId")]
      public string gxTpr_Userattmvid { get; set; } = "";

      [DataMember(Name = "UserAttMVVal")]
      public string gxTpr_Userattmvval { get; set; } = "";

   }

}
