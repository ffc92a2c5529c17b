// The UserMemRole business component (table USERMEMROLE).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A role given to a user in a repository. Save, Success, Fail and GetMessages go to the transaction
   /// usermemrole_bc.
   /// </summary>
   public class SdtUserMemRole : GxSilentTrnSdt
   {
      public SdtUserMemRole( IGxContext context ) : base( context , "GeneXus.Security.API.usermemrole_bc")
      {
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "UserGUID")]
      public string gxTpr_Userguid { get; set; } = "";

      [DataMember(Name = "UserMemRoleRoleId")]
      public long gxTpr_Usermemroleroleid { get; set; }

      [DataMember(Name = "UserMemRoleCreUser")]
      public string gxTpr_Usermemrolecreuser { get; set; } = "";

   }

}
