// A permission that is a member of another permission (table APPPRMMEMPRM).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A permission membership: the child permission (by GUID) belongs to the parent permission of the same
   /// application. Save, Success, Fail and GetMessages go to the transaction appprmmemprm_bc.
   /// </summary>
   public class SdtAppPrmMemPrm : GxSilentTrnSdt
   {
      public SdtAppPrmMemPrm( IGxContext context ) : base( context , "GeneXus.Security.API.appprmmemprm_bc")
      {
      }

      [DataMember(Name = "RepId")]
      public int gxTpr_Repid { get; set; }

      [DataMember(Name = "AppId")]
      public long gxTpr_Appid { get; set; }

      [DataMember(Name = "AppPrmMemPrmParent")]
      public string gxTpr_Appprmmemprmparent { get; set; } = "";

      [DataMember(Name = "AppPrmMemPrmChild")]
      public string gxTpr_Appprmmemprmchild { get; set; } = "";

   }

}
