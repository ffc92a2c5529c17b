// The RoleMemRole business component (table ROLEMEMROLE).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A role that is a member of another role. Save, Success, Fail and GetMessages go to the transaction
   /// rolememrole_bc.
   /// </summary>
   public class SdtRoleMemRole : GxSilentTrnSdt
   {
      public SdtRoleMemRole( IGxContext context ) : base( context , "GeneXus.Security.API.rolememrole_bc")
      {
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "RoleMemRoleParent")]
      public long gxTpr_Rolememroleparent { get; set; }

      [DataMember(Name = "RoleMemRoleChild")]
      public long gxTpr_Rolememrolechild { get; set; }

   }

}
