// The UserRepository business component (table USERREPOSITORY).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A user's membership of a repository. Save, Success, Fail and GetMessages go to the transaction
   /// userrepository_bc. UserRepSecPolId and UserRepMainRoleId may be null.
   /// </summary>
   public class SdtUserRepository : GxSilentTrnSdt
   {
      /// <summary>
      /// Passes only the context and the userrepository_bc transaction name to the base; the two
      /// nullable ids below start as value 0 with their null flags clear.
      /// </summary>
      public SdtUserRepository( IGxContext context ) : base( context , "GeneXus.Security.API.userrepository_bc")
      {
      }

      [DataMember(Name = "UserGUID")]
      public string gxTpr_Userguid { get; set; } = "";

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      /// <summary>
      /// A nullable int kept as a value plus a short flag: flag 1 means null, flag 0 means the
      /// value counts. A new object reads as 0, not null.
      /// </summary>
      [DataMember(Name = "UserRepSecPolId")]
      public int gxTpr_Userrepsecpolid
      {
         get {
            return gxTv_SdtUserRepository_Userrepsecpolid ;
         }

         set {
            // Any assignment clears the flag, so setting 0 stores a real 0 rather than null.
            gxTv_SdtUserRepository_Userrepsecpolid_N = 0;
            gxTv_SdtUserRepository_Userrepsecpolid = value;
         }

      }

      public void gxTv_SdtUserRepository_Userrepsecpolid_SetNull( )
      {
         gxTv_SdtUserRepository_Userrepsecpolid_N = 1;
         // Zeroing the value means the getter returns 0 while the id is null; only the IsNull
         // method tells this apart from a stored 0.
         gxTv_SdtUserRepository_Userrepsecpolid = 0;
      }

      public bool gxTv_SdtUserRepository_Userrepsecpolid_IsNull( )
      {
         return (gxTv_SdtUserRepository_Userrepsecpolid_N==1) ;
      }

      /// <summary>
      /// Same pattern as UserRepSecPolId, but on a long with its own flag, so setting one to null
      /// leaves the other untouched.
      /// </summary>
      [DataMember(Name = "UserRepMainRoleId")]
      public long gxTpr_Userrepmainroleid
      {
         get {
            return gxTv_SdtUserRepository_Userrepmainroleid ;
         }

         set {
            gxTv_SdtUserRepository_Userrepmainroleid_N = 0;
            gxTv_SdtUserRepository_Userrepmainroleid = value;
         }

      }

      public void gxTv_SdtUserRepository_Userrepmainroleid_SetNull( )
      {
         gxTv_SdtUserRepository_Userrepmainroleid_N = 1;
         gxTv_SdtUserRepository_Userrepmainroleid = 0;
      }

      public bool gxTv_SdtUserRepository_Userrepmainroleid_IsNull( )
      {
         return (gxTv_SdtUserRepository_Userrepmainroleid_N==1) ;
      }

      /// <summary>
      /// A plain int with no null flag, so an unset value is 0.
      /// </summary>
      [DataMember(Name = "UserRepQstUserId")]
      public int gxTpr_Userrepqstuserid { get; set; }

      [DataMember(Name = "UserRepRecPwdAns")]
      public string gxTpr_Userreprecpwdans { get; set; } = "";

      private int gxTv_SdtUserRepository_Userrepsecpolid ;
      /// <summary>
      /// Holds only 0 or 1, and is changed only by the setter above and by SetNull.
      /// </summary>
      private short gxTv_SdtUserRepository_Userrepsecpolid_N ;
      private long gxTv_SdtUserRepository_Userrepmainroleid ;
      private short gxTv_SdtUserRepository_Userrepmainroleid_N ;

   }

}
