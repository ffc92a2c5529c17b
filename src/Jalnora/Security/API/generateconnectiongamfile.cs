/*
 * Writes a GAM connection file that holds one connection. The connection comes from supplied XML
 * text or, when that text is blank, from the repository named by the first entry of a connection
 * collection. In that second case executePrivate has gamrepositoryconnectionfile build the XML. It
 * then parses the XML into AV8ConnectionCollection, keeps the first connection and writes it to
 * the given path. Nothing is returned to the caller; progress and errors are reported through
 * context.StatusMessage.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using System;
namespace Jalnora.Security.API
{
   public class generateconnectiongamfile : GXProcedure
   {
      public generateconnectiongamfile( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("Modern");
      }

      public generateconnectiongamfile( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GXBaseCollection<SdtConnection> aP0_Connections ,
                           string aP1_ConnectionGamFilePath ,
                           string aP2_pConnectionGamText )
      {
         this.AV13Connections = aP0_Connections;
         this.AV15ConnectionGamFilePath = aP1_ConnectionGamFilePath;
         this.AV19pConnectionGamText = aP2_pConnectionGamText;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a new instance that takes its submit
      /// configuration from this context, and returns before the file is written.
      /// </summary>
      public void executeSubmit( GXBaseCollection<SdtConnection> aP0_Connections ,
                                 string aP1_ConnectionGamFilePath ,
                                 string aP2_pConnectionGamText )
      {
         generateconnectiongamfile objgenerateconnectiongamfile;
         objgenerateconnectiongamfile = new generateconnectiongamfile();
         objgenerateconnectiongamfile.AV13Connections = aP0_Connections;
         objgenerateconnectiongamfile.AV15ConnectionGamFilePath = aP1_ConnectionGamFilePath;
         objgenerateconnectiongamfile.AV19pConnectionGamText = aP2_pConnectionGamText;
         objgenerateconnectiongamfile.context.SetSubmitInitialConfig(context);
         objgenerateconnectiongamfile.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objgenerateconnectiongamfile);
      }

      /// <summary>
      /// An exception on the pool thread is saved to the event log and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((generateconnectiongamfile)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 15 U12 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         AV16ConnectionFileText = AV19pConnectionGamText;
         context.StatusMessage( "======== Generating GAM connection file ========") ;
         // Blank means empty after RTrim, so text made only of spaces counts as missing, and this
         // message branch is taken only when both sources are missing.
         if ( AV13Connections.Count == 0 && String.IsNullOrEmpty(StringUtil.RTrim( AV16ConnectionFileText)) )
         {
            context.StatusMessage( "Could not create connection.gam file. No connections was returned by data importation process.") ;
            context.StatusMessage( "You can generate it using the task \"Generate connection file\" provided by the GAM Deploy Tool.") ;
         }
         else
         {
            // Supplied text takes precedence, and the collection is read only when the text is
            // blank.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16ConnectionFileText)) )
            {
               // Item is 1-based, so this reads the first connection; with the text blank, the
               // outer test guarantees the collection is not empty.
               AV9RepGUID = ((SdtConnection)AV13Connections.Item(1)).gxTpr_Repository;
               AV10RepConName = ((SdtConnection)AV13Connections.Item(1)).gxTpr_Name;
               new gamrepositoryconnectionfile(context ).execute( AV9RepGUID, AV10RepConName, out  AV17ConnectionGamText, out  AV11isOK, out  AV18Errors) ;
            }
            else
            {
               // Supplied text is not checked here; the FromXml call below decides whether it
               // holds a usable connection.
               AV17ConnectionGamText = AV16ConnectionFileText;
               AV11isOK = true;
            }
            // If the repository file could not be generated, or the text holds no connection,
            // nothing is written, no message is shown, and AV18Errors is discarded.
            if ( AV11isOK && AV8ConnectionCollection.FromXml(AV17ConnectionGamText, null, "ConnectionCollection", "") && ( AV8ConnectionCollection.Count > 0 ) )
            {
               // Clearing the collection and re-adding the first parsed connection makes the
               // written XML hold exactly one connection even when the text held several.
               AV12Connection = ((SdtConnection)AV8ConnectionCollection.Item(1));
               AV8ConnectionCollection.Clear();
               AV8ConnectionCollection.Add(AV12Connection, 0);
               // The return codes of open, write, next and close are added into AV14res, and the
               // outcome is judged only by whether that total is nonzero.
               AV14res += context.FileIOInstance.dfwopen( AV15ConnectionGamFilePath, StringUtil.Chr( 9), "", 1, "");
               AV14res += context.FileIOInstance.dfwptxt( AV8ConnectionCollection.ToXml(false, true, "ConnectionCollection", ""), 0);
               AV14res += context.FileIOInstance.dfwnext();
               AV14res += context.FileIOInstance.dfwclose();
               if ( AV14res != 0 )
               {
                  context.StatusMessage( "Error ocurred when saving generated " + AV15ConnectionGamFilePath + " file") ;
               }
               else
               {
                  context.StatusMessage( "Connection gam file generated correctly at " + AV15ConnectionGamFilePath) ;
               }
            }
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

      /// <summary>
      /// Runs before executePrivate to reset the text variables and create empty collections, so
      /// FromXml parses into a fresh AV8ConnectionCollection.
      /// </summary>
      public override void initialize( )
      {
         AV16ConnectionFileText = "";
         AV9RepGUID = "";
         AV10RepConName = "";
         AV17ConnectionGamText = "";
         AV18Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "jalnora.security");
         AV8ConnectionCollection = new GXBaseCollection<SdtConnection>( context, "Connection", "");
         AV12Connection = new SdtConnection(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV14res ;
      private string AV15ConnectionGamFilePath ;
      private string AV19pConnectionGamText ;
      private string AV16ConnectionFileText ;
      private string AV9RepGUID ;
      private string AV10RepConName ;
      private string AV17ConnectionGamText ;
      private bool AV11isOK ;
      private GXBaseCollection<SdtConnection> AV13Connections ;
      private GXBaseCollection<SdtConnection> AV8ConnectionCollection ;
      private GXBaseCollection<SdtErrorSDT> AV18Errors ;
      private SdtConnection AV12Connection ;
   }

}
