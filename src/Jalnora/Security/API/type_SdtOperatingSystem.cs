// An operating system (table OPERATINGSYSTEM).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An operating system. Save, Load, Success, Fail and GetMessages go to the transaction operatingsystem_bc.
   /// </summary>
   public class SdtOperatingSystem : GxSilentTrnSdt
   {
      public SdtOperatingSystem( IGxContext context ) : base( context , "GeneXus.Security.API.operatingsystem_bc")
      {
      }

      [DataMember(Name = "OpeSysId")]
      public short gxTpr_Opesysid { get; set; }

      [DataMember(Name = "OpeSysDsc")]
      public string gxTpr_Opesysdsc { get; set; } = "";

      [DataMember(Name = "OpeSysVer")]
      public string gxTpr_Opesysver { get; set; } = "";

   }

}
