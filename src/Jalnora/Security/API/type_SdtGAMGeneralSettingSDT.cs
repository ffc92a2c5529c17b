// The general settings passed to the connection-file reader.
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// General settings; the built code only creates it and passes it on.
   /// </summary>
   public class SdtGAMGeneralSettingSDT : GxUserType
   {
      public SdtGAMGeneralSettingSDT( IGxContext context )
      {
         this.context = context;
      }

   }

}
