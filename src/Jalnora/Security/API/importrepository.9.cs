using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs.genexussecuritycommon;
namespace Jalnora.Security.API
{
   public partial class importrepository : GXProcedure
   {
      /// <summary>
      /// Import sections 2: countries, repository countries, users, question users, user repositories, role and user memberships.
      /// </summary>
      protected void S451( )
      {
         /* 'IMPORT_SECTIONS_2' Routine */
      }

   }

}
