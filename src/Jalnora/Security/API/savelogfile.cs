/*
 * Writes one line to a text file: the current local time in round-trip form, in brackets, followed
 * by the given message. execute runs the work inline on the caller's context, while executeSubmit
 * copies the message into a new standalone instance and runs it on a thread-pool thread. Both
 * paths call initialize before executePrivate, which writes the line and then calls cleanup.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace Jalnora.Security.API {
   public class savelogfile : GXProcedure
   {
      /// <summary>
      /// Standalone instance with its own context, so IsMain makes cleanup close that context's
      /// connections.
      /// </summary>
      public savelogfile( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Modern");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public savelogfile( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_msj )
      {
         this.AV8msj = aP0_msj;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_msj )
      {
         savelogfile objsavelogfile;
         objsavelogfile = new savelogfile();
         objsavelogfile.AV8msj = aP0_msj;
         objsavelogfile.context.SetSubmitInitialConfig(context);
         objsavelogfile.initialize();
         // executeSubmit returns before the line is written, and PropagateCulture carries the
         // caller's culture onto the worker.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)),objsavelogfile);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((savelogfile)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 15 U12 - Trunk", e);
            // The exception is logged and then rethrown, so it still reaches the worker thread.
            throw;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         AV12character = "";
         // The "o" format keeps fractional seconds and the local UTC offset.
         AV12character = DateTime.Now.ToString("o");
         AV10FileName = context.GetMessage( "c:\\tmp\\logfile.txt", "");
         // The path comes from a message lookup, and a blank result skips the write.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10FileName)) )
         {
            // Opens the file with a tab as the field delimiter.
            AV9i = context.FileIOInstance.dfwopen( AV10FileName, StringUtil.Chr( (short)(9)), "", 1, "");
            AV9i = context.FileIOInstance.dfwptxt( "[- "+AV12character+" -] "+AV8msj, 0);
            AV9i = context.FileIOInstance.dfwnext();
            AV9i = context.FileIOInstance.dfwclose();
         }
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
         AV12character = "";
         AV10FileName = "";
         context.Gx_err = 0;
      }

      private short AV9i ;
      private string AV8msj ;
      private string AV12character ;
      private string AV10FileName ;
   }

}
