// The application part of a repository-creation request.
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// An application to create with the repository, identified by its GUID.
   /// </summary>
   public class SdtApplicationSDT : GxUserType
   {
      public SdtApplicationSDT( )
      {
      }

      public SdtApplicationSDT( IGxContext context )
      {
         this.context = context;
      }

      public string gxTpr_Guid { get; set; } = "";

   }

}
