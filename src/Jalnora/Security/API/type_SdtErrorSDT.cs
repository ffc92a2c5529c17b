// One error of a procedure's error list: a code of the error-message domain and its text.
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An error: Code is a key of gxdomaingamerrormessages, Message its text or a more specific one.
   /// </summary>
   public class SdtErrorSDT : GxUserType
   {
      public SdtErrorSDT( )
      {
      }

      public SdtErrorSDT( IGxContext context )
      {
         this.context = context;
      }

      public long gxTpr_Code { get; set; }

      public string gxTpr_Message { get; set; } = "";

   }

}
