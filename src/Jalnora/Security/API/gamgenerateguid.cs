using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System;
namespace Jalnora.Security.API
{
   /// <summary>
   /// Gives a new GUID as text: 36 characters, lowercase, with hyphens (the form of the fixed GUIDs
   /// the import compares with, e.g. "ee6c4c2a-909b-4701-8874-3412e3f68c98").
   /// </summary>
   public class gamgenerateguid : GXProcedure
   {
      public gamgenerateguid( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_GUID )
      {
         this.AV8GUID = "" ;
         initialize();
         executePrivate();
         aP0_GUID=this.AV8GUID;
      }

      private void executePrivate( )
      {
         // The "D" format: lowercase hex digits in groups of 8-4-4-4-12.
         AV8GUID = Guid.NewGuid( ).ToString( "D");
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV8GUID ;
   }

}
