// What gamrepositorynew_internal returns about the repository it created.
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// The created repository: its id, name, GUID and key, its default role and security policy, the anonymous
   /// and administrator users, and the logins it was given.
   /// </summary>
   public class SdtRepositoryCreateNewSDT : GxUserType
   {
      public SdtRepositoryCreateNewSDT( IGxContext context )
      {
         this.context = context;
      }

      public int gxTpr_Id { get; set; }

      public string gxTpr_Name { get; set; } = "";

      public string gxTpr_Guid { get; set; } = "";

      public string gxTpr_Encriptionkey { get; set; } = "";

      public long gxTpr_Defaultroleid { get; set; }

      public int gxTpr_Defaultsecuritypolicyid { get; set; }

      public string gxTpr_Anonymoususerguid { get; set; } = "";

      public string gxTpr_Adminuserguid { get; set; } = "";

      public long gxTpr_Adminroleid { get; set; }

      public string gxTpr_Administratorusername { get; set; } = "";

      public string gxTpr_Administratoruserpassword { get; set; } = "";

      public string gxTpr_Connectionusername { get; set; } = "";

      public string gxTpr_Connectionuserpassword { get; set; } = "";

   }

}
