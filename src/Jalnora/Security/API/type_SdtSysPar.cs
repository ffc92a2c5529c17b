// A system parameter (table SYSPAR).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A system parameter: the import reads the ids the target database holds into a collection of these.
   /// </summary>
   public class SdtSysPar : GxUserType
   {
      public SdtSysPar( )
      {
      }

      public SdtSysPar( IGxContext context )
      {
         this.context = context;
      }

      [DataMember(Name = "SysParId")]
      public string gxTpr_Sysparid { get; set; } = "";

   }

}
