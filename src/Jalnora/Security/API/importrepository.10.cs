using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs.genexussecuritycommon;
namespace Jalnora.Security.API
{
   public partial class importrepository : GXProcedure
   {
      /// <summary>
      /// Import sections 3: applications, environments, token types, permissions, menus, application roles, role and user permissions.
      /// </summary>
      protected void S461( )
      {
         /* 'IMPORT_SECTIONS_3' Routine */
      }

   }

}
