// The request to create a repository, parsed from the command line's JSON and read by
// gamrepositorynew_internal.
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// The settings of a repository to create: identity, administrator and connection logins, what to copy
   /// from a template repository, and the user policies. Empty or zero members get defaults in
   /// gamrepositorynew_internal.
   /// </summary>
   public class SdtRepositoryCreateSDT : GxUserType
   {
      /// <summary>
      /// The context is kept for the Application getter, which passes it to the SdtApplicationSDT
      /// it creates.
      /// </summary>
      public SdtRepositoryCreateSDT( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// Text members start as "", and numeric and bool members start at 0 or false, so a member
      /// never assigned reads as empty or zero.
      /// </summary>
      public string gxTpr_Guid { get; set; } = "";

      public string gxTpr_Name { get; set; } = "";

      public string gxTpr_Namespace { get; set; } = "";

      public string gxTpr_Description { get; set; } = "";

      public string gxTpr_Administratorusername { get; set; } = "";

      public string gxTpr_Administratoruserpassword { get; set; } = "";

      public string gxTpr_Connectionusername { get; set; } = "";

      public string gxTpr_Connectionuserpassword { get; set; } = "";

      public int gxTpr_Authenticationmasterrepositoryid { get; set; }

      public string gxTpr_Authenticationmasterauthtypename { get; set; } = "";

      /// <summary>
      /// The bool members cannot tell "not given" from false, so a flag left unset reads as false.
      /// </summary>
      public bool gxTpr_Allowoauthaccess { get; set; }

      public bool gxTpr_Canregisterusers { get; set; }

      public bool gxTpr_Giveanonymoussession { get; set; }

      public bool gxTpr_Allowuseexistingnamespace { get; set; }

      public int gxTpr_Copyfromrepositoryid { get; set; }

      public long gxTpr_Copyfromapplicationid { get; set; }

      public bool gxTpr_Copyroles { get; set; }

      public bool gxTpr_Copysecuritypolicies { get; set; }

      public bool gxTpr_Copyapplication { get; set; }

      public bool gxTpr_Copyapplicationrolepermissions { get; set; }

      /// <summary>
      /// Role and application ids here are longs while repository ids are ints, matching
      /// RepDefRoleId and Repid in SdtRepository.
      /// </summary>
      public long gxTpr_Administratorroleid { get; set; }

      public bool gxTpr_Creategamapplication { get; set; }

      public string gxTpr_Useridentification { get; set; } = "";

      public string gxTpr_Generatesessionstatistics { get; set; } = "";

      public string gxTpr_Useractivationmethod { get; set; } = "";

      public int gxTpr_Userautomaticactivationtimeout { get; set; }

      public string gxTpr_Userremembermetype { get; set; } = "";

      /// <summary>
      /// This is a short, as is RepUserRemMeTimeOut in SdtRepository, so copying it there needs no
      /// narrowing.
      /// </summary>
      public short gxTpr_Userremembermetimeout { get; set; }

      public short gxTpr_Minimumamountcharactersinlogin { get; set; }

      public short gxTpr_Loginattemptstolockuser { get; set; }

      public short gxTpr_Loginattemptstolocksession { get; set; }

      public int gxTpr_Gamunblockusertimeout { get; set; }

      public SdtApplicationSDT gxTpr_Application
      {
         get {
            // The object is created on first read, so reading Application always yields an object
            // and cannot show whether the request had one. Assigning null makes the next read
            // build a fresh SdtApplicationSDT.
            if ( gxTv_SdtRepositoryCreateSDT_Application == null )
            {
               gxTv_SdtRepositoryCreateSDT_Application = new SdtApplicationSDT(context);
            }
            return gxTv_SdtRepositoryCreateSDT_Application ;
         }

         set {
            gxTv_SdtRepositoryCreateSDT_Application = value;
         }

      }

      /// <summary>
      /// Null until Application is first read or set.
      /// </summary>
      private SdtApplicationSDT gxTv_SdtRepositoryCreateSDT_Application ;

   }

}
