// The Repository business component (table REPOSITORY, levels REPOSITORYLNG and REPOSITORYPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A repository. Save, Load, Success, Fail and GetMessages go to the transaction repository_bc.
   /// RepDefRoleId and RepDefSecPolId may be null.
   /// </summary>
   public class SdtRepository : GxSilentTrnSdt
   {
      /// <summary>
      /// The business component is named here as a string and handed to the base class, so a
      /// renamed component would not be caught when this compiles.
      /// </summary>
      public SdtRepository( IGxContext context ) : base( context , "GeneXus.Security.API.repository_bc")
      {
      }

      /// <summary>
      /// Reads repository RepId into this Sdt.
      /// </summary>
      public void Load( int AV1RepId )
      {
         // The key goes to the base class's LoadKey as a one-element object array holding RepId
         // alone, boxed as Int32 to match gxTpr_Repid's type.
         LoadKey(new Object[] {(int)AV1RepId});
      }

      /// <summary>
      /// Each DataMember name gives the serialized member name of the property below it, so
      /// serialization follows these strings and not the C# property names.
      /// </summary>
      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      /// <summary>
      /// Text members start as "" rather than null, so reading one on a new Sdt gives "".
      /// </summary>
      [DataMember(Name = "RepGUID")]
      public string gxTpr_Repguid { get; set; } = "";

      [DataMember(Name = "RepName")]
      public string gxTpr_Repname { get; set; } = "";

      [DataMember(Name = "RepDsc")]
      public string gxTpr_Repdsc { get; set; } = "";

      [DataMember(Name = "RepNameSpace")]
      public string gxTpr_Repnamespace { get; set; } = "";

      [DataMember(Name = "RepVer")]
      public string gxTpr_Repver { get; set; } = "";

      [DataMember(Name = "RepUpg")]
      public string gxTpr_Repupg { get; set; } = "";

      [DataMember(Name = "RepDefAutTypeName")]
      public string gxTpr_Repdefauttypename { get; set; } = "";

      [DataMember(Name = "RepUserIdentification")]
      public string gxTpr_Repuseridentification { get; set; } = "";

      [DataMember(Name = "RepGenAud")]
      public string gxTpr_Repgenaud { get; set; } = "";

      [DataMember(Name = "RepGenSesSta")]
      public string gxTpr_Repgensessta { get; set; } = "";

      /// <summary>
      /// The bool members below start as false, so a new Sdt has every such option off until it is
      /// set or loaded.
      /// </summary>
      [DataMember(Name = "RepAllowOauthAccess")]
      public bool gxTpr_Repallowoauthaccess { get; set; }

      [DataMember(Name = "RepCanRegUser")]
      public bool gxTpr_Repcanreguser { get; set; }

      [DataMember(Name = "RepGiveAnoSes")]
      public bool gxTpr_Repgiveanoses { get; set; }

      [DataMember(Name = "RepUserEmailUnique")]
      public bool gxTpr_Repuseremailunique { get; set; }

      [DataMember(Name = "RepKeepSesOnlyOriIP")]
      public bool gxTpr_Repkeepsesonlyoriip { get; set; }

      [DataMember(Name = "RepUserActType")]
      public string gxTpr_Repuseracttype { get; set; } = "";

      [DataMember(Name = "RepUserActTimeOut")]
      public int gxTpr_Repuseracttimeout { get; set; }

      [DataMember(Name = "RepUserRemMeType")]
      public string gxTpr_Repuserremmetype { get; set; } = "";

      /// <summary>
      /// This is a short, so the value holds at most 32767, while RepUserActTimeOut and
      /// RepUserRecPwdKeyTimeOut are ints.
      /// </summary>
      [DataMember(Name = "RepUserRemMeTimeOut")]
      public short gxTpr_Repuserremmetimeout { get; set; }

      [DataMember(Name = "RepUserRecPwdKeyTimeOut")]
      public int gxTpr_Repuserrecpwdkeytimeout { get; set; }

      /// <summary>
      /// These short members start at 0 on a new Sdt.
      /// </summary>
      [DataMember(Name = "RepUserChrMinLog")]
      public short gxTpr_Repuserchrminlog { get; set; }

      [DataMember(Name = "RepUserAttLogLockUser")]
      public short gxTpr_Repuserattloglockuser { get; set; }

      [DataMember(Name = "RepUserAttLogLockSession")]
      public short gxTpr_Repuserattloglocksession { get; set; }

      [DataMember(Name = "RepUserEmailSecAdm")]
      public string gxTpr_Repuseremailsecadm { get; set; } = "";

      [DataMember(Name = "RepUserTimeToUnblock")]
      public int gxTpr_Repusertimetounblock { get; set; }

      [DataMember(Name = "RepUserSessionCacheTimeout")]
      public int gxTpr_Repusersessioncachetimeout { get; set; }

      [DataMember(Name = "RepAnoUserGUID")]
      public string gxTpr_Repanouserguid { get; set; } = "";

      /// <summary>
      /// RepAnoUserSDRoleId is a long like RepDefRoleId, but it has no null flag, so it always
      /// reads as a plain value.
      /// </summary>
      [DataMember(Name = "RepAnoUserSDRoleId")]
      public long gxTpr_Repanousersdroleid { get; set; }

      /// <summary>
      /// RepDefRoleId keeps a separate null flag. The getter returns the stored value, so null and
      /// a real 0 both read as 0, and only gxTv_SdtRepository_Repdefroleid_IsNull tells them apart.
      /// </summary>
      [DataMember(Name = "RepDefRoleId")]
      public long gxTpr_Repdefroleid
      {
         get {
            return gxTv_SdtRepository_Repdefroleid ;
         }

         set {
            // Any assignment, 0 included, clears the null flag first. To make the role null again
            // a caller must call the SetNull method, not assign 0.
            gxTv_SdtRepository_Repdefroleid_N = 0;
            gxTv_SdtRepository_Repdefroleid = value;
         }

      }

      public void gxTv_SdtRepository_Repdefroleid_SetNull( )
      {
         // Flag 1 marks null, and the value is reset to 0 so the getter reads 0 while null.
         gxTv_SdtRepository_Repdefroleid_N = 1;
         gxTv_SdtRepository_Repdefroleid = 0;
      }

      public bool gxTv_SdtRepository_Repdefroleid_IsNull( )
      {
         // Compares the flag to 1 exactly; the shown code only ever stores 0 or 1 in it.
         return (gxTv_SdtRepository_Repdefroleid_N==1) ;
      }

      /// <summary>
      /// Same null handling as RepDefRoleId, but the value is an int where the role id is a long.
      /// </summary>
      [DataMember(Name = "RepDefSecPolId")]
      public int gxTpr_Repdefsecpolid
      {
         get {
            return gxTv_SdtRepository_Repdefsecpolid ;
         }

         set {
            gxTv_SdtRepository_Repdefsecpolid_N = 0;
            gxTv_SdtRepository_Repdefsecpolid = value;
         }

      }

      public void gxTv_SdtRepository_Repdefsecpolid_SetNull( )
      {
         gxTv_SdtRepository_Repdefsecpolid_N = 1;
         gxTv_SdtRepository_Repdefsecpolid = 0;
      }

      public bool gxTv_SdtRepository_Repdefsecpolid_IsNull( )
      {
         return (gxTv_SdtRepository_Repdefsecpolid_N==1) ;
      }

      [DataMember(Name = "RepUserReqPwd")]
      public bool gxTpr_Repuserreqpwd { get; set; }

      [DataMember(Name = "RepUserReqEmail")]
      public bool gxTpr_Repuserreqemail { get; set; }

      [DataMember(Name = "RepUserReqFirstName")]
      public bool gxTpr_Repuserreqfirstname { get; set; }

      [DataMember(Name = "RepUserReqLastName")]
      public bool gxTpr_Repuserreqlastname { get; set; }

      [DataMember(Name = "RepUserReqBir")]
      public bool gxTpr_Repuserreqbir { get; set; }

      [DataMember(Name = "RepUserReqGen")]
      public bool gxTpr_Repuserreqgen { get; set; }

      [DataMember(Name = "RepUserReqPhone")]
      public bool gxTpr_Repuserreqphone { get; set; }

      [DataMember(Name = "RepUserReqAddress")]
      public bool gxTpr_Repuserreqaddress { get; set; }

      [DataMember(Name = "RepUserReqCity")]
      public bool gxTpr_Repuserreqcity { get; set; }

      [DataMember(Name = "RepUserReqState")]
      public bool gxTpr_Repuserreqstate { get; set; }

      [DataMember(Name = "RepUserReqCountry")]
      public bool gxTpr_Repuserreqcountry { get; set; }

      [DataMember(Name = "RepUserReqPostCode")]
      public bool gxTpr_Repuserreqpostcode { get; set; }

      [DataMember(Name = "RepUserReqLng")]
      public bool gxTpr_Repuserreqlng { get; set; }

      [DataMember(Name = "RepUserReqTimeZone")]
      public bool gxTpr_Repuserreqtimezone { get; set; }

      [DataMember(Name = "RepUserReqPhoto")]
      public bool gxTpr_Repuserreqphoto { get; set; }

      /// <summary>
      /// Dates start at DateTime.MinValue until they are set or loaded.
      /// </summary>
      [DataMember(Name = "RepCreDate")]
      public DateTime gxTpr_Repcredate { get; set; } = DateTime.MinValue;

      [DataMember(Name = "RepCreUser")]
      public string gxTpr_Repcreuser { get; set; } = "";

      [DataMember(Name = "RepUpdDate")]
      public DateTime gxTpr_Repupddate { get; set; } = DateTime.MinValue;

      [DataMember(Name = "RepUpdUser")]
      public string gxTpr_Repupduser { get; set; } = "";

      public GXBaseCollection<SdtRepository_Language> gxTpr_Language
      {
         get {
            // The collection is created on first read with item type name "Repository.Language" in
            // namespace "jalnora.security". Assigning null makes the next read create an empty
            // one.
            if ( gxTv_SdtRepository_Language == null )
            {
               gxTv_SdtRepository_Language = new GXBaseCollection<SdtRepository_Language>( context, "Repository.Language", "jalnora.security");
            }
            return gxTv_SdtRepository_Language ;
         }

         set {
            gxTv_SdtRepository_Language = value;
         }

      }

      public GXBaseCollection<SdtRepository_Property> gxTpr_Property
      {
         get {
            // Created lazily in the same way as Language, under the item type name
            // "Repository.Property".
            if ( gxTv_SdtRepository_Property == null )
            {
               gxTv_SdtRepository_Property = new GXBaseCollection<SdtRepository_Property>( context, "Repository.Property", "jalnora.security");
            }
            return gxTv_SdtRepository_Property ;
         }

         set {
            gxTv_SdtRepository_Property = value;
         }

      }

      /// <summary>
      /// The exported repository's connections, each with its password encrypted as exported (the import
      /// re-keys it for the target repository). No column: the import saves them as REPOSITORYCONNECTION rows.
      /// </summary>
      public GXBaseCollection<SdtConnection> gxTpr_Connection
      {
         get {
            if ( gxTv_SdtRepository_Connection == null )
            {
               // Unlike Language and Property, the item type name has no "Repository." prefix, the
               // namespace passed is "", and the property carries no DataMember attribute.
               gxTv_SdtRepository_Connection = new GXBaseCollection<SdtConnection>( context, "Connection", "");
            }
            return gxTv_SdtRepository_Connection ;
         }

         set {
            gxTv_SdtRepository_Connection = value;
         }

      }

      /// <summary>
      /// This is the backing value for RepDefRoleId. Its flag below is 0 (not null) on a new Sdt,
      /// so a fresh repository reports a non-null default role of 0 until SetNull is called.
      /// </summary>
      private long gxTv_SdtRepository_Repdefroleid ;
      private short gxTv_SdtRepository_Repdefroleid_N ;
      private int gxTv_SdtRepository_Repdefsecpolid ;
      private short gxTv_SdtRepository_Repdefsecpolid_N ;
      /// <summary>
      /// The three collection fields stay null until their getter is read or a setter assigns them.
      /// </summary>
      private GXBaseCollection<SdtRepository_Language> gxTv_SdtRepository_Language ;
      private GXBaseCollection<SdtRepository_Property> gxTv_SdtRepository_Property ;
      private GXBaseCollection<SdtConnection> gxTv_SdtRepository_Connection ;

   }

   /// <summary>
   /// A repository's name and description in one language (REPOSITORYLNG).
   /// </summary>
   public class SdtRepository_Language : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned, for items built without one.
      /// </summary>
      public SdtRepository_Language( )
      {
      }

      public SdtRepository_Language( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// Defaults to "", as do the name and description below, so none is null unless assigned
      /// null.
      /// </summary>
      [DataMember(Name = "RepLngId")]
      public string gxTpr_Replngid { get; set; } = "";

      [DataMember(Name = "RepNameLng")]
      public string gxTpr_Repnamelng { get; set; } = "";

      [DataMember(Name = "RepDscLng")]
      public string gxTpr_Repdsclng { get; set; } = "";

   }

   /// <summary>
   /// A repository property (REPOSITORYPROP).
   /// </summary>
   public class SdtRepository_Property : GxUserType
   {
      public SdtRepository_Property( )
      {
      }

      /// <summary>
      /// Keeps the given context; the constructor above leaves it unassigned.
      /// </summary>
      public SdtRepository_Property( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// All three property members start as "".
      /// </summary>
      [DataMember(Name = "RepPropId")]
      public string gxTpr_Reppropid { get; set; } = "";

      [DataMember(Name = "RepPropToken")]
      public string gxTpr_Repproptoken { get; set; } = "";

      [DataMember(Name = "RepPropVal")]
      public string gxTpr_Reppropval { get; set; } = "";

   }

}
