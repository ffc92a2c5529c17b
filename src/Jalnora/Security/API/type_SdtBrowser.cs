// A browser (table BROWSER).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A browser. Save, Load, Success, Fail and GetMessages go to the transaction browser_bc.
   /// </summary>
   public class SdtBrowser : GxSilentTrnSdt
   {
      public SdtBrowser( IGxContext context ) : base( context , "GeneXus.Security.API.browser_bc")
      {
      }

      [DataMember(Name = "BrwId")]
      public short gxTpr_Brwid { get; set; }

      [DataMember(Name = "BrwDsc")]
      public string gxTpr_Brwdsc { get; set; } = "";

      [DataMember(Name = "BrwVer")]
      public string gxTpr_Brwver { get; set; } = "";

   }

}
