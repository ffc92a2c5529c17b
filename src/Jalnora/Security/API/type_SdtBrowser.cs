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
      public SdtBrowser( ) : base( null , "GeneXus.Security.API.browser_bc")
      {
      }

      public SdtBrowser( IGxContext context ) : base( context , "GeneXus.Security.API.browser_bc")
      {
      }

      /// <summary>
      /// Reads browser BrwId into this Sdt.
      /// </summary>
      public void Load( short AV85BrwId )
      {
         LoadKey(new Object[] {(short)AV85BrwId});
      }

      [DataMember(Name = "BrwId")]
      public short gxTpr_Brwid { get; set; }

      [DataMember(Name = "BrwDsc")]
      public string gxTpr_Brwdsc { get; set; } = "";

      [DataMember(Name = "BrwVer")]
      public string gxTpr_Brwver { get; set; } = "";

   }

}
