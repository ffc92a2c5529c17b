using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs.genexussecuritycommon;
namespace Jalnora.Security.API
{
   public partial class importrepository : GXProcedure
   {
      /// <summary>
      /// Import sections 1: system parameters, repositories and connections, auditory actions, browsers, operating systems, authentication types, security policies, roles.
      /// </summary>
      protected void S441( )
      {
         /* 'IMPORT_SECTIONS_1' Routine */
      }

   }

}
