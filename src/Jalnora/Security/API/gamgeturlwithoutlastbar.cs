/*
 * Removes a single trailing slash from a URL after trimming surrounding blanks, and hands the
 * result back through an out parameter or as a return value. Each public entry point copies the
 * input into AV8URLin, clears AV9URLout, calls initialize and then executePrivate, which does the
 * work and ends with cleanup. executeSubmit does the same on a fresh instance that runs on a
 * thread-pool thread.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
namespace Jalnora.Security.API
{
   public class gamgeturlwithoutlastbar : GXProcedure
   {
      /// <summary>
      /// With no context given, a new one is created and IsMain is set, so cleanup also closes the
      /// connections of that context.
      /// </summary>
      public gamgeturlwithoutlastbar( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("Modern");
      }

      public gamgeturlwithoutlastbar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_URLin ,
                           out string aP1_URLout )
      {
         this.AV8URLin = aP0_URLin;
         this.AV9URLout = "" ;
         initialize();
         executePrivate();
         aP1_URLout=this.AV9URLout;
      }

      public string executeUdp( string aP0_URLin )
      {
         this.AV8URLin = aP0_URLin;
         this.AV9URLout = "" ;
         initialize();
         executePrivate();
         aP1_URLout=this.AV9URLout;
         return AV9URLout ;
      }

      public void executeSubmit( string aP0_URLin ,
                                 out string aP1_URLout )
      {
         gamgeturlwithoutlastbar objgamgeturlwithoutlastbar;
         objgamgeturlwithoutlastbar = new gamgeturlwithoutlastbar();
         objgamgeturlwithoutlastbar.AV8URLin = aP0_URLin;
         objgamgeturlwithoutlastbar.AV9URLout = "" ;
         objgamgeturlwithoutlastbar.context.SetSubmitInitialConfig(context);
         objgamgeturlwithoutlastbar.initialize();
         // The queued instance runs on a pool thread while this call returns at once.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objgamgeturlwithoutlastbar);
         aP1_URLout=this.AV9URLout;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gamgeturlwithoutlastbar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 15 U12 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         AV9URLout = StringUtil.Trim( AV8URLin) ;
         AV10Len = (short)(StringUtil.Len( AV9URLout)) ;
         if ( StringUtil.StrCmp(StringUtil.Substring( AV9URLout, AV10Len, 1), "/") == 0 )
         {
            AV9URLout = StringUtil.Substring( AV9URLout, 1, AV10Len-1) ;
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10Len ;
      private string AV8URLin ;
      private string AV9URLout ;
      private string aP1_URLout ;
   }

}
