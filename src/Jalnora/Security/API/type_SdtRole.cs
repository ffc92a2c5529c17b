// The Role business component (table ROLE, levels ROLELNG and ROLEPROP).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A role of a repository. Save, Load, Success, Fail and GetMessages go to the transaction role_bc.
   /// RoleSecPolId may be null.
   /// </summary>
   public class SdtRole : GxSilentTrnSdt
   {
      /// <summary>
      /// Hands only the context and the transaction name to the base; no field of this class is set
      /// here, so every property starts at its initializer or its type's default.
      /// </summary>
      public SdtRole( IGxContext context ) : base( context , "GeneXus.Security.API.role_bc")
      {
      }

      /// <summary>
      /// Reads role (RepId, RoleId) into this Sdt.
      /// </summary>
      public void Load( int AV1RepId ,
                        long AV2RoleId )
      {
         // The key goes as one object array in key order, repository id first and role id second;
         // swapping them would look up a different role or none.
         LoadKey(new Object[] {(int)AV1RepId, (long)AV2RoleId});
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "RoleId")]
      public long gxTpr_Roleid { get; set; }

      [DataMember(Name = "RoleGUID")]
      public string gxTpr_Roleguid { get; set; } = "";

      [DataMember(Name = "RoleExtId")]
      public string gxTpr_Roleextid { get; set; } = "";

      [DataMember(Name = "RoleName")]
      public string gxTpr_Rolename { get; set; } = "";

      [DataMember(Name = "RoleDsc")]
      public string gxTpr_Roledsc { get; set; } = "";

      /// <summary>
      /// The int value and the short flag below together hold a column that can be null: flag 0
      /// means the value counts, flag 1 means null. A new object has both at 0, so it reads as
      /// value 0 and not null until SetNull is called.
      /// </summary>
      [DataMember(Name = "RoleSecPolId")]
      public int gxTpr_Rolesecpolid
      {
         // Returns 0 for a null policy id and for a stored 0 alike; only
         // gxTv_SdtRole_Rolesecpolid_IsNull tells the two apart.
         get {
            return gxTv_SdtRole_Rolesecpolid ;
         }

         set {
            // Any assignment, even of 0, clears the null flag. For example, SetNull and then
            // setting 7 gives IsNull false and value 7.
            gxTv_SdtRole_Rolesecpolid_N = 0;
            gxTv_SdtRole_Rolesecpolid = value;
         }

      }

      public void gxTv_SdtRole_Rolesecpolid_SetNull( )
      {
         gxTv_SdtRole_Rolesecpolid_N = 1;
         // The value is zeroed as well, so the getter reads 0 while the id is null.
         gxTv_SdtRole_Rolesecpolid = 0;
      }

      public bool gxTv_SdtRole_Rolesecpolid_IsNull( )
      {
         return (gxTv_SdtRole_Rolesecpolid_N==1) ;
      }

      /// <summary>
      /// Built on first read, so reading never yields null. If the setter stores null, the next
      /// read makes a new empty collection.
      /// </summary>
      public GXBaseCollection<SdtRole_Language> gxTpr_Language
      {
         get {
            if ( gxTv_SdtRole_Language == null )
            {
               // The collection is created with this object's context, the name Role.Language and
               // the namespace jalnora.security; the Property collection below follows the same
               // pattern.
               gxTv_SdtRole_Language = new GXBaseCollection<SdtRole_Language>( context, "Role.Language", "jalnora.security");
            }
            return gxTv_SdtRole_Language ;
         }

         set {
            gxTv_SdtRole_Language = value;
         }

      }

      /// <summary>
      /// Same lazy creation as Language, but with its own backing field, so the two lists never
      /// share items.
      /// </summary>
      public GXBaseCollection<SdtRole_Property> gxTpr_Property
      {
         get {
            if ( gxTv_SdtRole_Property == null )
            {
               gxTv_SdtRole_Property = new GXBaseCollection<SdtRole_Property>( context, "Role.Property", "jalnora.security");
            }
            return gxTv_SdtRole_Property ;
         }

         set {
            gxTv_SdtRole_Property = value;
         }

      }

      private int gxTv_SdtRole_Rolesecpolid ;
      /// <summary>
      /// Only ever set to 0 or 1. It is private, so callers reach it only through the setter,
      /// SetNull and IsNull.
      /// </summary>
      private short gxTv_SdtRole_Rolesecpolid_N ;
      private GXBaseCollection<SdtRole_Language> gxTv_SdtRole_Language ;
      private GXBaseCollection<SdtRole_Property> gxTv_SdtRole_Property ;

   }

   /// <summary>
   /// A role's name and description in one language (ROLELNG).
   /// </summary>
   public class SdtRole_Language : GxUserType
   {
      public SdtRole_Language( )
      {
      }

      /// <summary>
      /// The parameterless constructor leaves context unset; this one binds the item to the
      /// caller's context.
      /// </summary>
      public SdtRole_Language( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "RoleLngId")]
      public string gxTpr_Rolelngid { get; set; } = "";

      [DataMember(Name = "RoleNameLng")]
      public string gxTpr_Rolenamelng { get; set; } = "";

      [DataMember(Name = "RoleDscLng")]
      public string gxTpr_Roledsclng { get; set; } = "";

   }

   /// <summary>
   /// A role property (ROLEPROP).
   /// </summary>
   public class SdtRole_Property : GxUserType
   {
      public SdtRole_Property( )
      {
      }

      public SdtRole_Property( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "RolePropId")]
      public string gxTpr_Rolepropid { get; set; } = "";

      [DataMember(Name = "RolePropToken")]
      public string gxTpr_Roleproptoken { get; set; } = "";

      [DataMember(Name = "RolePropValue")]
      public string gxTpr_Rolepropvalue { get; set; } = "";

   }

}
