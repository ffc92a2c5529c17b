// The SecurityPolicy business component (table SECURITYPOLICY, level SECURITYPOLICYLNG).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A security policy of a repository. Save, Load, Success, Fail and GetMessages go to the transaction
   /// securitypolicy_bc.
   /// </summary>
   public class SdtSecurityPolicy : GxSilentTrnSdt
   {
      /// <summary>
      /// Only passes the context and the name of the securitypolicy_bc transaction to the base; all
      /// policy fields start at their defaults, numbers at 0 and strings empty.
      /// </summary>
      public SdtSecurityPolicy( IGxContext context ) : base( context , "GeneXus.Security.API.securitypolicy_bc")
      {
      }

      /// <summary>
      /// Reads security policy (RepId, SecPolId) into this Sdt.
      /// </summary>
      public void Load( int AV1RepId ,
                        int AV16SecPolId )
      {
         // The key array holds repository id, then policy id, both boxed as int. The policy id is
         // an int here, unlike the long role id in SdtRole.Load.
         LoadKey(new Object[] {(int)AV1RepId, (int)AV16SecPolId});
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      /// <summary>
      /// Both key parts are non-nullable ints. SdtRole.RoleSecPolId and
      /// SdtUserRepository.UserRepSecPolId are int as well, so a policy id can be copied into them
      /// without a cast.
      /// </summary>
      [DataMember(Name = "SecPolId")]
      public int gxTpr_Secpolid { get; set; }

      [DataMember(Name = "SecPolGUID")]
      public string gxTpr_Secpolguid { get; set; } = "";

      [DataMember(Name = "SecPolName")]
      public string gxTpr_Secpolname { get; set; } = "";

      [DataMember(Name = "SecPolDsc")]
      public string gxTpr_Secpoldsc { get; set; } = "";

      /// <summary>
      /// These three settings are int and start at 0, since this class gives them no other default.
      /// </summary>
      [DataMember(Name = "SecPolSesTimeOut")]
      public int gxTpr_Secpolsestimeout { get; set; }

      [DataMember(Name = "SecPolOauthTokenExpire")]
      public int gxTpr_Secpoloauthtokenexpire { get; set; }

      [DataMember(Name = "SecPolOauthGrantExpire")]
      public int gxTpr_Secpoloauthgrantexpire { get; set; }

      /// <summary>
      /// From here on the settings are short, so each holds at most 32767. C# has no implicit
      /// conversion from int to short, so a caller holding an int must cast it, and a larger value
      /// would be narrowed.
      /// </summary>
      [DataMember(Name = "SecPolActSesPerUser")]
      public short gxTpr_Secpolactsesperuser { get; set; }

      [DataMember(Name = "SecPolPerChgPwd")]
      public short gxTpr_Secpolperchgpwd { get; set; }

      [DataMember(Name = "SecPolMinLenPwd")]
      public short gxTpr_Secpolminlenpwd { get; set; }

      [DataMember(Name = "SecPolAmoCharNumericPwd")]
      public short gxTpr_Secpolamocharnumericpwd { get; set; }

      [DataMember(Name = "SecPolAmoCharUpperCasePwd")]
      public short gxTpr_Secpolamocharuppercasepwd { get; set; }

      [DataMember(Name = "SecPolAmoCharSpecialPwd")]
      public short gxTpr_Secpolamocharspecialpwd { get; set; }

      [DataMember(Name = "SecPolAmoHisPwd")]
      public short gxTpr_Secpolamohispwd { get; set; }

      /// <summary>
      /// Created on first read, so reading never yields null. Storing null through the setter makes
      /// the next read build a new empty list.
      /// </summary>
      public GXBaseCollection<SdtSecurityPolicy_Language> gxTpr_Language
      {
         get {
            if ( gxTv_SdtSecurityPolicy_Language == null )
            {
               gxTv_SdtSecurityPolicy_Language = new GXBaseCollection<SdtSecurityPolicy_Language>( context, "SecurityPolicy.Language", "jalnora.security");
            }
            return gxTv_SdtSecurityPolicy_Language ;
         }

         set {
            gxTv_SdtSecurityPolicy_Language = value;
         }

      }

      private GXBaseCollection<SdtSecurityPolicy_Language> gxTv_SdtSecurityPolicy_Language ;

   }

   /// <summary>
   /// A security policy's name and description in one language (SECURITYPOLICYLNG).
   /// </summary>
   public class SdtSecurityPolicy_Language : GxUserType
   {
      public SdtSecurityPolicy_Language( )
      {
      }

      /// <summary>
      /// Binds the language item to the caller's context; the parameterless constructor leaves it
      /// unset.
      /// </summary>
      public SdtSecurityPolicy_Language( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "SecPolLngId")]
      public string gxTpr_Secpollngid { get; set; } = "";

      [DataMember(Name = "SecPolNameLng")]
      public string gxTpr_Secpolnamelng { get; set; } = "";

      [DataMember(Name = "SecPolDscLng")]
      public string gxTpr_Secpoldsclng { get; set; } = "";

   }

}
