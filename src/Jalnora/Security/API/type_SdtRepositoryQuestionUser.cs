// A user question of a repository (tables REPQUESTIONUSER and REPQUESTIONUSERLNG).
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace Jalnora.Security.API {
   /// <summary>
   /// A repository user question; the built code only creates it.
   /// </summary>
   public class SdtRepositoryQuestionUser : GxUserType
   {
      public SdtRepositoryQuestionUser( )
      {
      }

      public SdtRepositoryQuestionUser( IGxContext context )
      {
         this.context = context;
      }

   }

   /// <summary>
   /// A user question in one language; the built code only creates it.
   /// </summary>
   public class SdtRepositoryQuestionUser_Language : GxUserType
   {
      public SdtRepositoryQuestionUser_Language( )
      {
      }

      public SdtRepositoryQuestionUser_Language( IGxContext context )
      {
         this.context = context;
      }

   }

}
